/*
 * Exposes a Java adapter that lists about-page cards, and its nested view holder, to C#. Public
 * members call Java methods through JNI using a shared peer-member cache. Static n_ callbacks,
 * handed out lazily by the Get...Handler connectors in Register attributes, let Java reach managed
 * overrides. The constructors create the Java object, with or without a view-type manager. SetData
 * converts a card list into a Java list handle. The nested holder switches its inner list between
 * the item adapter and a caller-supplied RecyclerView adapter.
 */
using System;
using System.Collections.Generic;
using Android.Content.Res;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;
using DordaVan.MaterialAbout.Models;
using DordaVan.MaterialAbout.Utilities;
using Java.Interop;

namespace DordaVan.MaterialAbout.Adapters
{
    /// <summary>
    /// Binds the existing Java class named here; no Java callable wrapper is emitted for it.
    /// </summary>
    [Register("com/dordavan/materialaboutlibrary/adapters/MaterialAboutListAdapter", DoNotGenerateAcw = true)]
    public class MaterialAboutListAdapter : RecyclerView.Adapter
    {
        /// <summary>
        /// Peer members for the outer adapter only; the nested holder keeps its own cache.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordavan/materialaboutlibrary/adapters/MaterialAboutListAdapter", typeof(MaterialAboutListAdapter));

        /// <summary>
        /// Each delegate is built once by its connector and reused after that.
        /// </summary>
        private static Delegate cb_getItemCount;
        private static Delegate cb_onBindViewHolder_Lcom_dordavan_materialaboutlibrary_adapters_MaterialAboutListAdapter_MaterialAboutListViewHolder_I;
        private static Delegate cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
        private static Delegate cb_setData_Ljava_util_ArrayList_;

        /// <summary>
        /// Override of the base adapter's bind method. It casts to MaterialAboutListViewHolder, so
        /// any other holder type throws InvalidCastException before Java is called.
        /// </summary>
        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            OnBindViewHolder((MaterialAboutListViewHolder)holder, position);
        }

