// Starts an app on the device stand-in, opens its about screen, prints it, taps two items and prints what
// they started.
using System;
using Android.Content;
using Android.Graphics.Drawables;
using DordaVan.MaterialAbout;
using DordaVan.MaterialAbout.Items;
using DordaVan.MaterialAbout.Models;
using DordaVan.MaterialAbout.Utilities;
using Java.Lang;
using StandIn;

// Starts the app with its manifest, opens AboutActivity and prints the screen. It then taps two
// items one at a time and lists the intents each tap recorded in Device.StartedIntents.
// AboutActivity supplies the page: two cards of ConvenienceBuilder items plus a license card. One
// action item on the page is made through MaterialAboutActionItem.Builder, and its action is the
// managed Thanks class.
Device.StartApp (new AppManifest ("org.example.aboutdemo", "About Demo", new ColorDrawable (0x3f51b5), "1.4.2", 142));
Device.Open<AboutActivity> ();
// Screen returns the rendered lines, and joining them with Environment.NewLine prints one per
// console line.
Console.WriteLine (string.Join (Environment.NewLine, Device.Screen ()));

foreach (var text in new [] { "Send an e-mail", "Say thanks" }) {
	Console.WriteLine ();
	Console.WriteLine ("Tap \"" + text + "\"");
	Device.Tap (text);
	foreach (var intent in Device.StartedIntents)
		Console.WriteLine ("  started " + Describe (intent));
	// Clearing after each tap keeps the second tap's listing from repeating the intents the first
	// tap started.
	Device.StartedIntents.Clear ();
}

// Recurses through Inner, so an intent that offers another prints as "<outer> offering <inner>",
// and the text ends at the first null Inner.
static string Describe (IntentRecord intent) => intent.Action + " " + intent.Data + " " + string.Join (", ", intent.Extras) + (intent.Inner == null ? "" : " offering " + Describe (intent.Inner));

sealed class AboutActivity : MaterialAboutActivity {
	protected override ICharSequence ActivityTitleFormatted => new Java.Lang.String ("About");

	protected override MaterialAboutList GetMaterialAboutList (Context context) => new MaterialAboutList (
		new MaterialAboutCard ("App",
			ConvenienceBuilder.CreateAppTitleItem (context),
			ConvenienceBuilder.CreateVersionActionItem (context, null, "Version", true)),
		new MaterialAboutCard ("Author",
			ConvenienceBuilder.CreateEmailItem (context, null, "Send an e-mail", true, "jane@example.org", "About Demo", "Send with"),
			ConvenienceBuilder.CreateWebsiteActionItem (context, null, "Visit the website", true, Android.Net.Uri.Parse ("https://example.org")),
			new MaterialAboutActionItem.Builder ().Text ("Say thanks").SubText ("runs C# code").SetOnClickAction (new Thanks ()).Build ()),
		ConvenienceBuilder.CreateLicenseCard (context, null, "Material About Page", "2017", "Jane Doe", OpenSourceLicense.Apache2));
}

/// <summary>
/// Deriving from Java.Lang.Object gives Thanks a Java peer. SetOnClickAction hands that peer's
/// Handle to Java, and a tap then calls OnClick back in C#.
/// </summary>
sealed class Thanks : Java.Lang.Object, IMaterialAboutItemOnClickAction {
	public void OnClick () => Console.WriteLine ("  thanks, from a C# click action");
}
