/*
 * Binds a Java fragment class for managed code as an abstract support-library Fragment, using the
 * same two-way scheme as the activity binding. Virtual members call the Java methods through
 * _members, and static n_ callbacks route Java calls to managed overrides found through the
 * Register connectors. Unlike the activity binding, it has a theme getter that returns a plain int
 * and a static NewInstance factory, and it has no title members. Subclasses must implement
 * GetMaterialAboutList; MaterialAboutFragmentInvoker covers that method for Java instances that
 * have no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace DordaVan.MaterialAbout {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordavan.materialaboutlibrary']/class[@name='MaterialAboutFragment']"
	[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/MaterialAboutFragment", DoNotGenerateAcw=true)]
	public abstract class MaterialAboutFragment : global::Android.Support.V4.App.Fragment
	{

		/// <summary>
		/// Subclasses build the list for the given context. Java reaches this method through the
		/// handler named in the attribute and n_GetMaterialAboutList_Landroid_content_Context_.
		/// </summary>
		[Register ("getMaterialAboutList", "(Landroid/content/Context;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;", "GetGetMaterialAboutList_Landroid_content_Context_Handler")]
		protected abstract global::DordaVan.MaterialAbout.Models.MaterialAboutList GetMaterialAboutList (global::Android.Content.Context context);

		/// <summary>
		/// JNI class reference for the bound Java fragment class, declared new to hide the value
		/// inherited from Fragment.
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
		/// Together with ThresholdType, this lets the runtime choose virtual or nonvirtual Java
		/// dispatch depending on whether the instance is this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java fragment; transfer decides who owns the given reference.
		/// </summary>
		protected MaterialAboutFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe MaterialAboutFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java built the object first and this peer was created for
			// it, so the constructor stops without creating another Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// The runtime type is used so that a managed subclass is instantiated through its own
			// Java wrapper class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is set between StartCreateInstance and FinishCreateInstance, so callbacks
			// raised by the Java constructor find this managed object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The delegate is created on first request and stored, so every later request returns the
		/// same one.
		/// </summary>
		static Delegate cb_getList;
		static Delegate GetGetListHandler ()
		{
			if (cb_getList == null)
				cb_getList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetList);
			return cb_getList;
		}

		/// <summary>
		/// Gets the managed peer for the borrowed Java reference and returns the list to Java as a
		/// new local reference, or a null reference when the list is null.
		/// </summary>
		static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.MaterialAboutFragment __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.MaterialAboutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.List);
		}

		static Delegate cb_getTheme;
		static Delegate GetGetThemeHandler ()
		{
			if (cb_getTheme == null)
				cb_getTheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTheme);
			return cb_getTheme;
		}

		/// <summary>
		/// The theme id is a primitive int, so it is returned directly with no reference
		/// conversion.
		/// </summary>
		static int n_GetTheme (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.MaterialAboutFragment __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.MaterialAboutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Theme;
		}

		protected virtual global::DordaVan.MaterialAbout.Models.MaterialAboutList List {
			[Register ("getList", "()Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;", "GetGetListHandler")]
			get {
				const string __id = "getList.()Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		protected virtual int Theme {
			[Register ("getTheme", "()I", "GetGetThemeHandler")]
			get {
				const string __id = "getTheme.()I";
				try {
					// The int result needs no handle conversion. InvokeVirtual calls Java
					// nonvirtually for a managed subclass, so calling base from an override
					// reaches the Java getter.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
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
			global::DordaVan.MaterialAbout.MaterialAboutFragment __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.MaterialAboutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewTypeManager);
		}

		protected virtual global::DordaVan.MaterialAbout.Utilities.ViewTypeManager ViewTypeManager {
			[Register ("getViewTypeManager", "()Lcom/dordavan/materialaboutlibrary/util/ViewTypeManager;", "GetGetViewTypeManagerHandler")]
			get {
				const string __id = "getViewTypeManager.()Lcom/dordavan/materialaboutlibrary/util/ViewTypeManager;";
				try {
					// The result's local reference is handed to the returned wrapper; a null Java
					// result yields null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Utilities.ViewTypeManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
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
			global::DordaVan.MaterialAbout.MaterialAboutFragment __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.MaterialAboutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context is wrapped without taking ownership of its reference.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMaterialAboutList (context));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary']/class[@name='MaterialAboutFragment']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.dordavan.materialaboutlibrary.MaterialAboutFragment']]"
		[Register ("newInstance", "(Lcom/dordavan/materialaboutlibrary/MaterialAboutFragment;)Lcom/dordavan/materialaboutlibrary/MaterialAboutFragment;", "")]
		public static unsafe global::DordaVan.MaterialAbout.MaterialAboutFragment NewInstance (global::DordaVan.MaterialAbout.MaterialAboutFragment fragment)
		{
			// Static call, so no instance is involved. The argument fragment's handle is passed,
			// or a Java null when fragment is null.
			const string __id = "newInstance.(Lcom/dordavan/materialaboutlibrary/MaterialAboutFragment;)Lcom/dordavan/materialaboutlibrary/MaterialAboutFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java result is wrapped with ownership of its local reference, and a null
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.MaterialAboutFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_refreshMaterialAboutList;
		static Delegate GetRefreshMaterialAboutListHandler ()
		{
			if (cb_refreshMaterialAboutList == null)
				cb_refreshMaterialAboutList = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshMaterialAboutList);
			return cb_refreshMaterialAboutList;
		}

		/// <summary>
		/// Entry point from Java that finds the managed peer and runs the managed
		/// RefreshMaterialAboutList, which may be an override.
		/// </summary>
		static void n_RefreshMaterialAboutList (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.MaterialAboutFragment __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.MaterialAboutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::DordaVan.MaterialAbout.MaterialAboutFragment __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.MaterialAboutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DordaVan.MaterialAbout.Models.MaterialAboutList materialAboutList = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutList> (native_materialAboutList, JniHandleOwnership.DoNotTransfer);
			__this.SetMaterialAboutList (materialAboutList);
		}

		[Register ("setMaterialAboutList", "(Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;)V", "GetSetMaterialAboutList_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutList_Handler")]
		protected virtual unsafe void SetMaterialAboutList (global::DordaVan.MaterialAbout.Models.MaterialAboutList materialAboutList)
		{
			const string __id = "setMaterialAboutList.(Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list becomes a null JNI argument.
				__args [0] = new JniArgumentValue ((materialAboutList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) materialAboutList).Handle);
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

		/// <summary>
		/// The boolean result goes back to Java as it is.
		/// </summary>
		static bool n_ShouldAnimate (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.MaterialAboutFragment __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.MaterialAboutFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Member table for the Java fragment class, shared by every member and constructor of this
		/// binding.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/MaterialAboutFragment", typeof (MaterialAboutFragment));
	}

	/// <summary>
	/// Used when a Java fragment of this abstract class is surfaced to managed code without a
	/// managed subclass; it implements GetMaterialAboutList by calling Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/MaterialAboutFragment", DoNotGenerateAcw=true)]
	internal class MaterialAboutFragmentInvoker : MaterialAboutFragment {

		public MaterialAboutFragmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("getMaterialAboutList", "(Landroid/content/Context;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;", "GetGetMaterialAboutList_Landroid_content_Context_Handler")]
		protected override unsafe global::DordaVan.MaterialAbout.Models.MaterialAboutList GetMaterialAboutList (global::Android.Content.Context context)
		{
			const string __id = "getMaterialAboutList.(Landroid/content/Context;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// InvokeAbstract dispatches virtually in Java, so the Java object's own
				// getMaterialAboutList answers.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// The invoker's own table is keyed to MaterialAboutFragmentInvoker and hides the base
		/// table for the invoker's calls.
		/// </summary>
		internal static readonly new JniPeerMembers _members = new JniPeerMembers ("com/dordavan/materialaboutlibrary/MaterialAboutFragment", typeof (MaterialAboutFragmentInvoker));
	}
}