        /// <summary>
        /// JNI class handle for the bound Java adapter class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType identify this exact type, so the runtime can detect a
        /// managed subclass when dispatching.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java instance that already exists; transfer decides whether this wrapper owns
        /// javaReference.
        /// </summary>
        protected MaterialAboutListAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// If the base constructor already attached a handle, no second Java object is created.
        /// Otherwise StartCreateInstance receives GetType(), so a managed subclass is created as
        /// its own Java class. SetHandle takes ownership of the new local reference, and that
        /// happens before FinishCreateInstance completes construction.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe MaterialAboutListAdapter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Same creation sequence as the parameterless constructor. A null manager is passed as
        /// IntPtr.Zero, and the same argument buffer goes to both the start and finish steps.
        /// </summary>
        [Register(".ctor", "(Lcom/dordavan/materialaboutlibrary/util/ViewTypeManager;)V", "")]
        public unsafe MaterialAboutListAdapter(ViewTypeManager customViewTypeManager) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(customViewTypeManager == null ? IntPtr.Zero : customViewTypeManager.Handle);
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/dordavan/materialaboutlibrary/util/ViewTypeManager;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/dordavan/materialaboutlibrary/util/ViewTypeManager;)V", this, __args);
        }

        /// <summary>
        /// Connector for getItemCount; it creates the callback once.
        /// </summary>
        private static Delegate GetGetItemCountHandler()
        {
            if (cb_getItemCount == null)
                cb_getItemCount = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetItemCount));
            return cb_getItemCount;
        }

        /// <summary>
        /// Returns the managed object's ItemCount when Java calls getItemCount on a subclass.
        /// </summary>
        private static int n_GetItemCount(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<MaterialAboutListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ItemCount;
        }

        /// <summary>
        /// Reads the count from Java's getItemCount through JNI.
        /// </summary>
        public override unsafe int ItemCount
        {
            [Register("getItemCount", "()I", "GetGetItemCountHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getItemCount.()I", this, null);
            }
        }

        /// <summary>
        /// Connector whose name matches the Register attribute on the typed OnBindViewHolder.
        /// </summary>
        private static Delegate GetOnBindViewHolder_Lcom_dordavan_materialaboutlibrary_adapters_MaterialAboutListAdapter_MaterialAboutListViewHolder_IHandler()
        {
            if (cb_onBindViewHolder_Lcom_dordavan_materialaboutlibrary_adapters_MaterialAboutListAdapter_MaterialAboutListViewHolder_I == null)
                cb_onBindViewHolder_Lcom_dordavan_materialaboutlibrary_adapters_MaterialAboutListAdapter_MaterialAboutListViewHolder_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_OnBindViewHolder_Lcom_dordavan_materialaboutlibrary_adapters_MaterialAboutListAdapter_MaterialAboutListViewHolder_I));
            return cb_onBindViewHolder_Lcom_dordavan_materialaboutlibrary_adapters_MaterialAboutListAdapter_MaterialAboutListViewHolder_I;
        }

        /// <summary>
        /// Neither wrapper takes ownership, because Java keeps both references.
        /// </summary>
        private static void n_OnBindViewHolder_Lcom_dordavan_materialaboutlibrary_adapters_MaterialAboutListAdapter_MaterialAboutListViewHolder_I(IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position)
        {
            var adapter = Java.Lang.Object.GetObject<MaterialAboutListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var holder = Java.Lang.Object.GetObject<MaterialAboutListViewHolder>(native_holder, JniHandleOwnership.DoNotTransfer);
            adapter.OnBindViewHolder(holder, position);
        }

        /// <summary>
        /// A null holder becomes IntPtr.Zero. The Java signature names the nested holder class,
        /// written with a $ separator.
        /// </summary>
        [Register("onBindViewHolder", "(Lcom/dordavan/materialaboutlibrary/adapters/MaterialAboutListAdapter$MaterialAboutListViewHolder;I)V", "GetOnBindViewHolder_Lcom_dordavan_materialaboutlibrary_adapters_MaterialAboutListAdapter_MaterialAboutListViewHolder_IHandler")]
        public virtual unsafe void OnBindViewHolder(MaterialAboutListViewHolder holder, int position)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(holder == null ? IntPtr.Zero : holder.Handle);
            __args[1] = new JniArgumentValue(position);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onBindViewHolder.(Lcom/dordavan/materialaboutlibrary/adapters/MaterialAboutListAdapter$MaterialAboutListViewHolder;I)V", this, __args);
        }

        /// <summary>
        /// Connector for onCreateViewHolder; it builds the delegate lazily.
        /// </summary>
        private static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler()
        {
            if (cb_onCreateViewHolder_Landroid_view_ViewGroup_I == null)
                cb_onCreateViewHolder_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, IntPtr>(n_OnCreateViewHolder_Landroid_view_ViewGroup_I));
            return cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
        }

        /// <summary>
        /// The managed result is converted into a new local reference and returned to Java.
        /// </summary>
        private static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I(IntPtr jnienv, IntPtr native__this, IntPtr native_viewGroup, int viewType)
        {
            var adapter = Java.Lang.Object.GetObject<MaterialAboutListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var viewGroup = Java.Lang.Object.GetObject<ViewGroup>(native_viewGroup, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(adapter.OnCreateViewHolder(viewGroup, viewType));
        }

        /// <summary>
        /// Returns the base ViewHolder type so it can override the base adapter, although Java
        /// declares the nested holder type. The wrapper takes over the returned local reference.
        /// </summary>
        [Register("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Lcom/dordavan/materialaboutlibrary/adapters/MaterialAboutListAdapter$MaterialAboutListViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
        public override unsafe RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup viewGroup, int viewType)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(viewGroup == null ? IntPtr.Zero : viewGroup.Handle);
            __args[1] = new JniArgumentValue(viewType);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("onCreateViewHolder.(Landroid/view/ViewGroup;I)Lcom/dordavan/materialaboutlibrary/adapters/MaterialAboutListAdapter$MaterialAboutListViewHolder;", this, __args);
            return Java.Lang.Object.GetObject<RecyclerView.ViewHolder>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector named in SetData's Register attribute.
        /// </summary>
        private static Delegate GetSetData_Ljava_util_ArrayList_Handler()
        {
            if (cb_setData_Ljava_util_ArrayList_ == null)
                cb_setData_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetData_Ljava_util_ArrayList_));
            return cb_setData_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// The incoming list is wrapped without ownership and passed to SetData, which may be
        /// overridden.
        /// </summary>
        private static void n_SetData_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_newData)
        {
            var adapter = Java.Lang.Object.GetObject<MaterialAboutListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var newData = JavaList<MaterialAboutCard>.FromJniHandle(native_newData, JniHandleOwnership.DoNotTransfer);
            adapter.SetData(newData);
        }

        /// <summary>
        /// The Java signature expects an ArrayList, but any IList&lt;MaterialAboutCard&gt; is
        /// accepted; it is converted to a Java list handle before the call.
        /// </summary>
        [Register("setData", "(Ljava/util/ArrayList;)V", "GetSetData_Ljava_util_ArrayList_Handler")]
        public virtual unsafe void SetData(IList<MaterialAboutCard> newData)
        {
            // The local reference created here is deleted in finally, even if setData throws.
            IntPtr native_newData = JavaList<MaterialAboutCard>.ToLocalJniHandle(newData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_newData);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setData.(Ljava/util/ArrayList;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_newData);
            }
        }

        /// <summary>
        /// Nested Java holder class; the $ in its registered name marks it as an inner class of the
        /// adapter.
        /// </summary>
        [Register("com/dordavan/materialaboutlibrary/adapters/MaterialAboutListAdapter$MaterialAboutListViewHolder", DoNotGenerateAcw = true)]
        public class MaterialAboutListViewHolder : RecyclerView.ViewHolder
        {
            /// <summary>
            /// Separate peer members for the holder, so its method lookups resolve against the
            /// holder class, not the adapter.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordavan/materialaboutlibrary/adapters/MaterialAboutListAdapter$MaterialAboutListViewHolder", typeof(MaterialAboutListViewHolder));

            /// <summary>
            /// Lazily built callbacks for the holder's two adapter-switching methods.
            /// </summary>
            private static Delegate cb_useCustomAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_;
            private static Delegate cb_useMaterialAboutItemAdapter;

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java holder. With no public constructor, managed holders come only
            /// from Java.
            /// </summary>
            protected MaterialAboutListViewHolder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Connector for useCustomAdapter; it creates the delegate on first use.
            /// </summary>
            private static Delegate GetUseCustomAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_Handler()
            {
                if (cb_useCustomAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_ == null)
                    cb_useCustomAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_UseCustomAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_));
                return cb_useCustomAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_;
            }

            /// <summary>
            /// Wraps the supplied adapter as the base RecyclerView.Adapter type without taking
            /// ownership, then forwards the call to the managed holder.
            /// </summary>
            private static void n_UseCustomAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_(IntPtr jnienv, IntPtr native__this, IntPtr native_newAdapter)
            {
                var holder = Java.Lang.Object.GetObject<MaterialAboutListViewHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var newAdapter = Java.Lang.Object.GetObject<RecyclerView.Adapter>(native_newAdapter, JniHandleOwnership.DoNotTransfer);
                holder.UseCustomAdapter(newAdapter);
            }

            /// <summary>
            /// A null adapter is sent to Java as IntPtr.Zero.
            /// </summary>
            [Register("useCustomAdapter", "(Landroid/support/v7/widget/RecyclerView$Adapter;)V", "GetUseCustomAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_Handler")]
            public virtual unsafe void UseCustomAdapter(RecyclerView.Adapter newAdapter)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(newAdapter == null ? IntPtr.Zero : newAdapter.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("useCustomAdapter.(Landroid/support/v7/widget/RecyclerView$Adapter;)V", this, __args);
            }

            /// <summary>
            /// Connector for useMaterialAboutItemAdapter; it is cached after the first call.
            /// </summary>
            private static Delegate GetUseMaterialAboutItemAdapterHandler()
            {
                if (cb_useMaterialAboutItemAdapter == null)
                    cb_useMaterialAboutItemAdapter = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_UseMaterialAboutItemAdapter));
                return cb_useMaterialAboutItemAdapter;
            }

            /// <summary>
            /// Forwards Java's call to the managed holder, which may be a subclass override.
            /// </summary>
            private static void n_UseMaterialAboutItemAdapter(IntPtr jnienv, IntPtr native__this)
            {
                Java.Lang.Object.GetObject<MaterialAboutListViewHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UseMaterialAboutItemAdapter();
            }

            /// <summary>
            /// Calls the Java method with no arguments, so no argument buffer is needed.
            /// </summary>
            [Register("useMaterialAboutItemAdapter", "()V", "GetUseMaterialAboutItemAdapterHandler")]
            public virtual unsafe void UseMaterialAboutItemAdapter()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("useMaterialAboutItemAdapter.()V", this, null);
            }
        }
    }
}
