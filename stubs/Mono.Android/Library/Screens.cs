// Stand-in for the Java side of com.dordavan.materialaboutlibrary: view type managers, licences, the two
// adapters, BuildConfig, and the about activity and fragment, written from the binding's Register names and
// signatures.
using System.Linq;
using StandIn.Framework;

namespace StandIn.Library {

	[JavaClass ("com/dordavan/materialaboutlibrary/util/ViewTypeManager")]
	class ViewTypeManager : JObject {
		public const string GetLayout = "getLayout.(I)I", GetViewHolder = "getViewHolder.(ILandroid/view/View;)" + Types.Holder;
		public const string SetupItem = "setupItem.(I" + Types.Holder + Types.Item + Types.Context + ")V";

		[JavaClass ("com/dordavan/materialaboutlibrary/util/ViewTypeManager$ItemType")]
		public class ItemType : JObject {
			public const int ActionItem = 0, TitleItem = 1;
		}

		[JavaClass ("com/dordavan/materialaboutlibrary/util/ViewTypeManager$ItemLayout")]
		public class ItemLayout : JObject {
			[Java ("ACTION_LAYOUT", "I")] public static int ACTION_LAYOUT => R.Layout.ActionItem;
			[Java ("TITLE_LAYOUT", "I")] public static int TITLE_LAYOUT => R.Layout.TitleItem;
		}
	}

	[JavaClass ("com/dordavan/materialaboutlibrary/util/DefaultViewTypeManager")]
	sealed class DefaultViewTypeManager : ViewTypeManager {
		/// <summary>The same layouts; Java finds the static fields in the superclass.</summary>
		[JavaClass ("com/dordavan/materialaboutlibrary/util/DefaultViewTypeManager$ItemLayout")]
		public new sealed class ItemLayout : ViewTypeManager.ItemLayout { }

		[JavaClass ("com/dordavan/materialaboutlibrary/util/DefaultViewTypeManager$ItemType")]
		public new sealed class ItemType : ViewTypeManager.ItemType { }

		[Java ("getLayout", "(I)I")]
		public int getLayout (int itemType) => itemType switch {
			ItemType.ActionItem => ItemLayout.ACTION_LAYOUT,
			ItemType.TitleItem => ItemLayout.TITLE_LAYOUT,
			_ => -1,
		};

		[Java ("getViewHolder", "(ILandroid/view/View;)" + Types.Holder)]
		public MaterialAboutItemViewHolder getViewHolder (int itemType, View view) => itemType switch {
			ItemType.ActionItem => new MaterialAboutActionItem.ViewHolder (view),
			ItemType.TitleItem => new MaterialAboutTitleItem.ViewHolder (view),
			_ => null,
		};

		[Java ("setupItem", "(I" + Types.Holder + Types.Item + Types.Context + ")V")]
		public void setupItem (int itemType, MaterialAboutItemViewHolder holder, MaterialAboutItem item, Context context)
		{
			if (itemType == ItemType.ActionItem)
				MaterialAboutActionItem.setupItem ((MaterialAboutActionItem.ViewHolder) holder, (MaterialAboutActionItem) item);
			else if (itemType == ItemType.TitleItem)
				MaterialAboutTitleItem.setupItem ((MaterialAboutTitleItem.ViewHolder) holder, (MaterialAboutTitleItem) item);
		}
	}

	[JavaClass ("com/dordavan/materialaboutlibrary/util/OpenSourceLicense")]
	sealed class OpenSourceLicense : JEnum {
		static readonly OpenSourceLicense[] all = {
			new ("APACHE_2", R.String.LicenseApache2), new ("MIT", R.String.LicenseMit), new ("GNU_GPL_3", R.String.LicenseGnuGpl3), new ("BSD", R.String.LicenseBsd),
		};
		readonly int resourceId;

		OpenSourceLicense (string name, int resourceId) : base (name) { this.resourceId = resourceId; }

