/*
 * Checks the ready-made items and click actions that ConvenienceBuilder returns, using the app
 * started by TestApp.Start with its label, icon, version and package. Item tests read Text,
 * SubText, Icon and OnClickAction from the returned items. Click tests call OnClick and then read
 * Device.StartedIntents or Device.ShownDialogs, whose positions follow the order of the calls. The
 * licence test checks how each licence text begins once the year and holder are filled in.
 */
using System.Linq;
using Android.Graphics.Drawables;
using DordaVan.MaterialAbout;
using DordaVan.MaterialAbout.Items;
using DordaVan.MaterialAbout.Utilities;
using StandIn;
using Xunit;

public class ConvenienceBuilderTests {
	[Fact]
	public void ReadyMadeItemsShowWhatTheyAreAskedFor ()
	{
		var app = TestApp.Start ();
		var icon = new ColorDrawable (0xff0000);

		// The title item takes its text and icon from the manifest passed in TestApp.Start, and
		// its Desc stays null; the string overload below uses the given text.
		var title = ConvenienceBuilder.CreateAppTitleItem (app);
		Assert.Equal (("About Demo", null), (title.Text, title.Desc));
		Assert.Same (TestApp.Icon, title.Icon);
		Assert.Equal ("Other", ConvenienceBuilder.CreateAppTitleItem ("Other", null).Text);
		// The bool adds the version code in parentheses: version "2.1" with code 21 gives "2.1
		// (21)", and false gives "2.1" alone.
		Assert.Equal ("2.1 (21)", ConvenienceBuilder.CreateVersionActionItem (app, icon, "Version", true).SubText);
		Assert.Equal ("2.1", ConvenienceBuilder.CreateVersionActionItem (app, icon, "Version", false).SubText);

		var items = new [] {
			ConvenienceBuilder.CreateWebsiteActionItem (app, icon, "Website", true, Android.Net.Uri.Parse ("https://example.org")),
			ConvenienceBuilder.CreateEmailItem (app, icon, "Email", true, "dev@example.org", ""),
			ConvenienceBuilder.CreatePhoneItem (app, null, "Phone", true, "+1 555 0100"),
			ConvenienceBuilder.CreateMapItem (app, icon, "Office", "Main Street 1", "Main Street 1, Springfield"),
			ConvenienceBuilder.CreateRateActionItem (app, icon, "Rate", "on the store"),
			ConvenienceBuilder.CreateWebViewDialogItem (app, icon, "Changes", "what is new", "Changes", "<p>new</p>", false, false),
		};
		Assert.Equal (new [] { "Website", "Email", "Phone", "Office", "Rate", "Changes" }, items.Select (item => item.Text));
		// SubText is the value shown for each item: the map item shows its second argument, not
		// the full query, and the dialog item shows its own subtext argument.
		Assert.Equal (new [] { "https://example.org", "dev@example.org", "+1 555 0100", "Main Street 1", "on the store", "what is new" }, items.Select (item => item.SubText));
		Assert.All (items, item => Assert.NotNull (item.OnClickAction));
		// A null icon passes through to the item unchanged, and a given icon is kept as the same
		// instance.
		Assert.Null (items [2].Icon);
		Assert.Same (icon, items [0].Icon);

		var hidden = new [] {
			ConvenienceBuilder.CreateWebsiteActionItem (app, icon, "Website", false, Android.Net.Uri.Parse ("https://example.org")),
			ConvenienceBuilder.CreateEmailItem (app, icon, "Email", false, "dev@example.org", "Hi", "Send with"),
			ConvenienceBuilder.CreatePhoneItem (app, icon, "Phone", false, "+1 555 0100"),
		};
		// With the bool false these items show no subtext, even though a value and, for email, a
		// subject and chooser title are given.
		Assert.All (hidden, item => Assert.Null (item.SubText));
	}

