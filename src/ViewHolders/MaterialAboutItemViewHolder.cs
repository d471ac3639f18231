/*
 * Binds a Java RecyclerView view holder class as an abstract managed ViewHolder. It holds the
 * class's member table and a constructor that creates the Java object around an item view.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace DordaVan.MaterialAbout.ViewHolders {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.holders']/class[@name='MaterialAboutItemViewHolder']"
	[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder", DoNotGenerateAcw=true)]
	public abstract class MaterialAboutItemViewHolder : global::Android.Support.V7.Widget.RecyclerView.ViewHolder {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MaterialAboutItemViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.holders']/class[@name='MaterialAboutItemViewHolder']/constructor[@name='MaterialAboutItemViewHolder' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe MaterialAboutItemViewHolder (global::Android.Views.View itemView)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created the object and this peer was built
			// for it, so nothing more is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null item view is passed to Java as a null reference. The same one-element
			// argument array feeds both StartCreateInstance and FinishCreateInstance.
			__args [0] = new JniArgumentValue ((itemView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemView).Handle);
			global::Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;)V", ((object) this).GetType (), __args);
			// The handle is attached before the Java constructor runs in FinishCreateInstance, so
			// callbacks during construction find this peer.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;)V", this, __args);
		}

		/// <summary>
		/// Member table holding the JNI ids for the Java view holder class, used by the constructor
		/// above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder", typeof (MaterialAboutItemViewHolder));
	}
}
