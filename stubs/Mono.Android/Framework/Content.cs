// Stand-in for the Java side of the Android framework pieces that the library uses: contexts that hold
// the running app's manifest values and string resources, intents, Uri, activities and fragments.
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace StandIn.Framework {

	[JavaClass ("android/content/Context")]
	class Context : JObject {
		public Context BaseContext { get; set; }
		public virtual Application App => BaseContext.App;

		public string getPackageName () => App.Manifest.PackageName;

		/// <summary>The app's string resource, else the library's, formatted as Java's String.format does with %1$s.</summary>
		public string getString (int id, params object[] args)
		{
			if (!(App.Manifest.Strings?.TryGetValue (id, out var text) ?? false) && !R.Strings.TryGetValue (id, out text))
				throw new Java.Lang.Throwable ("android.content.res.Resources$NotFoundException: String resource ID #0x" + id.ToString ("x"));
			// Only %1$s to %9$s are filled, with a null argument shown as "null"; unlike Java's
			// String.format, any other specifier, including %%, stays as written.
			return Regex.Replace (text, @"%(\d)\$s", m => args [int.Parse (m.Groups [1].Value) - 1]?.ToString () ?? "null");
		}

		/// <summary>
		/// Only records the intent in Device.StartedIntents; nothing is launched, and no
		/// ActivityNotFoundException is thrown as Android would for an intent with no handler.
		/// </summary>
		public void startActivity (Intent intent) => Device.Started (intent);
	}

	[JavaClass ("android/app/Application")]
	sealed class Application : Context {
		public AppManifest Manifest { get; init; }
		public override Application App => this;
	}

	[JavaClass ("android/view/ContextThemeWrapper")]
	sealed class ContextThemeWrapper : Context {
		public int Theme { get; init; }
	}

	[JavaClass ("android/app/Activity")]
	class Activity : Context {
		public View ContentView { get; private set; }

		public virtual void onCreate (JObject savedInstanceState) { }

		public void setContentView (View view) => ContentView = view;

		public View findViewById (int id) => ContentView.findViewById (id);
	}

	[JavaClass ("android/support/v7/app/AppCompatActivity")]
	class AppCompatActivity : Activity { }

	[JavaClass ("android/support/v4/app/Fragment")]
	class Fragment : JObject {
		public Activity Activity { get; set; }
		public Context getContext () => Activity;

		public virtual View onCreateView (ViewGroup container) => null;
	}

	[JavaClass ("android/net/Uri")]
	sealed class Uri : JObject {
		readonly string text;

		Uri (string text) { this.text = text; }

		[Java ("parse", "(Ljava/lang/String;)Landroid/net/Uri;")]
		public static Uri parse (string text) => new Uri (text);

		public override string toString () => text;
	}

	[JavaClass ("android/content/Intent")]
	sealed class Intent : JObject {
		public const string ActionView = "android.intent.action.VIEW", ActionSendTo = "android.intent.action.SENDTO", ActionDial = "android.intent.action.DIAL", ActionChooser = "android.intent.action.CHOOSER";
		public const string ExtraSubject = "android.intent.extra.SUBJECT", ExtraIntent = "android.intent.extra.INTENT", ExtraTitle = "android.intent.extra.TITLE";

		public Intent (string action, Uri data = null) { Action = action; Data = data; }

		public string Action { get; }
		public Uri Data { get; }
		public Dictionary<string, object> Extras { get; } = new ();

		public static Intent createChooser (Intent target, string title) => new Intent (ActionChooser) { Extras = { [ExtraIntent] = target, [ExtraTitle] = title } };

		public IntentRecord Record () => new (Action, Data?.toString (),
			Extras.Where (e => e.Value is not Intent).ToDictionary (e => e.Key, e => e.Value?.ToString ()),
			(Extras.GetValueOrDefault (ExtraIntent) as Intent)?.Record ());
	}
}
