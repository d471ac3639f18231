// Stand-in for the Java side of com.dordavan.materialaboutlibrary: lists, cards and items with their
// builders, written from the binding's Register names and signatures.
using System;
using System.Linq;
using StandIn.Framework;

namespace StandIn.Library {

	/// <summary>JNI types of the library's classes, as the signatures name them.</summary>
	static class Types {
		public const string Text = "Ljava/lang/CharSequence;", String = "Ljava/lang/String;", Context = "Landroid/content/Context;", Drawable = "Landroid/graphics/drawable/Drawable;";
		public const string List = "Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;", ListBuilder = "Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList$Builder;";
		public const string Card = "Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard;", CardBuilder = "Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard$Builder;";
		public const string Item = "Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItem;", Action = "Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;";
		public const string ActionItem = "Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;", ActionItemBuilder = "Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem$Builder;";
		public const string TitleItem = "Lcom/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem;", TitleItemBuilder = "Lcom/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem$Builder;";
		public const string Holder = "Lcom/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder;", ViewTypeManager = "Lcom/dordavan/materialaboutlibrary/util/ViewTypeManager;";
		public const string License = "Lcom/dordavan/materialaboutlibrary/util/OpenSourceLicense;";
	}

	[JavaClass ("com/dordavan/materialaboutlibrary/model/MaterialAboutList")]
	sealed class MaterialAboutList : JObject {
		readonly JArrayList cards = new ();

		[Java ("<init>", "([" + Types.Card + ")V")]
		public void init (JArray cards) => this.cards.Items.AddRange (cards.Items);

		[Java ("getCards", "()Ljava/util/ArrayList;")]
		public JArrayList getCards () => cards;

		[Java ("addCard", "(" + Types.Card + ")" + Types.List)]
		public MaterialAboutList addCard (MaterialAboutCard card)
		{
			cards.Items.Add (card);
			return this;
		}

		[Java ("clearCards", "(" + Types.Card + ")" + Types.List)]
		public MaterialAboutList clearCards (MaterialAboutCard card)
		{
			cards.Items.Clear ();
			return this;
		}

		[JavaClass ("com/dordavan/materialaboutlibrary/model/MaterialAboutList$Builder")]
		public sealed class Builder : JObject {
			readonly JArrayList cards = new ();

			[Java ("addCard", "(" + Types.Card + ")" + Types.ListBuilder)]
			public Builder addCard (MaterialAboutCard card)
			{
				cards.Items.Add (card);
				return this;
			}

			[Java ("build", "()" + Types.List)]
			public MaterialAboutList build ()
			{
				var list = new MaterialAboutList ();
				list.init (new JArray (cards.Items.ToArray ()));
				return list;
			}
		}
	}

	[JavaClass ("com/dordavan/materialaboutlibrary/model/MaterialAboutCard")]
	sealed class MaterialAboutCard : JObject {
		string id = Guid.NewGuid ().ToString ();
		string title;
		int titleRes, titleColor, cardColor;
		JArrayList items = new ();
		Adapter customAdapter;

		/// <summary>A copy with the same id, whose items are clones.</summary>
		[Java ("<init>", "(" + Types.Card + ")V")]
		public void init (MaterialAboutCard card)
		{
			(id, title, titleRes, titleColor, cardColor, customAdapter) = (card.id, card.title, card.titleRes, card.titleColor, card.cardColor, card.customAdapter);
			items = new JArrayList (card.items.Items.Cast<MaterialAboutItem> ().Select (item => item.clone ()));
		}

		[Java ("<init>", "(I[" + Types.Item + ")V")]
		public void init (int titleRes, JArray items)
		{
			this.titleRes = titleRes;
			this.items.Items.AddRange (items.Items);
		}

		[Java ("<init>", "(" + Types.Text + "[" + Types.Item + ")V")]
		public void init (string title, JArray items)
		{
			this.title = title;
			this.items.Items.AddRange (items.Items);
		}

		[Java ("getId", "()" + Types.String)] public string getId () => id;
		[Java ("getTitle", "()" + Types.Text)] public string getTitle () => title;
		[Java ("getTitleRes", "()I")] public int getTitleRes () => titleRes;
		[Java ("getTitleColor", "()I")] public int getTitleColor () => titleColor;
		[Java ("getCardColor", "()I")] public int getCardColor () => cardColor;
		[Java ("getItems", "()Ljava/util/ArrayList;")] public JArrayList getItems () => items;
		[Java ("getCustomAdapter", "()" + RecyclerView.AdapterType)] public Adapter getCustomAdapter () => customAdapter;