		[Java ("APACHE_2", Types.License)] public static OpenSourceLicense APACHE_2 => all [0];
		[Java ("MIT", Types.License)] public static OpenSourceLicense MIT => all [1];
		[Java ("GNU_GPL_3", Types.License)] public static OpenSourceLicense GNU_GPL_3 => all [2];
		[Java ("BSD", Types.License)] public static OpenSourceLicense BSD => all [3];

		[Java ("getResourceId", "()I")]
		public int getResourceId () => resourceId;

		[Java ("values", "()[" + Types.License)]
		public static JArray values () => new JArray (all.ToArray<object> ());

		/// <summary>
		/// A name with no constant gives a plain Throwable that only names IllegalArgumentException
		/// in its message, where Mono.Android would surface a Java.Lang.IllegalArgumentException; a
		/// null name ends the same way here, whereas Java's Enum.valueOf throws
		/// NullPointerException for null.
		/// </summary>
		[Java ("valueOf", "(" + Types.String + ")" + Types.License)]
		public static OpenSourceLicense valueOf (string name) => all.FirstOrDefault (license => license.Name == name)
			?? throw new Java.Lang.Throwable ("java.lang.IllegalArgumentException: No enum constant com.dordavan.materialaboutlibrary.util.OpenSourceLicense." + name);
	}

	[JavaClass ("com/dordavan/materialaboutlibrary/adapters/MaterialAboutItemAdapter")]
	sealed class MaterialAboutItemAdapter : Adapter {
		const string Holder = Types.Holder;
		readonly ViewTypeManager viewTypeManager;
		JArrayList data = new ();

		protected override string HolderType => Holder;

		public MaterialAboutItemAdapter (ViewTypeManager viewTypeManager) { this.viewTypeManager = viewTypeManager; }

		[Java ("getData", "()Ljava/util/List;")]
		public JArrayList getData () => data;

		[Java ("setData", "(Ljava/util/ArrayList;)V")]
		public void setData (JArrayList newData)
		{
			data = new JArrayList (newData.Items);
			notifyDataSetChanged ();
		}

		[Java ("getItemCount", "()I")]
		public int getItemCount () => data.Items.Count;

		public override int getItemViewType (int position) => Call<int> ((MaterialAboutItem) data.Items [position], "getType.()I");

		[Java ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)" + Holder)]
		public MaterialAboutItemViewHolder onCreateViewHolder (ViewGroup parent, int viewType)
		{
			var view = LayoutInflater.Inflate (Call<int> (viewTypeManager, ViewTypeManager.GetLayout, viewType), parent.Context);
			return Call<MaterialAboutItemViewHolder> (viewTypeManager, ViewTypeManager.GetViewHolder, viewType, view);
		}

		[Java ("onBindViewHolder", "(" + Holder + "I)V")]
		public void onBindViewHolder (MaterialAboutItemViewHolder holder, int position) =>
			Call<object> (viewTypeManager, ViewTypeManager.SetupItem, getItemViewType (position), holder, data.Items [position], holder.itemView.Context);
	}

	[JavaClass ("com/dordavan/materialaboutlibrary/adapters/MaterialAboutListAdapter")]
	sealed class MaterialAboutListAdapter : Adapter {
		const string Holder = "Lcom/dordavan/materialaboutlibrary/adapters/MaterialAboutListAdapter$MaterialAboutListViewHolder;";
		ViewTypeManager viewTypeManager = new DefaultViewTypeManager ();
		JArrayList data = new ();

		protected override string HolderType => Holder;

		[Java ("<init>", "(" + Types.ViewTypeManager + ")V")]
		public void init (ViewTypeManager customViewTypeManager) => viewTypeManager = customViewTypeManager;

		[Java ("setData", "(Ljava/util/ArrayList;)V")]
		public void setData (JArrayList newData)
		{
			data = new JArrayList (newData.Items);
			notifyDataSetChanged ();
		}

		[Java ("getItemCount", "()I")]
		public int getItemCount () => data.Items.Count;

