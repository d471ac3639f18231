using System;
using Android.Runtime;
using Java.Interop;

namespace DordaVan.MaterialAbout.Items {

	/// <summary>
	/// Wraps a Java object that implements MaterialAboutItemOnClickAction, such as the actions that
	/// ConvenienceBuilder makes. Java reaches a managed implementation through GetOnClickHandler.
	/// </summary>
	[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction", DoNotGenerateAcw=true)]
	internal class IMaterialAboutItemOnClickActionInvoker : global::Java.Lang.Object, IMaterialAboutItemOnClickAction {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction", typeof (IMaterialAboutItemOnClickActionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IMaterialAboutItemOnClickActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onClick;
		static Delegate GetOnClickHandler ()
		{
			if (cb_onClick == null)
				cb_onClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClick);
			return cb_onClick;
		}

		static void n_OnClick (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClick ();
		}

		public unsafe void OnClick ()
		{
			// The Java object's own onClick runs, whatever class implements the interface.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onClick.()V", this, null);
		}
	}
}