		[Java ("clone", "()" + Types.Card)]
		public MaterialAboutCard clone ()
		{
			var copy = new MaterialAboutCard ();
			copy.init (this);
			return copy;
		}

		[JavaClass ("com/dordavan/materialaboutlibrary/model/MaterialAboutCard$Builder")]
		public sealed class Builder : JObject {
			readonly MaterialAboutCard card = new ();

			[Java ("title", "(" + Types.Text + ")" + Types.CardBuilder)]
			public Builder title (string title) { card.title = title; return this; }

			[Java ("title", "(I)" + Types.CardBuilder)]
			public Builder title (int titleRes) { card.titleRes = titleRes; return this; }

			[Java ("titleColor", "(I)" + Types.CardBuilder)]
			public Builder titleColor (int color) { card.titleColor = color; return this; }

			[Java ("cardColor", "(I)" + Types.CardBuilder)]
			public Builder cardColor (int cardColor) { card.cardColor = cardColor; return this; }

			[Java ("addItem", "(" + Types.Item + ")" + Types.CardBuilder)]
			public Builder addItem (MaterialAboutItem item) { card.items.Items.Add (item); return this; }

			[Java ("customAdapter", "(" + RecyclerView.AdapterType + ")" + Types.CardBuilder)]
			public Builder customAdapter (Adapter customAdapter) { card.customAdapter = customAdapter; return this; }

			[Java ("build", "()" + Types.Card)]
			public MaterialAboutCard build () => new MaterialAboutCard {
				title = card.title, titleRes = card.titleRes, titleColor = card.titleColor, cardColor = card.cardColor,
				items = new JArrayList (card.items.Items), customAdapter = card.customAdapter,
			};
		}
	}

	[JavaClass ("com/dordavan/materialaboutlibrary/items/MaterialAboutItem")]
	abstract class MaterialAboutItem : JObject {
		[Java ("getType", "()I")]
		public abstract int getType ();

		[Java ("clone", "()" + Types.Item)]
		public abstract MaterialAboutItem clone ();
	}

	[JavaClass ("com/dordavan/materialaboutlibrary/items/MaterialAboutActionItem")]
	sealed class MaterialAboutActionItem : MaterialAboutItem {
		string text, subText;
		Drawable icon;
		JObject onClickAction;

		public override int getType () => ViewTypeManager.ItemType.ActionItem;
		public override MaterialAboutItem clone () => new MaterialAboutActionItem { text = text, subText = subText, icon = icon, onClickAction = onClickAction };

		[Java ("getText", "()" + Types.Text)] public string getText () => text;
		[Java ("getSubText", "()" + Types.Text)] public string getSubText () => subText;
		[Java ("getIcon", "()" + Types.Drawable)] public Drawable getIcon () => icon;
		[Java ("getOnClickAction", "()" + Types.Action)] public JObject getOnClickAction () => onClickAction;

		[JavaClass ("com/dordavan/materialaboutlibrary/items/MaterialAboutActionItem$Builder")]
		public sealed class Builder : JObject {
			readonly MaterialAboutActionItem item = new ();

			[Java ("text", "(" + Types.Text + ")" + Types.ActionItemBuilder)]
			public Builder text (string text) { item.text = text; return this; }

			[Java ("subText", "(" + Types.Text + ")" + Types.ActionItemBuilder)]
			public Builder subText (string subText) { item.subText = subText; return this; }

			[Java ("icon", "(" + Types.Drawable + ")" + Types.ActionItemBuilder)]
			public Builder icon (Drawable icon) { item.icon = icon; return this; }

			[Java ("setOnClickAction", "(" + Types.Action + ")" + Types.ActionItemBuilder)]
			public Builder setOnClickAction (JObject onClickAction) { item.onClickAction = onClickAction; return this; }

			[Java ("build", "()" + Types.ActionItem)]
			public MaterialAboutActionItem build () => (MaterialAboutActionItem) item.clone ();
		}

