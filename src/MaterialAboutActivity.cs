/*
 * Exposes a Java activity class to managed code as an abstract AppCompatActivity, and lets managed
 * subclasses supply or override its Java methods. Calls run two ways. Managed virtual members call
 * the Java method through the shared _members table, using an id of the form "name.signature".
 * Each static n_ method takes a call from Java, finds the managed peer for the Java object and
 * runs the managed member; the Register attribute names the static handler that supplies that n_
 * delegate. Subclasses must implement the title and list-building members, and
 * MaterialAboutActivityInvoker implements them by calling Java when a Java instance has no managed
 * subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace DordaVan.MaterialAbout {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordavan.materialaboutlibrary']/class[@name='MaterialAboutActivity']"
	[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/MaterialAboutActivity", DoNotGenerateAcw=true)]
	public abstract class MaterialAboutActivity : global::Android.Support.V7.App.AppCompatActivity {

		/// <summary>
		/// Subclasses return the title here. A Java call to getActivityTitle reaches this getter
		/// through GetGetActivityTitleHandler and n_GetActivityTitle, which hand the result back to
		/// Java as a local JNI reference.
		/// </summary>
		protected abstract Java.Lang.ICharSequence ActivityTitleFormatted {
			[Register ("getActivityTitle", "()Ljava/lang/CharSequence;", "GetGetActivityTitleHandler")]
			get;
		}

		/// <summary>
		/// Subclasses build the list for the given context. Java calls to getMaterialAboutList
		/// arrive through n_GetMaterialAboutList_Landroid_content_Context_, which wraps the Java
		/// context before calling this method.
		/// </summary>
		[Register ("getMaterialAboutList", "(Landroid/content/Context;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;", "GetGetMaterialAboutList_Landroid_content_Context_Handler")]
		protected abstract global::DordaVan.MaterialAbout.Models.MaterialAboutList GetMaterialAboutList (global::Android.Content.Context context);

		/// <summary>
		/// JNI class reference for the bound Java class. It is declared new to hide the base
		/// class's value, so lookups made through this type resolve to this class.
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
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// represents. The runtime compares them with an instance's actual type to tell this
		/// binding apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected MaterialAboutActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe MaterialAboutActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java constructed the object itself and the runtime
			// then built this managed peer for it, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// GetType() is passed instead of the binding type, so a managed subclass gets an
			// instance of its own Java wrapper class rather than of the bound class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so any
			// call from Java into an overridden member during construction can find this peer.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each cb_ field caches the delegate that its Get...Handler creates on the first request,
		/// so later lookups reuse the same marshalling wrapper.
		/// </summary>
		static Delegate cb_getActivityTitle;
		static Delegate GetGetActivityTitleHandler ()
		{
			if (cb_getActivityTitle == null)
				cb_getActivityTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivityTitle);
			return cb_getActivityTitle;
		}

		/// <summary>
		/// The Java this is only borrowed (DoNotTransfer), so the wrapper found for it does not
		/// release that reference. The title goes back as a new local reference, and a null title
		/// becomes a null reference.
		/// </summary>
		static IntPtr n_GetActivityTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.MaterialAboutActivity __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.MaterialAboutActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.ActivityTitleFormatted);
		}

		protected string ActivityTitle {
			get {
				// ActivityTitleFormatted is read twice here, so on the invoker this means two Java
				// calls. A null title gives null; any other title gives the text of the sequence.
				return ActivityTitleFormatted == null ? null : ActivityTitleFormatted.ToString ();
			}
		}

		static Delegate cb_getList;
		static Delegate GetGetListHandler ()
		{
			if (cb_getList == null)
				cb_getList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetList);
			return cb_getList;
		}

		static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.MaterialAboutActivity __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.MaterialAboutActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.List);
		}

		static Delegate cb_getViewTypeManager;
		static Delegate GetGetViewTypeManagerHandler ()
		{
			if (cb_getViewTypeManager == null)
				cb_getViewTypeManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewTypeManager);
			return cb_getViewTypeManager;
		}

		static IntPtr n_GetViewTypeManager (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.MaterialAboutActivity __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.MaterialAboutActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewTypeManager);
		}

		static Delegate cb_getMaterialAboutList_Landroid_content_Context_;
		static Delegate GetGetMaterialAboutList_Landroid_content_Context_Handler ()
		{
			if (cb_getMaterialAboutList_Landroid_content_Context_ == null)
				cb_getMaterialAboutList_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMaterialAboutList_Landroid_content_Context_);
			return cb_getMaterialAboutList_Landroid_content_Context_;
		}

		static IntPtr n_GetMaterialAboutList_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::DordaVan.MaterialAbout.MaterialAboutActivity __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.MaterialAboutActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java context is wrapped without taking ownership of its reference, and a null
			// context arrives as a null wrapper.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMaterialAboutList (context));
		}

		protected virtual global::DordaVan.MaterialAbout.Models.MaterialAboutList List {
			[Register ("getList", "()Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;", "GetGetListHandler")]
			get {
				const string __id = "getList.()Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;";
				try {
					// For an object whose type is exactly this binding, InvokeVirtual dispatches
					// through Java. For a managed subclass it calls the Java implementation
					// nonvirtually, so an override that calls base reaches the Java code instead
					// of looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to the wrapper, which takes ownership
					// of it; a null result gives null.
					return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		protected virtual global::DordaVan.MaterialAbout.Utilities.ViewTypeManager ViewTypeManager {
			[Register ("getViewTypeManager", "()Lcom/dordavan/materialaboutlibrary/util/ViewTypeManager;", "GetGetViewTypeManagerHandler")]
			get {
				const string __id = "getViewTypeManager.()Lcom/dordavan/materialaboutlibrary/util/ViewTypeManager;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Utilities.ViewTypeManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_refreshMaterialAboutList;
		static Delegate GetRefreshMaterialAboutListHandler ()
		{
			if (cb_refreshMaterialAboutList == null)
				cb_refreshMaterialAboutList = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshMaterialAboutList);
			return cb_refreshMaterialAboutList;
		}

		static void n_RefreshMaterialAboutList (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.MaterialAboutActivity __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.MaterialAboutActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshMaterialAboutList ();
		}

		[Register ("refreshMaterialAboutList", "()V", "GetRefreshMaterialAboutListHandler")]
		protected virtual void RefreshMaterialAboutList ()
		{
			const string __id = "refreshMaterialAboutList.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setMaterialAboutList_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutList_;
		static Delegate GetSetMaterialAboutList_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutList_Handler ()
		{
			if (cb_setMaterialAboutList_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutList_ == null)
				cb_setMaterialAboutList_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaterialAboutList_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutList_);
			return cb_setMaterialAboutList_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutList_;
		}

		static void n_SetMaterialAboutList_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_materialAboutList)
		{
			global::DordaVan.MaterialAbout.MaterialAboutActivity __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.MaterialAboutActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DordaVan.MaterialAbout.Models.MaterialAboutList materialAboutList = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutList> (native_materialAboutList, JniHandleOwnership.DoNotTransfer);
			__this.SetMaterialAboutList (materialAboutList);
		}

		[Register ("setMaterialAboutList", "(Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;)V", "GetSetMaterialAboutList_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutList_Handler")]
		protected virtual unsafe void SetMaterialAboutList (global::DordaVan.MaterialAbout.Models.MaterialAboutList materialAboutList)
		{
			const string __id = "setMaterialAboutList.(Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((materialAboutList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) materialAboutList).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setScrollToolbar_Z;
		static Delegate GetSetScrollToolbar_ZHandler ()
		{
			if (cb_setScrollToolbar_Z == null)
				cb_setScrollToolbar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScrollToolbar_Z);
			return cb_setScrollToolbar_Z;
		}

		static void n_SetScrollToolbar_Z (IntPtr jnienv, IntPtr native__this, bool scrollToolbar)
		{
			global::DordaVan.MaterialAbout.MaterialAboutActivity __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.MaterialAboutActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollToolbar (scrollToolbar);
		}

		[Register ("setScrollToolbar", "(Z)V", "GetSetScrollToolbar_ZHandler")]
		protected virtual unsafe void SetScrollToolbar (bool scrollToolbar)
		{
			const string __id = "setScrollToolbar.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed by value as the single JNI argument.
				__args [0] = new JniArgumentValue (scrollToolbar);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_shouldAnimate;
		static Delegate GetShouldAnimateHandler ()
		{
			if (cb_shouldAnimate == null)
				cb_shouldAnimate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldAnimate);
			return cb_shouldAnimate;
		}

		static bool n_ShouldAnimate (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.MaterialAboutActivity __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.MaterialAboutActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldAnimate ();
		}

		[Register ("shouldAnimate", "()Z", "GetShouldAnimateHandler")]
		protected virtual bool ShouldAnimate ()
		{
			const string __id = "shouldAnimate.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared table of Java method and constructor ids for this class. It is set up with the
		/// type, before any member, constructor or handler uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/MaterialAboutActivity", typeof (MaterialAboutActivity));
	}

	/// <summary>
	/// Concrete class used when a Java object of the abstract class reaches managed code with no
	/// managed subclass to wrap it. It answers the abstract members by calling their Java
	/// implementations.
	/// </summary>
	[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/MaterialAboutActivity", DoNotGenerateAcw=true)]
	internal class MaterialAboutActivityInvoker : MaterialAboutActivity {

		public MaterialAboutActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe Java.Lang.ICharSequence ActivityTitleFormatted {
			[Register ("getActivityTitle", "()Ljava/lang/CharSequence;", "GetGetActivityTitleHandler")]
			get {
				const string __id = "getActivityTitle.()Ljava/lang/CharSequence;";
				try {
					// InvokeAbstract always calls through Java virtual dispatch, so the Java
					// object's own implementation supplies the title.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("getMaterialAboutList", "(Landroid/content/Context;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;", "GetGetMaterialAboutList_Landroid_content_Context_Handler")]
		protected override unsafe global::DordaVan.MaterialAbout.Models.MaterialAboutList GetMaterialAboutList (global::Android.Content.Context context)
		{
			const string __id = "getMaterialAboutList.(Landroid/content/Context;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// The invoker has its own member table keyed to MaterialAboutActivityInvoker. It hides the
		/// base table, so the invoker's calls and threshold checks use the invoker type.
		/// </summary>
		internal static readonly new JniPeerMembers _members = new JniPeerMembers ("com/dordavan/materialaboutlibrary/MaterialAboutActivity", typeof (MaterialAboutActivityInvoker));
	}
}
