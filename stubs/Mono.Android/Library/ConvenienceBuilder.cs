// Stand-in for the Java side of com.dordavan.materialaboutlibrary.ConvenienceBuilder: ready-made items
// and the click actions that start their intents or show their dialog, from the binding's signatures.
using System;
using StandIn.Framework;

namespace StandIn.Library {

	[JavaClass ("com/dordavan/materialaboutlibrary/ConvenienceBuilder")]
	sealed class ConvenienceBuilder : JObject {
		const string Uri = "Landroid/net/Uri;";

		/// <summary>A click action that runs the code it is made with.</summary>
		[JavaClass ("com/dordavan/materialaboutlibrary/ConvenienceBuilder$1")]
		sealed class OnClickAction : JObject {
			readonly System.Action run;

			public OnClickAction (System.Action run) { this.run = run; }

			[Java ("onClick", "()V")]
			public void onClick () => run ();
		}

		static MaterialAboutActionItem ActionItem (Drawable icon, string text, string subText, JObject onClickAction) =>
			new MaterialAboutActionItem.Builder ().text (text).subText (subText).icon (icon).setOnClickAction (onClickAction).build ();

		static OnClickAction Starting (Context c, Intent intent) => new (() => c.startActivity (intent));

		[Java ("createAppTitleItem", "(" + Types.Context + ")" + Types.TitleItem)]
		public static MaterialAboutTitleItem createAppTitleItem (Context c) =>
			createAppTitleItem (c.App.Manifest.Label, Vm.Value<Drawable> (Android.Runtime.JNIEnv.ToLocalJniHandle (c.App.Manifest.Icon)));

		[Java ("createAppTitleItem", "(" + Types.String + Types.Drawable + ")" + Types.TitleItem)]
		public static MaterialAboutTitleItem createAppTitleItem (string appName, Drawable applicationIcon) =>
			new MaterialAboutTitleItem.Builder ().text (appName).icon (applicationIcon).build ();

		/// <summary>An item whose sub-text is the app's version name, and its version code when asked.</summary>
		[Java ("createVersionActionItem", "(" + Types.Context + Types.Drawable + Types.Text + "Z)" + Types.ActionItem)]
		public static MaterialAboutActionItem createVersionActionItem (Context c, Drawable icon, string text, bool includeVersionCode)
		{
			var manifest = c.App.Manifest;
			return ActionItem (icon, text, manifest.VersionName + (includeVersionCode ? " (" + manifest.VersionCode + ")" : ""), null);
		}

		[Java ("createWebsiteOnClickAction", "(" + Types.Context + Uri + ")" + Types.Action)]
		public static JObject createWebsiteOnClickAction (Context c, Framework.Uri websiteUrl) => Starting (c, new Intent (Intent.ActionView, websiteUrl));

		[Java ("createWebsiteActionItem", "(" + Types.Context + Types.Drawable + Types.Text + "Z" + Uri + ")" + Types.ActionItem)]
		public static MaterialAboutActionItem createWebsiteActionItem (Context c, Drawable icon, string text, bool showAddress, Framework.Uri websiteUrl) =>
			ActionItem (icon, text, showAddress ? websiteUrl.toString () : null, createWebsiteOnClickAction (c, websiteUrl));

		/// <summary>Views this app's page in the store, by its package name.</summary>
		[Java ("createRateOnClickAction", "(" + Types.Context + ")" + Types.Action)]
		public static JObject createRateOnClickAction (Context c) => Starting (c, new Intent (Intent.ActionView, Framework.Uri.parse ("market://details?id=" + c.getPackageName ())));

		[Java ("createRateActionItem", "(" + Types.Context + Types.Drawable + Types.Text + Types.Text + ")" + Types.ActionItem)]
		public static MaterialAboutActionItem createRateActionItem (Context c, Drawable icon, string text, string subText) =>
			ActionItem (icon, text, subText, createRateOnClickAction (c));

		static Intent EmailIntent (string email, string emailSubject) =>
			new Intent (Intent.ActionSendTo, Framework.Uri.parse ("mailto:" + email)) { Extras = { [Intent.ExtraSubject] = emailSubject } };

		[Java ("createEmailOnClickAction", "(" + Types.Context + Types.String + Types.String + ")" + Types.Action)]
		public static JObject createEmailOnClickAction (Context c, string email, string emailSubject) => Starting (c, EmailIntent (email, emailSubject));

		[Java ("createEmailOnClickAction", "(" + Types.Context + Types.String + Types.String + Types.Text + ")" + Types.Action)]
		public static JObject createEmailOnClickAction (Context c, string email, string emailSubject, string chooserTitle) =>
			Starting (c, Intent.createChooser (EmailIntent (email, emailSubject), chooserTitle));

		[Java ("createEmailItem", "(" + Types.Context + Types.Drawable + Types.Text + "Z" + Types.String + Types.String + ")" + Types.ActionItem)]
		public static MaterialAboutActionItem createEmailItem (Context c, Drawable icon, string text, bool showEmail, string email, string emailSubject) =>
			ActionItem (icon, text, showEmail ? email : null, createEmailOnClickAction (c, email, emailSubject));

