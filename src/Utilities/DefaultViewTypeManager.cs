/*
 * Exposes the Java class DefaultViewTypeManager to C# as a concrete ViewTypeManager. Its
 * GetLayout, GetViewHolder and SetupItem overrides forward each call to the Java implementation.
 * Its static n_ callbacks let Java reach overrides written in a managed subclass. Every JNI call
 * goes through the shared _members table, keyed by a member name plus a JNI signature string. The
 * nested ItemLayout class reads two int static fields from Java on every access. ItemType holds
 * its two values as C# constants, so reading them never crosses into Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace DordaVan.MaterialAbout.Utilities {
	/// <summary>
	/// DoNotGenerateAcw=true means the build emits no Java class for this type, because the named
	/// Java class already exists. The name string must match that Java class exactly.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dordavan/materialaboutlibrary/util/DefaultViewTypeManager", DoNotGenerateAcw=true)]
	public class DefaultViewTypeManager : global::DordaVan.MaterialAbout.Utilities.ViewTypeManager {
		/// <summary>
		/// Pairs the Java class name with this managed type. Every constructor, field read and
		/// method call below resolves its JNI IDs through this object, so a wrong name or signature
		/// shows up as a failed lookup at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/util/DefaultViewTypeManager", typeof (DefaultViewTypeManager));

		/// <summary>
		/// Hides the base class_ref so code asking this type for a JNI class handle gets
		/// DefaultViewTypeManager's Java class, not the parent's.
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
		/// Together with ThresholdType, names the Java class and managed type the runtime compares
		/// an instance against when it chooses between virtual and non-virtual JNI calls for
		/// members declared here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, so no Java constructor
		/// runs. transfer says whether this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected DefaultViewTypeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute ("com/dordavan/materialaboutlibrary/util/DefaultViewTypeManager$ItemLayout", DoNotGenerateAcw=true)]
		public sealed class ItemLayout : global::Java.Lang.Object {
			/// <summary>
			/// A separate peer table for the nested Java class, whose binary name joins the outer
			/// and inner class names with '$'.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/util/DefaultViewTypeManager$ItemLayout", typeof (ItemLayout));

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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='DefaultViewTypeManager.ItemLayout']"
			[Register (".ctor", "()V", "")]
			public unsafe ItemLayout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the runtime has already bound a Java object to this
				// wrapper, for example when Java itself created the instance. Returning here
				// avoids creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// ItemLayout is sealed, so GetType() is always ItemLayout here and the Java
					// object created is an instance of the nested ItemLayout class.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// SetHandle has to come before FinishCreateInstance, which runs the Java
					// constructor on the object this wrapper now refers to. TransferLocalRef lets
					// the wrapper keep its own reference and drop the local one.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='DefaultViewTypeManager.ItemLayout']/field[@name='ACTION_LAYOUT']"
			[Register ("ACTION_LAYOUT")]
			public static int ActionLayout {
				get {
					const string __id = "ACTION_LAYOUT.I";
					try {
						return _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='DefaultViewTypeManager.ItemLayout']/field[@name='TITLE_LAYOUT']"
			[Register ("TITLE_LAYOUT")]
			public static int TitleLayout {
				get {
					const string __id = "TITLE_LAYOUT.I";
					try {
						return _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			internal ItemLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='DefaultViewTypeManager']"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultViewTypeManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a subclass get its own Java class. For a managed
				// class MyManager deriving from DefaultViewTypeManager, GetType() yields
				// MyManager, so the Java object created is MyManager's Java class, whose native
				// methods route back to the managed overrides. A plain DefaultViewTypeManager gets
				// the bound Java class itself.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed getLayout entry point once it is created. The
		/// static field keeps the delegate alive for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getLayout_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetLayout names this method. The runtime calls it when it
		/// registers native methods for a managed subclass that overrides GetLayout.
		/// </summary>
		static Delegate GetGetLayout_IHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetLayout_I so a managed exception is
			// handled at the JNI boundary rather than unwinding through Java frames.
			if (cb_getLayout_I == null)
				cb_getLayout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetLayout_I);
			return cb_getLayout_I;
		}

		static int n_GetLayout_I (IntPtr jnienv, IntPtr native__this, int itemType)
		{
			// Java passes its own local reference to the instance. DoNotTransfer finds or builds
			// the managed wrapper without taking ownership, and the virtual call that follows
			// reaches the subclass override.
			global::DordaVan.MaterialAbout.Utilities.DefaultViewTypeManager __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Utilities.DefaultViewTypeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLayout (itemType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='DefaultViewTypeManager']/method[@name='getLayout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLayout", "(I)I", "GetGetLayout_IHandler")]
		public override unsafe int GetLayout (int itemType)
		{
			const string __id = "getLayout.(I)I";
			try {
				// The arguments live in a stack buffer that is sized to the parameter count and
				// released on return. The slots must follow the order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (itemType);
				// When this is exactly DefaultViewTypeManager, the call is made virtually; when it
				// is a managed subclass, it is made non-virtually. A subclass override that calls
				// base.GetLayout therefore reaches the Java code instead of being dispatched back
				// into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_getViewHolder_ILandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetGetViewHolder_ILandroid_view_View_Handler ()
		{
			if (cb_getViewHolder_ILandroid_view_View_ == null)
				cb_getViewHolder_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetViewHolder_ILandroid_view_View_);
			return cb_getViewHolder_ILandroid_view_View_;
		}

		static IntPtr n_GetViewHolder_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int itemType, IntPtr native_view)
		{
			global::DordaVan.MaterialAbout.Utilities.DefaultViewTypeManager __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Utilities.DefaultViewTypeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// The returned holder becomes a new local reference for Java to receive as the return
			// value. A null holder becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.GetViewHolder (itemType, view));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='DefaultViewTypeManager']/method[@name='getViewHolder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View']]"
		[Register ("getViewHolder", "(ILandroid/view/View;)Lcom/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder;", "GetGetViewHolder_ILandroid_view_View_Handler")]
		public override unsafe global::DordaVan.MaterialAbout.ViewHolders.MaterialAboutItemViewHolder GetViewHolder (int itemType, global::Android.Views.View view)
		{
			const string __id = "getViewHolder.(ILandroid/view/View;)Lcom/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (itemType);
				// A null view is passed to Java as null. Otherwise the view's existing handle is
				// used, so no new reference is created.
				__args [1] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The Java result is a local reference. TransferLocalRef lets GetObject wrap it
				// and then delete the local reference, and a Java null comes back as a managed
				// null.
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.ViewHolders.MaterialAboutItemViewHolder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setupItem_ILcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetupItem_ILcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_Landroid_content_Context_Handler ()
		{
			if (cb_setupItem_ILcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_Landroid_content_Context_ == null)
				cb_setupItem_ILcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_SetupItem_ILcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_Landroid_content_Context_);
			return cb_setupItem_ILcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_Landroid_content_Context_;
		}

		static void n_SetupItem_ILcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int itemType, IntPtr native_holder, IntPtr native_item, IntPtr native_context)
		{
			// All four native handles belong to the JNI call frame, so each one is wrapped with
			// DoNotTransfer. A Java null argument arrives as a null managed argument.
			global::DordaVan.MaterialAbout.Utilities.DefaultViewTypeManager __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Utilities.DefaultViewTypeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DordaVan.MaterialAbout.ViewHolders.MaterialAboutItemViewHolder holder = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.ViewHolders.MaterialAboutItemViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			global::DordaVan.MaterialAbout.Items.MaterialAboutItem item = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutItem> (native_item, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetupItem (itemType, holder, item, context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='DefaultViewTypeManager']/method[@name='setupItem' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.dordavan.materialaboutlibrary.holders.MaterialAboutItemViewHolder'] and parameter[3][@type='com.dordavan.materialaboutlibrary.items.MaterialAboutItem'] and parameter[4][@type='android.content.Context']]"
		[Register ("setupItem", "(ILcom/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder;Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItem;Landroid/content/Context;)V", "GetSetupItem_ILcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_Landroid_content_Context_Handler")]
		public override unsafe void SetupItem (int itemType, global::DordaVan.MaterialAbout.ViewHolders.MaterialAboutItemViewHolder holder, global::DordaVan.MaterialAbout.Items.MaterialAboutItem item, global::Android.Content.Context context)
		{
			const string __id = "setupItem.(ILcom/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder;Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItem;Landroid/content/Context;)V";
			try {
				// There are four slots in signature order: the int, then holder, item and context.
				// Each reference argument maps null to a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (itemType);
				__args [1] = new JniArgumentValue (holder == null ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				__args [2] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				__args [3] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// ActionItem and TitleItem are const, so their values are copied into each assembly that
		/// uses them at compile time and reading them involves no JNI access.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/dordavan/materialaboutlibrary/util/DefaultViewTypeManager$ItemType", DoNotGenerateAcw=true)]
		public sealed class ItemType : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='DefaultViewTypeManager.ItemType']/field[@name='ACTION_ITEM']"
			[Register ("ACTION_ITEM")]
			public const int ActionItem = 0;

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/util/DefaultViewTypeManager$ItemType", typeof (ItemType));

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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='DefaultViewTypeManager.ItemType']"
			[Register (".ctor", "()V", "")]
			public unsafe ItemType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// GetType() is always ItemType here because the class is sealed, so the Java
					// object created is the nested ItemType class.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='DefaultViewTypeManager.ItemType']/field[@name='TITLE_ITEM']"
			[Register ("TITLE_ITEM")]
			public const int TitleItem = 1;

			internal ItemType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