		[Java ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)" + Holder)]
		public MaterialAboutListViewHolder onCreateViewHolder (ViewGroup parent, int viewType) =>
			new MaterialAboutListViewHolder (LayoutInflater.Inflate (R.Layout.Card, parent.Context), viewTypeManager);

		/// <summary>Shows the card's title (text, else resource, else none) and colours, then its items or its custom adapter.</summary>
		[Java ("onBindViewHolder", "(" + Holder + "I)V")]
		public void onBindViewHolder (MaterialAboutListViewHolder holder, int position)
		{
			var card = (MaterialAboutCard) data.Items [position];
			var title = (TextView) holder.itemView.findViewById (R.Id.CardTitle);
			var text = Call<string> (card, "getTitle.()" + Types.Text);
			int titleRes = Call<int> (card, "getTitleRes.()I");
			MaterialAboutActionItem.ShowText (title, !string.IsNullOrEmpty (text) ? text : titleRes != 0 ? holder.itemView.Context.getString (titleRes) : null);
			title.TextColor = Call<int> (card, "getTitleColor.()I");
			((CardView) holder.itemView).CardBackgroundColor = Call<int> (card, "getCardColor.()I");
			var customAdapter = Call<Adapter> (card, "getCustomAdapter.()" + RecyclerView.AdapterType);
			if (customAdapter != null) {
				Call<object> (holder, "useCustomAdapter.(" + RecyclerView.AdapterType + ")V", customAdapter);
			} else {
				Call<object> (holder, "useMaterialAboutItemAdapter.()V");
				holder.adapter.setData (Call<JArrayList> (card, "getItems.()Ljava/util/ArrayList;"));
			}
		}

		[JavaClass ("com/dordavan/materialaboutlibrary/adapters/MaterialAboutListAdapter$MaterialAboutListViewHolder")]
		public sealed class MaterialAboutListViewHolder : RecyclerView.ViewHolder {
			public readonly MaterialAboutItemAdapter adapter;
			readonly RecyclerView list;

			public MaterialAboutListViewHolder (View view, ViewTypeManager viewTypeManager)
			{
				itemView = view;
				list = (RecyclerView) view.findViewById (R.Id.CardList);
				adapter = new MaterialAboutItemAdapter (viewTypeManager);
			}

			[Java ("useMaterialAboutItemAdapter", "()V")]
			public void useMaterialAboutItemAdapter ()
			{
				if (list.Adapter != adapter)
					list.setAdapter (adapter);
			}

			[Java ("useCustomAdapter", "(" + RecyclerView.AdapterType + ")V")]
			public void useCustomAdapter (Adapter newAdapter)
			{
				if (list.Adapter != newAdapter)
					list.setAdapter (newAdapter);
			}
		}
	}

	/// <summary>What the about activity and fragment share: the list they show in their RecyclerView.</summary>
	interface IAboutScreen {
		RecyclerView List { get; set; }
		MaterialAboutListAdapter Adapter { get; set; }
		MaterialAboutList Shown { get; set; }
	}

	static class AboutScreen {
		public const string GetMaterialAboutList = "getMaterialAboutList.(" + Types.Context + ")" + Types.List;
		public const string SetMaterialAboutList = "setMaterialAboutList.(" + Types.List + ")V";

		/// <summary>Fills the RecyclerView with the list from getMaterialAboutList, through an adapter on getViewTypeManager.</summary>
		public static void Create<T> (T screen, RecyclerView list, Context context) where T : JObject, IAboutScreen
		{
			screen.List = list;
			screen.Adapter = new MaterialAboutListAdapter ();
			screen.Adapter.init (Vm.Call (screen, "getViewTypeManager.()" + Types.ViewTypeManager) as ViewTypeManager);
			list.setAdapter (screen.Adapter);
			Show (screen, (MaterialAboutList) Vm.Call (screen, GetMaterialAboutList, context));
		}

		public static void Show<T> (T screen, MaterialAboutList list) where T : JObject, IAboutScreen
		{
			screen.Shown = list;
			screen.List.AnimatesChanges = (bool) Vm.Call (screen, "shouldAnimate.()Z");
			screen.Adapter.setData (list.getCards ());
		}
	}

