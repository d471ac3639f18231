/*
 * Wraps the abstract Java MaterialAboutItem as an abstract C# base whose one member is the int
 * Type. GetGetTypeHandler and n_GetType let Java reach a managed subclass's Type.
 * MaterialAboutItemInvoker is the concrete type the runtime can build when it must wrap a Java
 * item as a plain MaterialAboutItem. It reads the type through an abstract-method call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DordaVan.MaterialAbout.Items {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutItem']"
	[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/items/MaterialAboutItem", DoNotGenerateAcw=true)]
	public abstract class MaterialAboutItem : global::Java.Lang.Object {

		/// <summary>
		/// Descriptor of the abstract Java class. Subclasses hide it with their own, so that their
		/// calls bind to their own Java classes.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/items/MaterialAboutItem", typeof (MaterialAboutItem));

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

		/// <summary>
		/// Only wraps an existing Java object; this class has no constructor that creates a Java
		/// item.
		/// </summary>
		protected MaterialAboutItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java calling getType on a managed subclass lands here, and reading Type runs that
		/// subclass's override.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.Items.MaterialAboutItem __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}

		/// <summary>
		/// The item type, ViewTypeManager.ItemType.ActionItem or TitleItem, which picks the layout, the
		/// holder and the setup of the item.
		/// </summary>
		public abstract int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutItem']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get;
		}
	}

	[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/items/MaterialAboutItem", DoNotGenerateAcw=true)]
	internal class MaterialAboutItemInvoker : MaterialAboutItem {

		public MaterialAboutItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal static readonly new JniPeerMembers _members = new JniPeerMembers ("com/dordavan/materialaboutlibrary/items/MaterialAboutItem", typeof (MaterialAboutItemInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Because the base declares getType abstract, the Java object's own getType runs, whatever
		/// class it actually is.
		/// </summary>
		public override unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getType.()I", this, null);
			}
		}
	}
}
