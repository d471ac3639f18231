/*
 * Declares the abstract managed side of the Java ViewTypeManager. Subclasses implement GetLayout,
 * GetViewHolder and SetupItem, and Java reaches those implementations through static n_ callbacks
 * that the runtime binds when it registers a subclass's native methods. Each callback turns raw
 * JNI handles into managed wrappers, calls the abstract member, and turns any returned object back
 * into a JNI handle. The nested ItemLayout and ItemType classes mirror Java's nested classes:
 * ItemLayout reads two int static fields from Java, and ItemType holds two C# constants.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace DordaVan.MaterialAbout.Utilities {
	/// <summary>
	/// The build emits no Java class for this type because the named one already exists. A managed
	/// class deriving from ViewTypeManager does get its own Java class, and that class is what
	/// calls the n_ methods below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dordavan/materialaboutlibrary/util/ViewTypeManager", DoNotGenerateAcw=true)]
	public abstract class ViewTypeManager : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("com/dordavan/materialaboutlibrary/util/ViewTypeManager$ItemLayout", DoNotGenerateAcw=true)]
		public sealed class ItemLayout : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='ViewTypeManager.ItemLayout']/field[@name='ACTION_LAYOUT']"
			[Register ("ACTION_LAYOUT")]
			public static int ActionLayout {
				// This getter uses _members, which is declared further down. The order in the file
				// does not matter, because the type's static field initializers run before the
				// first static access.
				get {
					const string __id = "ACTION_LAYOUT.I";
					try {
						return _members.StaticFields.GetInt32Value (__id);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='ViewTypeManager.ItemLayout']/field[@name='TITLE_LAYOUT']"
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

			/// <summary>
			/// The peer table for the nested Java class, whose binary name joins the outer and
			/// inner names with '$'.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/util/ViewTypeManager$ItemLayout", typeof (ItemLayout));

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
			/// Lets the runtime wrap an existing Java ItemLayout object. transfer decides whether
			/// this wrapper takes ownership of the reference.
			/// </summary>
			internal ItemLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='ViewTypeManager.ItemLayout']"
			[Register (".ctor", "()V", "")]
			public unsafe ItemLayout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the runtime has already bound a Java object to this wrapper, no second one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// ItemLayout is sealed, so GetType() is always ItemLayout here.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/dordavan/materialaboutlibrary/util/ViewTypeManager$ItemType", DoNotGenerateAcw=true)]
		public sealed class ItemType : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='ViewTypeManager.ItemType']/field[@name='ACTION_ITEM']"
			[Register ("ACTION_ITEM")]
			public const int ActionItem = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='ViewTypeManager.ItemType']/field[@name='TITLE_ITEM']"
			[Register ("TITLE_ITEM")]
			public const int TitleItem = 1;

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/util/ViewTypeManager$ItemType", typeof (ItemType));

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

			internal ItemType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='ViewTypeManager.ItemType']"
			[Register (".ctor", "()V", "")]
			public unsafe ItemType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
		/// <summary>
		/// Every JNI member lookup for ViewTypeManager itself goes through this table. The nested
		/// classes keep their own tables.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/util/ViewTypeManager", typeof (ViewTypeManager));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the class and managed type the runtime compares an
		/// instance against when it chooses between virtual and non-virtual calls for members
		/// declared here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. No Java constructor runs,
		/// and transfer says whether the wrapper owns the reference.
		/// </summary>
		protected ViewTypeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='ViewTypeManager']"
		[Register (".ctor", "()V", "")]
		public unsafe ViewTypeManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and the runtime is
			// activating this wrapper. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The class is abstract, so GetType() is always a derived type here. The Java
				// object created therefore belongs to that subclass's own Java class, whose native
				// methods lead back into the n_ callbacks.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getLayout. The static field keeps it reachable while Java
		/// holds the native entry point.
		/// </summary>
		static Delegate cb_getLayout_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in GetLayout's Register attribute. The runtime calls it when it
		/// binds a subclass's native getLayout, and the delegate is built once and then reused.
		/// </summary>
		static Delegate GetGetLayout_IHandler ()
		{
			if (cb_getLayout_I == null)
				cb_getLayout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetLayout_I);
			return cb_getLayout_I;
		}

		/// <summary>
		/// Java calls this for getLayout. The peer is looked up without taking ownership, and the
		/// subclass override does the work. itemType is, for example, ActionItem (0) or
		/// TitleItem (1).
		/// </summary>
		static int n_GetLayout_I (IntPtr jnienv, IntPtr native__this, int itemType)
		{
			global::DordaVan.MaterialAbout.Utilities.ViewTypeManager __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Utilities.ViewTypeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetLayout is abstract here, so this call always lands in a subclass implementation.
			return __this.GetLayout (itemType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='ViewTypeManager']/method[@name='getLayout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLayout", "(I)I", "GetGetLayout_IHandler")]
		public abstract int GetLayout (int itemType);

		static Delegate cb_getViewHolder_ILandroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetViewHolder's Register attribute. The first call builds and caches
		/// the wrapped delegate, and later calls return the cached one.
		/// </summary>
		static Delegate GetGetViewHolder_ILandroid_view_View_Handler ()
		{
			if (cb_getViewHolder_ILandroid_view_View_ == null)
				cb_getViewHolder_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetViewHolder_ILandroid_view_View_);
			return cb_getViewHolder_ILandroid_view_View_;
		}

		/// <summary>
		/// Entry point Java uses for getViewHolder. Both incoming handles stay owned by the JNI
		/// frame, and a Java null view arrives as a null View.
		/// </summary>
		static IntPtr n_GetViewHolder_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int itemType, IntPtr native_view)
		{
			global::DordaVan.MaterialAbout.Utilities.ViewTypeManager __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Utilities.ViewTypeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference for Java. A null result
			// becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.GetViewHolder (itemType, view));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='ViewTypeManager']/method[@name='getViewHolder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View']]"
		[Register ("getViewHolder", "(ILandroid/view/View;)Lcom/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder;", "GetGetViewHolder_ILandroid_view_View_Handler")]
		public abstract global::DordaVan.MaterialAbout.ViewHolders.MaterialAboutItemViewHolder GetViewHolder (int itemType, global::Android.Views.View view);

		static Delegate cb_setupItem_ILcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetupItem's Register attribute. It wraps the four-argument callback
		/// once and then reuses it.
		/// </summary>
		static Delegate GetSetupItem_ILcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_Landroid_content_Context_Handler ()
		{
			if (cb_setupItem_ILcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_Landroid_content_Context_ == null)
				cb_setupItem_ILcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_SetupItem_ILcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_Landroid_content_Context_);
			return cb_setupItem_ILcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point Java uses for setupItem. It wraps the holder, item and context handles
		/// without taking ownership and passes itemType through unchanged.
		/// </summary>
		static void n_SetupItem_ILcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int itemType, IntPtr native_holder, IntPtr native_item, IntPtr native_context)
		{
			global::DordaVan.MaterialAbout.Utilities.ViewTypeManager __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Utilities.ViewTypeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DordaVan.MaterialAbout.ViewHolders.MaterialAboutItemViewHolder holder = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.ViewHolders.MaterialAboutItemViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			global::DordaVan.MaterialAbout.Items.MaterialAboutItem item = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutItem> (native_item, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// There is no return value. Java sees either a normal return or the exception that the
			// delegate wrapper passes back across the boundary.
			__this.SetupItem (itemType, holder, item, context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='ViewTypeManager']/method[@name='setupItem' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.dordavan.materialaboutlibrary.holders.MaterialAboutItemViewHolder'] and parameter[3][@type='com.dordavan.materialaboutlibrary.items.MaterialAboutItem'] and parameter[4][@type='android.content.Context']]"
		[Register ("setupItem", "(ILcom/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder;Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItem;Landroid/content/Context;)V", "GetSetupItem_ILcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_Landroid_content_Context_Handler")]
		public abstract void SetupItem (int itemType, global::DordaVan.MaterialAbout.ViewHolders.MaterialAboutItemViewHolder holder, global::DordaVan.MaterialAbout.Items.MaterialAboutItem item, global::Android.Content.Context context);
	}
}