		/// <summary>Shows the item in its holder: text, sub-text and icon where they are set, and the click action on a tap.</summary>
		public static void setupItem (ViewHolder holder, MaterialAboutActionItem item)
		{
			ShowText (holder.Text, Call<string> (item, "getText.()" + Types.Text));
			ShowText (holder.SubText, Call<string> (item, "getSubText.()" + Types.Text));
			ShowIcon (holder.Icon, Call<Drawable> (item, "getIcon.()" + Types.Drawable));
			var action = Call<JObject> (item, "getOnClickAction.()" + Types.Action);
			holder.itemView.OnClick = action == null ? null : () => Vm.Call (action, "onClick.()V");
		}

		internal static void ShowText (TextView view, string text)
		{
			view.Text = text;
			view.Visible = !string.IsNullOrEmpty (text);
		}

		internal static void ShowIcon (ImageView view, Drawable icon)
		{
			view.Drawable = icon;
			view.Visible = icon != null;
		}

		[JavaClass ("com/dordavan/materialaboutlibrary/items/MaterialAboutActionItem$MaterialAboutActionItemViewHolder")]
		public sealed class ViewHolder : MaterialAboutItemViewHolder {
			public ViewHolder (View view) : base (view) { }
			public ImageView Icon => (ImageView) itemView.findViewById (R.Id.ItemImage);
			public TextView Text => (TextView) itemView.findViewById (R.Id.ItemText);
			public TextView SubText => (TextView) itemView.findViewById (R.Id.ItemSubText);
		}
	}

	[JavaClass ("com/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem")]
	sealed class MaterialAboutTitleItem : MaterialAboutItem {
		string text, desc;
		Drawable icon;

		public override int getType () => ViewTypeManager.ItemType.TitleItem;
		public override MaterialAboutItem clone () => new MaterialAboutTitleItem { text = text, desc = desc, icon = icon };

		[Java ("getText", "()" + Types.Text)] public string getText () => text;
		[Java ("getDesc", "()" + Types.Text)] public string getDesc () => desc;
		[Java ("getIcon", "()" + Types.Drawable)] public Drawable getIcon () => icon;

		[JavaClass ("com/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem$Builder")]
		public sealed class Builder : JObject {
			readonly MaterialAboutTitleItem item = new ();

			[Java ("text", "(" + Types.Text + ")" + Types.TitleItemBuilder)]
			public Builder text (string text) { item.text = text; return this; }

			[Java ("desc", "(" + Types.Text + ")" + Types.TitleItemBuilder)]
			public Builder desc (string desc) { item.desc = desc; return this; }

			[Java ("icon", "(" + Types.Drawable + ")" + Types.TitleItemBuilder)]
			public Builder icon (Drawable icon) { item.icon = icon; return this; }

			[Java ("build", "()" + Types.TitleItem)]
			public MaterialAboutTitleItem build () => (MaterialAboutTitleItem) item.clone ();
		}

		public static void setupItem (ViewHolder holder, MaterialAboutTitleItem item)
		{
			MaterialAboutActionItem.ShowText (holder.Text, Call<string> (item, "getText.()" + Types.Text));
			MaterialAboutActionItem.ShowText (holder.Desc, Call<string> (item, "getDesc.()" + Types.Text));
			MaterialAboutActionItem.ShowIcon (holder.Icon, Call<Drawable> (item, "getIcon.()" + Types.Drawable));
		}

		[JavaClass ("com/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem$MaterialAboutTitleItemViewHolder")]
		public sealed class ViewHolder : MaterialAboutItemViewHolder {
			public ViewHolder (View view) : base (view) { }
			public ImageView Icon => (ImageView) itemView.findViewById (R.Id.ItemImage);
			public TextView Text => (TextView) itemView.findViewById (R.Id.ItemText);
			public TextView Desc => (TextView) itemView.findViewById (R.Id.ItemDescription);
		}
	}

	[JavaClass ("com/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder")]
	class MaterialAboutItemViewHolder : RecyclerView.ViewHolder {
		/// <summary>
		/// Neither constructor checks its view, and this one sets none, while
		/// RecyclerView.ViewHolder's only constructor takes a view and throws
		/// IllegalArgumentException when it is null.
		/// </summary>
		public MaterialAboutItemViewHolder () { }
		public MaterialAboutItemViewHolder (View view) { itemView = view; }
	}
}