	/// <summary>Its constants are compile-time values in the binding.</summary>
	[JavaClass ("com/dordavan/materialaboutlibrary/BuildConfig")]
	sealed class BuildConfig : JObject { }

	[JavaClass ("com/dordavan/materialaboutlibrary/MaterialAboutActivity")]
	sealed class MaterialAboutActivity : AppCompatActivity, IAboutScreen {
		public RecyclerView List { get; set; }
		public MaterialAboutListAdapter Adapter { get; set; }
		public MaterialAboutList Shown { get; set; }
		Toolbar toolbar;

		public override void onCreate (JObject savedInstanceState)
		{
			setContentView (LayoutInflater.Inflate (R.Layout.Activity, this));
			toolbar = (Toolbar) findViewById (R.Id.Toolbar);
			toolbar.Title = (string) Vm.Call (this, "getActivityTitle.()" + Types.Text);
			AboutScreen.Create (this, (RecyclerView) findViewById (R.Id.List), this);
		}

		[Java ("getList", "()" + Types.List)] public MaterialAboutList getList () => Shown;
		[Java ("setMaterialAboutList", "(" + Types.List + ")V")] public void setMaterialAboutList (MaterialAboutList list) => AboutScreen.Show (this, list);
		[Java ("refreshMaterialAboutList", "()V")] public void refreshMaterialAboutList () => Vm.Call (this, AboutScreen.SetMaterialAboutList, Shown);
		[Java ("shouldAnimate", "()Z")] public bool shouldAnimate () => true;
		[Java ("getViewTypeManager", "()" + Types.ViewTypeManager)] public ViewTypeManager getViewTypeManager () => new DefaultViewTypeManager ();

		[Java ("setScrollToolbar", "(Z)V")]
		public void setScrollToolbar (bool scrollToolbar) => toolbar.ScrollFlags = scrollToolbar ? Toolbar.ScrollFlagScroll | Toolbar.ScrollFlagEnterAlways : 0;
	}

	[JavaClass ("com/dordavan/materialaboutlibrary/MaterialAboutFragment")]
	sealed class MaterialAboutFragment : Fragment, IAboutScreen {
		public RecyclerView List { get; set; }
		public MaterialAboutListAdapter Adapter { get; set; }
		public MaterialAboutList Shown { get; set; }

		/// <summary>Inflates the list with the theme from getTheme and fills it.</summary>
		public override View onCreateView (ViewGroup container)
		{
			var themed = new ContextThemeWrapper { BaseContext = getContext (), Theme = (int) Vm.Call (this, "getTheme.()I") };
			var list = (RecyclerView) LayoutInflater.Inflate (R.Layout.Fragment, themed);
			AboutScreen.Create (this, list, getContext ());
			return list;
		}

		[Java ("newInstance", "(Lcom/dordavan/materialaboutlibrary/MaterialAboutFragment;)Lcom/dordavan/materialaboutlibrary/MaterialAboutFragment;")]
		public static MaterialAboutFragment newInstance (MaterialAboutFragment fragment) => fragment;

		[Java ("getList", "()" + Types.List)] public MaterialAboutList getList () => Shown;
		[Java ("setMaterialAboutList", "(" + Types.List + ")V")] public void setMaterialAboutList (MaterialAboutList list) => AboutScreen.Show (this, list);
		[Java ("refreshMaterialAboutList", "()V")] public void refreshMaterialAboutList () => Vm.Call (this, AboutScreen.SetMaterialAboutList, Shown);
		[Java ("shouldAnimate", "()Z")] public bool shouldAnimate () => true;
		[Java ("getViewTypeManager", "()" + Types.ViewTypeManager)] public ViewTypeManager getViewTypeManager () => new DefaultViewTypeManager ();
		[Java ("getTheme", "()I")] public int getTheme () => R.Style.ThemeLight;
	}
}
