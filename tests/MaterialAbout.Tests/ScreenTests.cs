/*
 * Drives whole screens through the Device class: activities and a fragment built on the library's
 * base classes, list adapters with and without custom adapters, and view type managers written in
 * C#. Device.Screen renders the shown view as lines of text. A title line starts with "# ". A card
 * starts with "[card]", plus any colour. Each nesting level indents two spaces, "[icon]" marks an
 * icon and " | " comes before a subtext. The small classes at the top subclass library types so
 * the tests can reach protected members and change layouts, holders and item setup.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using DordaVan.MaterialAbout;
using DordaVan.MaterialAbout.Adapters;
using DordaVan.MaterialAbout.Items;
using DordaVan.MaterialAbout.Models;
using DordaVan.MaterialAbout.Utilities;
using DordaVan.MaterialAbout.ViewHolders;
using Java.Lang;
using StandIn;
using Xunit;

/// <summary>
/// Builds a two-card list from the context it is given and exposes the base class's protected list,
/// manager and refresh calls through public wrappers.
/// </summary>
class DemoActivity : MaterialAboutActivity {
	/// <summary>
	/// Static, so clicks from earlier tests stay in the count; the tap test compares with a value
	/// read before it taps.
	/// </summary>
	public static readonly CountingAction Hello = new ();

	protected override ICharSequence ActivityTitleFormatted => new Java.Lang.String ("About");

	protected override MaterialAboutList GetMaterialAboutList (Context context) => new MaterialAboutList (
		new MaterialAboutCard ("App", ConvenienceBuilder.CreateAppTitleItem (context), ConvenienceBuilder.CreateVersionActionItem (context, null, "Version", true)),
		new MaterialAboutCard (TestApp.TeamStringId,
			ConvenienceBuilder.CreateEmailItem (context, null, "Email", true, "dev@example.org", "Hello"),
			new MaterialAboutActionItem.Builder ().Text ("Say hello").SetOnClickAction (Hello).Build ()));

	public MaterialAboutList Shown => List;
	public ViewTypeManager Manager => ViewTypeManager;
	public void Show (MaterialAboutList list) => SetMaterialAboutList (list);
	/// <summary>
	/// Needed after changing the shown list in place: AddCard alone does not change the screen
	/// until this runs.
	/// </summary>
	public void Refresh () => RefreshMaterialAboutList ();
	public void ScrollToolbar (bool scrollToolbar) => SetScrollToolbar (scrollToolbar);
}

sealed class StillActivity : DemoActivity {
	/// <summary>
	/// Turning animation off removes the "(animates changes)" line from the screen.
	/// </summary>
	protected override bool ShouldAnimate () => false;
}

sealed class ShoutingActivity : DemoActivity {
	/// <summary>
	/// Each read of this property returns a new ShoutingViewTypeManager.
	/// </summary>
	protected override ViewTypeManager ViewTypeManager => new ShoutingViewTypeManager ();
}

sealed class DemoFragment : MaterialAboutFragment {
	protected override MaterialAboutList GetMaterialAboutList (Context context) =>
		new MaterialAboutList (new MaterialAboutCard ("From a fragment", ConvenienceBuilder.CreateAppTitleItem (context)), new MaterialAboutCard ((string) null));
}

/// <summary>Shows action items with their text in capitals, through the Java setup of the item.</summary>
sealed class ShoutingViewTypeManager : DefaultViewTypeManager {
	public readonly List<Type> Holders = new ();
	public readonly List<int> Layouts = new ();

	public override int GetLayout (int itemType)
	{
		// Records the base layout and returns it unchanged, so only the list of layouts differs
		// from the base class.
		Layouts.Add (base.GetLayout (itemType));
		return Layouts [^1];
	}

	public override void SetupItem (int itemType, MaterialAboutItemViewHolder holder, MaterialAboutItem item, Context context)
	{
		Holders.Add (holder.GetType ());
		// Makes a new action item with the text in capitals and the subtext copied; the icon and
		// click action are not copied, and other items pass through unchanged.
		var shouted = item is MaterialAboutActionItem action ? new MaterialAboutActionItem.Builder ().Text (action.Text.ToUpperInvariant ()).SubText (action.SubText).Build () : item;
		base.SetupItem (itemType, holder, shouted, context);
	}
}

/// <summary>Lays items out as title items in a holder of its own, and leaves their views as inflated.</summary>
sealed class BlankViewTypeManager : ViewTypeManager {
	public MaterialAboutItemViewHolder Holder;

	/// <summary>
	/// Every item type gets the title layout, including action items.
	/// </summary>
	public override int GetLayout (int itemType) => ItemLayout.TitleLayout;
	public override MaterialAboutItemViewHolder GetViewHolder (int itemType, View view) => new BlankHolder (view);
	/// <summary>
	/// Setup only keeps the holder, so the inflated view is left unfilled and shows as an empty
	/// line.
	/// </summary>
	public override void SetupItem (int itemType, MaterialAboutItemViewHolder holder, MaterialAboutItem item, Context context) => Holder = holder;
}

sealed class BlankHolder : MaterialAboutItemViewHolder {
	public BlankHolder (View view) : base (view) { }
}

/// <summary>Shows its first card through another adapter, from the holder it binds.</summary>
sealed class NestingListAdapter : MaterialAboutListAdapter {
	public MaterialAboutListAdapter Nested;

	public override void OnBindViewHolder (MaterialAboutListViewHolder holder, int position)
	{
		base.OnBindViewHolder (holder, position);
		// After the normal bind, only the card at position 0 switches to Nested, so that card's
		// own items are not shown.
		if (position == 0)
			holder.UseCustomAdapter (Nested);
	}
}

public class ScreenTests {
	/// <summary>
	/// The expected rendering of DemoActivity: the toolbar title, the animation note, then both
	/// cards with the resolved "Team" title and the version "2.1 (21)".
	/// </summary>
	static readonly string[] DemoScreen = {
		"# About",
		"(animates changes)",
		"[card]",
		"  App",
		"  [icon] About Demo",
		"  Version | 2.1 (21)",
		"[card]",
		"  Team",
		"  Email | dev@example.org",
		"  Say hello",
	};

	static MaterialAboutActionItem Action (string text) => new MaterialAboutActionItem.Builder ().Text (text).Build ();

	[Fact]
	public void TappedItemsRunTheirClickActions ()
	{
		TestApp.Start ();
		Device.Open<DemoActivity> ();
		int before = DemoActivity.Hello.Clicks;
		Device.Tap ("Say hello");
		Device.Tap ("dev@example.org");
		Assert.Equal (before + 1, DemoActivity.Hello.Clicks);
		var email = Assert.Single (Device.StartedIntents);
		Assert.Equal (("android.intent.action.SENDTO", "mailto:dev@example.org", "Hello"), (email.Action, email.Data, email.Extras ["android.intent.extra.SUBJECT"]));
		Assert.Throws<InvalidOperationException> (() => Device.Tap ("Version"));
	}

	[Fact]
	public void AnActivityShowsItsListAndActsOnChanges ()
	{
		TestApp.Start ();
		var activity = Device.Open<DemoActivity> ();
		Assert.Equal (DemoScreen, Device.Screen ());

		// Turning toolbar scrolling on or off changes only the suffix of the title line.
		activity.ScrollToolbar (true);
		Assert.Equal ("# About (scrolls with the list)", Device.Screen () [0]);
		activity.ScrollToolbar (false);
		Assert.Equal ("# About", Device.Screen () [0]);

		var other = new MaterialAboutList (new MaterialAboutCard ("Other", Action ("One"), Action ("Two")));
		// SetMaterialAboutList shows the new list at once, and List returns that same instance.
		activity.Show (other);
		Assert.Same (other, activity.Shown);
		Assert.Equal (new [] { "# About", "(animates changes)", "[card]", "  Other", "  One", "  Two" }, Device.Screen ());

		activity.Shown.AddCard (new MaterialAboutCard ("Added"));
		Assert.DoesNotContain ("  Added", Device.Screen ());
		activity.Refresh ();
		Assert.Equal (new [] { "[card]", "  Added" }, Device.Screen () [^2..]);

		Device.Open<StillActivity> ();
		// StillActivity shows the same cards without the animation line, so its screen from index
		// 1 matches DemoScreen from index 2.
		Assert.Equal (DemoScreen [2..], Device.Screen () [1..]);
	}

	[Fact]
	public void AFragmentShowsItsListInAHostActivity ()
	{
		TestApp.Start ();
		var fragment = new DemoFragment ();
		// NewInstance returns the same fragment it is given.
		Assert.Same (fragment, MaterialAboutFragment.NewInstance (fragment));
		Device.Show (MaterialAboutFragment.NewInstance (fragment));
		// A fragment shows no toolbar title line, and its untitled card shows as "[card]" alone.
		Assert.Equal (new [] { "(animates changes)", "[card]", "  From a fragment", "  [icon] About Demo", "[card]" }, Device.Screen ());
	}

	[Fact]
	public void ListAdaptersShowCardsThroughItemAdaptersOrCustomOnes ()
	{
		TestApp.Start ();
		var inner = new MaterialAboutListAdapter ();
		inner.SetData (new [] { new MaterialAboutCard ("Inner", Action ("Nested")) });
		var adapter = new MaterialAboutListAdapter (new DefaultViewTypeManager ());
		adapter.SetData (new List<MaterialAboutCard> {
			new MaterialAboutCard.Builder ().Title ("First").TitleColor (0x7f00ff).CardColor (0x202020).AddItem (Action ("A")).AddItem (new MaterialAboutTitleItem.Builder ().Text ("B").Desc ("b").Build ()).Build (),
			new MaterialAboutCard.Builder ().Title (TestApp.TeamStringId).CustomAdapter (inner).Build (),
			new MaterialAboutCard ((string) null),
		});
		// ItemCount counts cards, not items: one card in the inner adapter and three in the outer
		// one.
		Assert.Equal ((1, 3), (inner.ItemCount, adapter.ItemCount));

		Device.Show (adapter);
		// Card and title colours appear in hex after their lines: CardColor 0x202020 shows as
		// "#00202020". The card with a custom adapter shows that adapter's card one level deeper.
		Assert.Equal (new [] { "[card #00202020]", "  First #007F00FF", "  A", "  B | b", "[card]", "  Team", "  [card]", "    Inner", "    Nested", "[card]" }, Device.Screen ());

		var nesting = new NestingListAdapter { Nested = inner };
		nesting.SetData (new [] { new MaterialAboutCard ("Outer", Action ("Hidden")), new MaterialAboutCard ("Second", Action ("Shown")) });
		Device.Show (nesting);
		// The first card keeps its own title but shows the nested adapter's card instead of
		// "Hidden"; the second card binds as usual.
		Assert.Equal (new [] { "[card]", "  Outer", "  [card]", "    Inner", "    Nested", "[card]", "  Second", "  Shown" }, Device.Screen ());
	}

	[Fact]
	public void AManagedViewTypeManagerChangesHowItemsAreShown ()
	{
		TestApp.Start ();
		var manager = new ShoutingViewTypeManager ();
		var adapter = new MaterialAboutListAdapter (manager);
		adapter.SetData (new [] { new MaterialAboutCard ("Card", Action ("Quiet"), new MaterialAboutTitleItem.Builder ().Text ("Title").Build ()) });
		Device.Show (adapter);
		// Only the action item is in capitals; the title item goes through setup unchanged.
		Assert.Equal (new [] { "[card]", "  Card", "  QUIET", "  Title" }, Device.Screen ());
		Assert.Equal (new [] { typeof (MaterialAboutActionItem.MaterialAboutActionItemViewHolder), typeof (MaterialAboutTitleItem.MaterialAboutTitleItemViewHolder) }, manager.Holders);
		// Each shown item adds one holder type and one layout, in display order.
		Assert.Equal (new [] { DefaultViewTypeManager.ItemLayout.ActionLayout, ViewTypeManager.ItemLayout.TitleLayout }, manager.Layouts);

		var blank = new BlankViewTypeManager ();
		var blankAdapter = new MaterialAboutListAdapter (blank);
		blankAdapter.SetData (new [] { new MaterialAboutCard ("Blank", Action ("Unseen")) });
		Device.Show (blankAdapter);
		// The blank holder's layout is never filled, so the item shows as an empty line.
		Assert.Equal (new [] { "[card]", "  Blank", "" }, Device.Screen ());
		Assert.IsType<BlankHolder> (blank.Holder);

		Device.Open<ShoutingActivity> ();
		// ShoutingActivity's manager puts the Version action's text in capitals and leaves its
		// subtext and the title item as they are.
		Assert.Equal (new [] { "  [icon] About Demo", "  VERSION | 2.1 (21)" }, Device.Screen () [4..6]);
	}
}
