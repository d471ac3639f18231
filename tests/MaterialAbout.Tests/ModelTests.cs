/*
 * Checks the model types directly: lists of cards, cards and their builders, copies of cards, item
 * builders, the licence constants and the mapping from Java objects to managed types. Only the
 * last test starts the app; the others build models without it. Copies and clones are compared by
 * Id and by item identity, so it is clear what is shared and what is new.
 */
using System.Linq;
using Android.Graphics.Drawables;
using DordaVan.MaterialAbout;
using DordaVan.MaterialAbout.Adapters;
using DordaVan.MaterialAbout.Items;
using DordaVan.MaterialAbout.Models;
using DordaVan.MaterialAbout.Utilities;
using Xunit;

public class ModelTests {
	/// <summary>
	/// Builds an action item with only a text; as the bare-item check below shows, the subtext and
	/// click action stay null.
	/// </summary>
	static MaterialAboutActionItem Action (string text) => new MaterialAboutActionItem.Builder ().Text (text).Build ();

	[Fact]
	public void ListsAddBuildAndClearCardsInOrder ()
	{
		MaterialAboutCard first = new MaterialAboutCard ("First"), second = new MaterialAboutCard ("Second");
		var list = new MaterialAboutList (first);
		// AddCard returns the same list, so calls can be chained.
		Assert.Same (list, list.AddCard (second));
		Assert.Equal (new [] { "First", "Second" }, list.Cards.Select (card => card.Title));

		// The builder keeps the order of AddCard calls, not the order the cards were made.
		var built = new MaterialAboutList.Builder ().AddCard (second).AddCard (first).Build ();
		Assert.Equal (new [] { "Second", "First" }, built.Cards.Select (card => card.Title));

		// ClearCards accepts null and still empties the list and returns it.
		Assert.Same (list, list.ClearCards (null));
		Assert.Empty (list.Cards);
		Assert.Empty (new MaterialAboutList ().Cards);
		// Clearing one list leaves the other list's cards in place, although both hold the same
		// card objects.
		Assert.Equal (2, built.Cards.Count);
	}

	[Fact]
	public void CardsKeepTitleColoursItemsAndAdapter ()
	{
		var adapter = new MaterialAboutListAdapter ();
		var built = new MaterialAboutCard.Builder ().Title ("Author").TitleColor (0x112233).CardColor (0x445566)
			.AddItem (Action ("Email")).AddItem (Action ("Website")).CustomAdapter (adapter).Build ();
		// A card titled by a string has TitleRes 0.
		Assert.Equal (("Author", 0, 0x112233, 0x445566), (built.Title, built.TitleRes, built.TitleColor, built.CardColor));
		Assert.Equal (new [] { "Email", "Website" }, built.Items.Cast<MaterialAboutActionItem> ().Select (item => item.Text));
		Assert.Same (adapter, built.CustomAdapter);

		// A card made from a string resource id has a null Title, colour 0, no items and no custom
		// adapter.
		var byResource = new MaterialAboutCard (TestApp.TeamStringId);
		Assert.Equal ((null, TestApp.TeamStringId, 0, 0), (byResource.Title, byResource.TitleRes, byResource.CardColor, byResource.Items.Count));
		Assert.Null (byResource.CustomAdapter);

		// The cast selects the string overload of Title, and the card still has an empty item
		// list.
		var untitled = new MaterialAboutCard.Builder ().Title ((string) null).Build ();
		Assert.Null (untitled.Title);
		Assert.Empty (untitled.Items);
	}

	[Fact]
	public void CopiesKeepTheIdAndCloneTheItems ()
	{
		var card = new MaterialAboutCard ("App", Action ("Version"), Action ("Licences"));
		var clone = card.Clone ();
		var copy = new MaterialAboutCard (card);

		Assert.False (string.IsNullOrEmpty (card.Id));
		// Clone and the copy constructor both keep the Id, while a new card with the same title
		// gets a different one.
		Assert.Equal (card.Id, clone.Id);
		Assert.Equal (card.Id, copy.Id);
		Assert.NotEqual (card.Id, new MaterialAboutCard ("App").Id);
		Assert.Equal ("App", clone.Title);
		Assert.Equal (new [] { "Version", "Licences" }, clone.Items.Cast<MaterialAboutActionItem> ().Select (item => item.Text));
		// Items are cloned for every copy, so no two of these cards share an item object.
		Assert.NotSame (card.Items [0], clone.Items [0]);
		Assert.NotSame (clone.Items [0], copy.Items [0]);
	}

