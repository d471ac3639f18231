using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using DordaVan.MaterialAbout.Items;
using StandIn;
using Xunit;

// The device stand-in holds one running app and one screen.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

static class TestApp {
	public const int TeamStringId = 0x7f200001;
	public static readonly Drawable Icon = new ColorDrawable (0x336699);

	public static Context Start () => Device.StartApp (new AppManifest ("org.example.about", "About Demo", Icon, "2.1", 21, new Dictionary<int, string> { [TeamStringId] = "Team" }));
}

/// <summary>A click action written in C#.</summary>
sealed class CountingAction : Java.Lang.Object, IMaterialAboutItemOnClickAction {
	public int Clicks { get; private set; }
	public void OnClick () => Clicks++;
}