		[Java ("createEmailItem", "(" + Types.Context + Types.Drawable + Types.Text + "Z" + Types.String + Types.String + Types.Text + ")" + Types.ActionItem)]
		public static MaterialAboutActionItem createEmailItem (Context c, Drawable icon, string text, bool showEmail, string email, string emailSubject, string chooserTitle) =>
			ActionItem (icon, text, showEmail ? email : null, createEmailOnClickAction (c, email, emailSubject, chooserTitle));

		[Java ("createPhoneOnClickAction", "(" + Types.Context + Types.String + ")" + Types.Action)]
		public static JObject createPhoneOnClickAction (Context c, string number) => Starting (c, new Intent (Intent.ActionDial, Framework.Uri.parse ("tel:" + number)));

		[Java ("createPhoneItem", "(" + Types.Context + Types.Drawable + Types.Text + "Z" + Types.String + ")" + Types.ActionItem)]
		public static MaterialAboutActionItem createPhoneItem (Context c, Drawable icon, string text, bool showNumber, string number) =>
			ActionItem (icon, text, showNumber ? number : null, createPhoneOnClickAction (c, number));

		[Java ("createMapOnClickAction", "(" + Types.Context + Types.String + ")" + Types.Action)]
		public static JObject createMapOnClickAction (Context c, string addressQuery) =>
			Starting (c, new Intent (Intent.ActionView, Framework.Uri.parse ("geo:0,0?q=" + System.Uri.EscapeDataString (addressQuery ?? ""))));

		[Java ("createMapItem", "(" + Types.Context + Types.Drawable + Types.Text + Types.Text + Types.String + ")" + Types.ActionItem)]
		public static MaterialAboutActionItem createMapItem (Context c, Drawable icon, string text, string subText, string addressQuery) =>
			ActionItem (icon, text, subText, createMapOnClickAction (c, addressQuery));

		/// <summary>Shows a dialog with the title, a web view of the URL or HTML, zoom as asked and the negative button.</summary>
		[Java ("createWebViewDialogOnClickAction", "(" + Types.Context + Types.Text + Types.Text + Types.String + "ZZ)" + Types.Action)]
		public static JObject createWebViewDialogOnClickAction (Context c, string dialogTitle, string dialogNegativeButton, string htmlString, bool isStringUrl, bool supportZoom) =>
			new OnClickAction (() => {
				// The context goes unused here, while on Android the web view and the dialog's
				// builder both need it to be made.
				var webView = new WebView { SupportZoom = supportZoom };
				if (isStringUrl)
					webView.loadUrl (htmlString);
				else
					webView.loadData (htmlString);
				new AlertDialog { Title = dialogTitle, View = webView, NegativeButton = dialogNegativeButton }.show ();
			});

		[Java ("createWebViewDialogOnClickAction", "(" + Types.Context + Types.Text + Types.String + "ZZ)" + Types.Action)]
		public static JObject createWebViewDialogOnClickAction (Context c, string dialogTitle, string htmlString, bool isStringUrl, bool supportZoom) =>
			createWebViewDialogOnClickAction (c, dialogTitle, c.getString (R.String.Close), htmlString, isStringUrl, supportZoom);

		[Java ("createWebViewDialogItem", "(" + Types.Context + Types.Drawable + Types.Text + Types.Text + Types.Text + Types.Text + Types.String + "ZZ)" + Types.ActionItem)]
		public static MaterialAboutActionItem createWebViewDialogItem (Context c, Drawable icon, string text, string subText, string dialogTitle, string dialogNegativeButton, string htmlString, bool isStringUrl, bool supportZoom) =>
			ActionItem (icon, text, subText, createWebViewDialogOnClickAction (c, dialogTitle, dialogNegativeButton, htmlString, isStringUrl, supportZoom));

		[Java ("createWebViewDialogItem", "(" + Types.Context + Types.Drawable + Types.Text + Types.Text + Types.Text + Types.String + "ZZ)" + Types.ActionItem)]
		public static MaterialAboutActionItem createWebViewDialogItem (Context c, Drawable icon, string text, string subText, string dialogTitle, string htmlString, bool isStringUrl, bool supportZoom) =>
			ActionItem (icon, text, subText, createWebViewDialogOnClickAction (c, dialogTitle, htmlString, isStringUrl, supportZoom));

		/// <summary>A card with one item: the library's title and the licence's text for that year and holder.</summary>
		[Java ("createLicenseCard", "(" + Types.Context + Types.Drawable + Types.Text + Types.Text + Types.Text + Types.License + ")" + Types.Card)]
		public static MaterialAboutCard createLicenseCard (Context c, Drawable icon, string libraryTitle, string year, string name, OpenSourceLicense license) =>
			new MaterialAboutCard.Builder ().addItem (ActionItem (icon, libraryTitle, c.getString (license.getResourceId (), year, name), null)).build ();
	}
}