	[Fact]
	public void ItemsComeBackAsTheirManagedTypes ()
	{
		var icon = new ColorDrawable (0x00ff00);
		var onClick = new CountingAction ();
		var card = new MaterialAboutCard ("Items",
			new MaterialAboutActionItem.Builder ().Text ("Email").SubText ("dev@example.org").Icon (icon).SetOnClickAction (onClick).Build (),
			new MaterialAboutTitleItem.Builder ().Text ("About Demo").Desc ("A demo").Build ());

		// The copy's items are new Java objects: their managed types come from the type registrations.
		var items = new MaterialAboutCard (card).Items;
		var action = Assert.IsType<MaterialAboutActionItem> (items [0]);
		var title = Assert.IsType<MaterialAboutTitleItem> (items [1]);
		// Type reports the ViewTypeManager.ItemType constant for each kind of item.
		Assert.Equal ((ViewTypeManager.ItemType.ActionItem, "Email", "dev@example.org"), (action.Type, action.Text, action.SubText));
		Assert.Same (icon, action.Icon);
		// The copied action item returns the same icon and click action instances it was built
		// with.
		Assert.Same (onClick, action.OnClickAction);
		Assert.Equal ((ViewTypeManager.ItemType.TitleItem, "About Demo", "A demo"), (title.Type, title.Text, title.Desc));
		Assert.Null (title.Icon);

		var bare = new MaterialAboutActionItem.Builder ().Build ();
		Assert.Equal ((null, null, null), (bare.Text, bare.SubText, bare.OnClickAction));
	}

	[Fact]
	public void LicencesAreFourConstantsWithTheirOwnTexts ()
	{
		// ToString gives the Java constant names, and Values lists them in this order.
		Assert.Equal (new [] { "APACHE_2", "MIT", "GNU_GPL_3", "BSD" }, OpenSourceLicense.Values ().Select (license => license.ToString ()));
		Assert.Equal (new [] { OpenSourceLicense.Apache2, OpenSourceLicense.Mit, OpenSourceLicense.GnuGpl3, OpenSourceLicense.Bsd }, OpenSourceLicense.Values ());
		Assert.Same (OpenSourceLicense.Mit, OpenSourceLicense.ValueOf ("MIT"));
		// Each of the four licences has its own resource id.
		Assert.Equal (4, OpenSourceLicense.Values ().Select (license => license.ResourceId).Distinct ().Count ());
		// ValueOf is case-sensitive; a wrong name surfaces as a Java Throwable whose message names
		// IllegalArgumentException.
		Assert.Contains ("IllegalArgumentException", Assert.Throws<Java.Lang.Throwable> (() => OpenSourceLicense.ValueOf ("mit")).Message);
	}

	[Fact]
	public void JavaObjectsGetTheManagedTypeRegisteredForTheirClass ()
	{
		TestApp.Start ();
		// Made in Java, so no peer is cached: a mapped class gets its own type, even where an invoker could
		// stand for the abstract type asked for; a class with no mapping gets the interface's invoker.
		Assert.IsType<DefaultViewTypeManager> (StandIn.Device.Open<DemoActivity> ().Manager);
		Assert.Equal ("IMaterialAboutItemOnClickActionInvoker", ConvenienceBuilder.CreatePhoneOnClickAction (StandIn.Device.App, "+1 555 0100").GetType ().Name);
		// The BuildConfig constants are read as typed values: a bool, an empty flavor string and
		// an int version code.
		Assert.Equal (("com.dordavan.materialaboutlibrary", "release", false, "", 23000, "2.3"), (BuildConfig.ApplicationId, BuildConfig.BuildType, BuildConfig.Debug, BuildConfig.Flavor, BuildConfig.VersionCode, BuildConfig.VersionName));
		// The classes that hold only constants exist in Java too.
		Assert.All (new Java.Lang.Object [] { new BuildConfig (), new ViewTypeManager.ItemType (), new DefaultViewTypeManager.ItemType () }, constants => Assert.NotEqual (System.IntPtr.Zero, constants.Handle));
	}
}
