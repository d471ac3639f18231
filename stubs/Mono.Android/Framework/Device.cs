// Stand-in for an Android device: it starts the app with its manifest values, opens activities, attaches
// fragments, shows adapters, gives the foreground screen as text lines, taps views, and records the
// intents that were started and the dialogs that were shown.
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn.Framework;

namespace StandIn {

	/// <summary>The manifest values and string resources of the app that the device runs.</summary>
	public sealed record AppManifest (string PackageName, string Label, Android.Graphics.Drawables.Drawable Icon, string VersionName, int VersionCode, IReadOnlyDictionary<int, string> Strings = null);

	/// <summary>A started intent; <see cref="Inner"/> is the intent that a chooser offers.</summary>
	public sealed record IntentRecord (string Action, string Data, IReadOnlyDictionary<string, string> Extras, IntentRecord Inner);

	public sealed record DialogRecord (string Title, string Url, string Html, bool SupportZoom, string NegativeButton);

	public static class Device {
		static Application app;
		static Activity foreground;

		public static List<IntentRecord> StartedIntents { get; } = new ();
		public static List<DialogRecord> ShownDialogs { get; } = new ();

		/// <summary>The context of the running app.</summary>
		public static Android.Content.Context App => app == null ? null : Java.Lang.Object.GetObject<Android.Content.Context> (app.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);

		public static Android.Content.Context StartApp (AppManifest manifest)
		{
			app = new Application { Manifest = manifest };
			foreground = null;
			StartedIntents.Clear ();
			ShownDialogs.Clear ();
			return App;
		}

		/// <summary>Opens an activity of the app by its managed type, as the launcher would.</summary>
		public static T Open<T> () where T : Android.Support.V7.App.AppCompatActivity, new ()
		{
			var activity = new T ();
			Start (Vm.Value<Activity> (activity.Handle));
			return activity;
		}

		/// <summary>Attaches a fragment to a plain host activity.</summary>
		public static void Show (Android.Support.V4.App.Fragment fragment)
		{
			var host = Start (new AppCompatActivity ());
			var javaFragment = Vm.Value<Fragment> (fragment.Handle);
			javaFragment.Activity = host;
			var container = new LinearLayout ();
			container.addView (javaFragment.onCreateView (container));
			host.setContentView (container);
		}

		/// <summary>Shows an adapter in a list on a plain host activity.</summary>
		public static void Show (Android.Support.V7.Widget.RecyclerView.Adapter adapter)
		{
			var host = Start (new AppCompatActivity ());
			var list = new RecyclerView { Context = host };
			host.setContentView (list);
			list.setAdapter (Vm.Value<Adapter> (adapter.Handle));
		}

		static Activity Start (Activity activity)
		{
			activity.BaseContext = app ?? throw new InvalidOperationException ("StartApp first");
			activity.onCreate (null);
			return foreground = activity;
		}

		/// <summary>
		/// The foreground screen, a line each: the toolbar title, each card with its title, each item's
		/// icon mark, text and sub-text (one line per item), and a mark where a list animates its changes.
		/// </summary>
		public static List<string> Screen ()
		{
			var lines = new List<string> ();
			Render (foreground?.ContentView, "", lines);
			return lines;
		}

		/// <summary>Adds a line, with the further lines of a text that has several indented under it.</summary>
		static void Add (List<string> lines, string indent, string text) =>
			lines.AddRange (text.Split ('\n').Select ((line, i) => ((i == 0 ? indent : indent + "    ") + line).TrimEnd ()));

		static void Render (View view, string indent, List<string> lines)
		{
			if (view == null || !view.Visible)
				return;
			switch (view) {
			case Toolbar toolbar:
				lines.Add (indent + "# " + toolbar.Title + (toolbar.ScrollFlags != 0 ? " (scrolls with the list)" : ""));
				break;
			case TextView text:
				Add (lines, indent, text.Text + Colour (text.TextColor));
				break;
			case CardView card:
				lines.Add (indent + "[card" + Colour (card.CardBackgroundColor) + "]");
				card.Children.ForEach (child => Render (child, indent + "  ", lines));
				break;
			case ViewGroup row when row.Children.Count > 0 && row.Children.All (child => child is not ViewGroup):
				var shown = row.Children.Where (child => child.Visible).ToList ();
				var texts = shown.OfType<TextView> ().Where (t => t.Text != "").Select (t => t.Text);
				Add (lines, indent, (shown.OfType<ImageView> ().Any (image => image.Drawable != null) ? "[icon] " : "") + string.Join (" | ", texts));
				break;
			case ViewGroup group:
				if (group is RecyclerView { AnimatesChanges: true })
					lines.Add (indent + "(animates changes)");
				group.Children.ForEach (child => Render (child, indent, lines));
				break;
			}
		}

		static string Colour (int colour) => colour == 0 ? "" : " #" + colour.ToString ("X8");

		/// <summary>Taps the view that shows <paramref name="text"/>: the nearest clickable view around it reacts.</summary>
		public static void Tap (string text)
		{
			View view = Find (foreground?.ContentView, text) ?? throw new InvalidOperationException ("nothing on the screen shows " + text);
			while (view != null && view.OnClick == null)
				view = view.Parent;
			(view?.OnClick ?? throw new InvalidOperationException (text + " is not clickable")) ();
		}

		static View Find (View view, string text) => view is not { Visible: true } ? null
			: view is TextView t && t.Text == text ? view
			: (view as ViewGroup)?.Children.Select (child => Find (child, text)).FirstOrDefault (found => found != null);

		internal static void Started (Intent intent) => StartedIntents.Add (intent.Record ());

		internal static void Shown (DialogRecord dialog) => ShownDialogs.Add (dialog);
	}
}
