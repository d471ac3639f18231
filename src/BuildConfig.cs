/*
 * Exposes a Java class's build constants to C# as compile-time constants, and lets C# code either
 * wrap an existing instance of that Java class or create a new one through JNI. The static
 * _members table ties the Java class name to this managed type. The class_ref, JniPeerMembers,
 * ThresholdClass and ThresholdType properties all read from that table. The public constructor
 * uses the same table to create the Java object in two steps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DordaVan.MaterialAbout {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordavan.materialaboutlibrary']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle, read from _members, so it always matches the class named there.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType both come from _members, so the base object sees the same Java
		/// class and managed type as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this peer takes
		/// ownership of the handle or only borrows it.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordavan.materialaboutlibrary']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.dordavan.materialaboutlibrary";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordavan.materialaboutlibrary']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordavan.materialaboutlibrary']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordavan.materialaboutlibrary']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordavan.materialaboutlibrary']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = 23000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordavan.materialaboutlibrary']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = "2.3";
		/// <summary>
		/// Every property and the public constructor go through this one table, which pairs the JNI
		/// class name with typeof(BuildConfig).
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/BuildConfig", typeof (BuildConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordavan.materialaboutlibrary']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already present, so a second Java object is never
			// made for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the actual runtime type rather than typeof(BuildConfig), so creation is
				// done for whatever type this instance really is.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the new local reference to this peer, which then owns it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation begun above and must use the same "()V" signature as
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
