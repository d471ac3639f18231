// Stand-in for the Java side of the Android views that the library's layouts hold, RecyclerView with its
// adapter and view holder, drawables, and an alert dialog with a web view.
using System;
using System.Collections.Generic;
using System.Linq;

namespace StandIn.Framework {

	[JavaClass ("android/view/View")]
	class View : JObject {
		public int Id { get; init; }
		/// <summary>
		/// This is a bool, so a view is only shown or not, while Android's setVisibility also tells
		/// INVISIBLE, which keeps the view's space, from GONE.
		/// </summary>
		public bool Visible { get; set; } = true;
		public ViewGroup Parent { get; set; }
		public Context Context { get; set; }
		/// <summary>The click listener; a view without one does not react to a tap.</summary>
		public Action OnClick { get; set; }

		public virtual View findViewById (int id) => Id == id ? this : null;
	}

	[JavaClass ("android/view/ViewGroup")]
	class ViewGroup : View {
		public List<View> Children { get; } = new ();

		public ViewGroup (params View[] children)
		{
			foreach (var child in children)
				addView (child);
		}

		public void addView (View child)
		{
			child.Parent = this;
			Children.Add (child);
		}

		public override View findViewById (int id) => base.findViewById (id) ?? Children.Select (c => c.findViewById (id)).FirstOrDefault (v => v != null);
	}

	[JavaClass ("android/widget/LinearLayout")]
	sealed class LinearLayout : ViewGroup {
		public LinearLayout (params View[] children) : base (children) { }
	}

	[JavaClass ("android/support/v7/widget/CardView")]
	sealed class CardView : ViewGroup {
		public CardView (params View[] children) : base (children) { }
		/// <summary>0 for the theme's card colour.</summary>
		public int CardBackgroundColor { get; set; }
	}

	[JavaClass ("android/support/v7/widget/Toolbar")]
	sealed class Toolbar : ViewGroup {
		public const int ScrollFlagScroll = 1, ScrollFlagEnterAlways = 4;
		public string Title { get; set; }
		public int ScrollFlags { get; set; }
	}

	[JavaClass ("android/widget/TextView")]
	sealed class TextView : View {
		string text = "";
		public string Text { get => text; set => text = value ?? ""; }
		/// <summary>0 for the theme's text colour.</summary>
		public int TextColor { get; set; }
	}

	[JavaClass ("android/widget/ImageView")]
	sealed class ImageView : View {
		public Drawable Drawable { get; set; }
	}

	[JavaClass ("android/graphics/drawable/Drawable")]
	class Drawable : JObject { }

	[JavaClass ("android/graphics/drawable/ColorDrawable")]
	sealed class ColorDrawable : Drawable {
		public int Color { get; private set; }

		[Java ("<init>", "(I)V")]
		public void init (int color) => Color = color;
	}

	[JavaClass ("android/support/v7/widget/RecyclerView")]
	sealed class RecyclerView : ViewGroup {
		public const string ViewHolderType = "Landroid/support/v7/widget/RecyclerView$ViewHolder;", AdapterType = "Landroid/support/v7/widget/RecyclerView$Adapter;";

		public Adapter Adapter { get; private set; }
		/// <summary>Whether changes of the list run the layout animation.</summary>
		public bool AnimatesChanges { get; set; }

		public void setAdapter (Adapter adapter)
		{
			Adapter?.Observers.Remove (this);
			Adapter = adapter;
			adapter?.Observers.Add (this);
			Layout ();
		}

		/// <summary>Lays out a row for every position of the adapter.</summary>
		public void Layout ()
		{
			// Unlike RecyclerView, which binds only the rows on screen and reuses holders, this
			// makes and binds a new holder for every position, at once and with no layout manager.
			Children.Clear ();
			int count = Adapter == null ? 0 : Call<int> (Adapter, "getItemCount.()I");
			for (int position = 0; position < count; position++) {
				int viewType = Call<int> (Adapter, "getItemViewType.(I)I", position);
				var holder = Call<ViewHolder> (Adapter, "onCreateViewHolder.(Landroid/view/ViewGroup;I)" + ViewHolderType, this, viewType);
				Call<object> (Adapter, "onBindViewHolder.(" + ViewHolderType + "I)V", holder, position);
				addView (holder.itemView);
			}
		}

		[JavaClass ("android/support/v7/widget/RecyclerView$ViewHolder")]
		public class ViewHolder : JObject {
			public View itemView;

			[Java ("<init>", "(Landroid/view/View;)V")]
			public void init (View itemView) => this.itemView = itemView;
		}
	}

	/// <summary>
	/// RecyclerView.Adapter&lt;VH&gt;: HolderType is the JNI type of VH in a subclass, whose typed
	/// onCreateViewHolder and onBindViewHolder the bridge methods that javac makes call virtually.
	/// </summary>
	[JavaClass ("android/support/v7/widget/RecyclerView$Adapter")]
	class Adapter : JObject {
		public List<RecyclerView> Observers { get; } = new ();
		protected virtual string HolderType => RecyclerView.ViewHolderType;

		[Java ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)" + RecyclerView.ViewHolderType)]
		public JObject bridgeOnCreateViewHolder (ViewGroup parent, int viewType) => Call<JObject> (this, "onCreateViewHolder.(Landroid/view/ViewGroup;I)" + HolderType, parent, viewType);

		[Java ("onBindViewHolder", "(" + RecyclerView.ViewHolderType + "I)V")]
		public void bridgeOnBindViewHolder (JObject holder, int position) => Call<object> (this, "onBindViewHolder.(" + HolderType + "I)V", holder, position);

		[Java ("getItemViewType", "(I)I")]
		public virtual int getItemViewType (int position) => 0;

		public void notifyDataSetChanged ()
		{
			foreach (var list in Observers.ToList ())
				list.Layout ();
		}
	}

	[JavaClass ("android/webkit/WebView")]
	sealed class WebView : JObject {
		public string Url { get; private set; }
		public string Html { get; private set; }
		public bool SupportZoom { get; set; }

		public void loadUrl (string url) => Url = url;
		/// <summary>
		/// Android's loadData also takes a MIME type and an encoding; here the HTML is only stored.
		/// </summary>
		public void loadData (string html) => Html = html;
	}

	[JavaClass ("android/support/v7/app/AlertDialog")]
	sealed class AlertDialog : JObject {
		public string Title { get; init; }
		public WebView View { get; init; }
		public string NegativeButton { get; init; }

		/// <summary>
		/// Android opens a window here, while this only passes the dialog's fields to Device.Shown
		/// as one record.
		/// </summary>
		public void show () => Device.Shown (new DialogRecord (Title, View?.Url, View?.Html, View?.SupportZoom ?? false, NegativeButton));
	}
}