	[Fact]
	public void ClickActionsStartTheirIntents ()
	{
		var app = TestApp.Start ();
		// Each OnClick starts one intent, so the index of an intent in Device.StartedIntents
		// matches the order of these calls.
		ConvenienceBuilder.CreateWebsiteOnClickAction (app, Android.Net.Uri.Parse ("https://example.org/about")).OnClick ();
		// The rate action builds a market URI from the package name in the manifest, not from any
		// argument.
		ConvenienceBuilder.CreateRateOnClickAction (app).OnClick ();
		ConvenienceBuilder.CreateEmailOnClickAction (app, "dev@example.org", "").OnClick ();
		// Passing a chooser title wraps the SENDTO intent in a CHOOSER intent whose own data is
		// null; the subject travels on the inner intent.
		ConvenienceBuilder.CreateEmailOnClickAction (app, "dev@example.org", "Hello", "Send with").OnClick ();
		ConvenienceBuilder.CreatePhoneOnClickAction (app, "+15550100").OnClick ();
		// The map query is percent-encoded: each space becomes %20 and the comma %2C.
		ConvenienceBuilder.CreateMapOnClickAction (app, "Main Street 1, Springfield").OnClick ();
		// The email item's click action sends to its own address with its subject, like the direct
		// action.
		ConvenienceBuilder.CreateEmailItem (app, null, "Email", true, "team@example.org", "From the item").OnClickAction.OnClick ();

		Assert.Equal (new [] {
			("android.intent.action.VIEW", "https://example.org/about"),
			("android.intent.action.VIEW", "market://details?id=org.example.about"),
			("android.intent.action.SENDTO", "mailto:dev@example.org"),
			("android.intent.action.CHOOSER", null),
			("android.intent.action.DIAL", "tel:+15550100"),
			("android.intent.action.VIEW", "geo:0,0?q=Main%20Street%201%2C%20Springfield"),
			("android.intent.action.SENDTO", "mailto:team@example.org"),
		}, Device.StartedIntents.Select (intent => (intent.Action, intent.Data)));
		// An empty subject is still added as an extra rather than left out.
		Assert.Equal ("", Device.StartedIntents [2].Extras ["android.intent.extra.SUBJECT"]);
		var chooser = Device.StartedIntents [3];
		Assert.Equal ("Send with", chooser.Extras ["android.intent.extra.TITLE"]);
		Assert.Equal (("android.intent.action.SENDTO", "mailto:dev@example.org", "Hello"), (chooser.Inner.Action, chooser.Inner.Data, chooser.Inner.Extras ["android.intent.extra.SUBJECT"]));
		Assert.Equal ("From the item", Device.StartedIntents [6].Extras ["android.intent.extra.SUBJECT"]);
	}

	[Fact]
	public void WebViewDialogActionsShowTheirDialog ()
	{
		var app = TestApp.Start ();
		// When the first of the two bools is true, the text goes into the record's URL slot;
		// otherwise it goes into the HTML slot.
		ConvenienceBuilder.CreateWebViewDialogOnClickAction (app, "Licences", "Done", "https://example.org/licences", true, true).OnClick ();
		// This overload takes no button text, and the record shows "Close" as its default.
		ConvenienceBuilder.CreateWebViewDialogOnClickAction (app, "Changes", "<p>new</p>", false, false).OnClick ();
		ConvenienceBuilder.CreateWebViewDialogItem (app, null, "Notes", null, "Notes", "Back", "<b>notes</b>", false, true).OnClickAction.OnClick ();

		// The record's flag follows the last bool argument of each call.
		Assert.Equal (new [] {
			new DialogRecord ("Licences", "https://example.org/licences", null, true, "Done"),
			new DialogRecord ("Changes", null, "<p>new</p>", false, "Close"),
			new DialogRecord ("Notes", null, "<b>notes</b>", true, "Back"),
		}, Device.ShownDialogs);
	}

	[Fact]
	public void LicenceCardsShowTheLibraryAndItsLicenceText ()
	{
		var app = TestApp.Start ();
		foreach (var (license, start) in new [] { (OpenSourceLicense.Apache2, "Copyright 2017 Jane Doe\n\nLicensed under the Apache License, Version 2.0"), (OpenSourceLicense.Mit, "Copyright (c) 2017 Jane Doe\n\nPermission is hereby granted"), (OpenSourceLicense.GnuGpl3, "Copyright (C) 2017 Jane Doe\n\nThis program is free software"), (OpenSourceLicense.Bsd, "Copyright (c) 2017, Jane Doe\nAll rights reserved.") }) {
			var card = ConvenienceBuilder.CreateLicenseCard (app, TestApp.Icon, "Some Library", "2017", "Jane Doe", license);
			// A licence card holds exactly one item, and that item is an action item.
			var item = Assert.IsType<MaterialAboutActionItem> (Assert.Single (card.Items));
			Assert.Equal ("Some Library", item.Text);
			Assert.StartsWith (start, item.SubText);
			Assert.Same (TestApp.Icon, item.Icon);
		}
		// A missing year and holder show as Java's String.format shows null.
		var unnamed = (MaterialAboutActionItem) ConvenienceBuilder.CreateLicenseCard (app, null, "Unknown", null, null, OpenSourceLicense.Mit).Items [0];
		Assert.StartsWith ("Copyright (c) null null\n", unnamed.SubText);
	}
}
