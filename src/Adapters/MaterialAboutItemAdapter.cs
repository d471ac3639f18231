/*
 * Exposes a Java RecyclerView adapter for about-page items to C#. Each Java method has two paths.
 * A public virtual member calls the Java method through JNI, looking it up by "name.signature" in
 * the shared _members cache. A static n_ callback reaches the managed object, and any override it
 * has, when Java calls in; Java gets that callback from the Get...Handler connector named in the
 * member's Register attribute, which creates it on first use. Item lists cross as JavaList
 * handles, and view holders and view groups are wrapped with GetObject.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using DordaVan.MaterialAbout.Items;
using DordaVan.MaterialAbout.ViewHolders;
using Java.Interop;

namespace DordaVan.MaterialAbout.Adapters
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is emitted for this type; it binds
    /// the existing Java class named here.
    /// </summary>
    [Register("com/dordavan/materialaboutlibrary/adapters/MaterialAboutItemAdapter", DoNotGenerateAcw = true)]
    public class MaterialAboutItemAdapter : RecyclerView.Adapter
    {
        /// <summary>
        /// Shared by every static and instance member; all Invoke... calls resolve their Java
        /// methods against this class's peer members.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordavan/materialaboutlibrary/adapters/MaterialAboutItemAdapter", typeof(MaterialAboutItemAdapter));

        /// <summary>
        /// Each cache starts null and is filled once by its Get...Handler, so every later
        /// registration of that Java method reuses one delegate.
        /// </summary>
        private static Delegate cb_getData;
        private static Delegate cb_setData_Ljava_util_ArrayList_;
        private static Delegate cb_getItemCount;
        private static Delegate cb_onBindViewHolder_Lcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_I;
        private static Delegate cb_onCreateViewHolder_Landroid_view_ViewGroup_I;

        /// <summary>
        /// Raw JNI class handle for the bound Java class, read from the same peer members.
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
        /// ThresholdClass and ThresholdType report this exact bound type, so the runtime can tell
        /// it apart from a managed subclass when it dispatches calls.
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
        /// Used when wrapping a Java instance that already exists; transfer says whether the
        /// wrapper takes over javaReference. There is no public constructor, so managed instances
        /// come only from existing Java objects.
        /// </summary>
        protected MaterialAboutItemAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Connector named in the Data getter's Register attribute; it builds the getData callback
        /// on first request.
        /// </summary>
        private static Delegate GetGetDataHandler()
        {
            if (cb_getData == null)
                cb_getData = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetData));
            return cb_getData;
        }

        /// <summary>
        /// DoNotTransfer because the Java caller still owns native__this. The list is turned into a
        /// fresh local reference, which becomes Java's return value.
        /// </summary>
        private static IntPtr n_GetData(IntPtr jnienv, IntPtr native__this)
        {
            var adapter = Java.Lang.Object.GetObject<MaterialAboutItemAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<MaterialAboutItem>.ToLocalJniHandle(adapter.Data);
        }

        private static Delegate GetSetData_Ljava_util_ArrayList_Handler()
        {
            if (cb_setData_Ljava_util_ArrayList_ == null)
                cb_setData_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetData_Ljava_util_ArrayList_));
            return cb_setData_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Both handles belong to the Java caller's frame, so neither wrapper takes ownership of
        /// them.
        /// </summary>
        private static void n_SetData_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_newData)
        {
            var adapter = Java.Lang.Object.GetObject<MaterialAboutItemAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var newData = JavaList<MaterialAboutItem>.FromJniHandle(native_newData, JniHandleOwnership.DoNotTransfer);
            adapter.Data = newData;
        }

        /// <summary>
        /// The getter wraps the returned list with TransferLocalRef, so the JavaList owns that
        /// local reference. The setter builds a Java list handle from value and passes it to
        /// setData.
        /// </summary>
        public virtual unsafe IList<MaterialAboutItem> Data
        {
            [Register("getData", "()Ljava/util/List;", "GetGetDataHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getData.()Ljava/util/List;", this, null);
                return JavaList<MaterialAboutItem>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setData", "(Ljava/util/ArrayList;)V", "GetSetData_Ljava_util_ArrayList_Handler")]
            set
            {
                // The finally block deletes the local reference made here even when the Java call
                // throws.
                IntPtr native_value = JavaList<MaterialAboutItem>.ToLocalJniHandle(value);
                try
                {
                    // One-slot argument buffer on the stack, valid only for this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setData.(Ljava/util/ArrayList;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static Delegate GetGetItemCountHandler()
        {
            if (cb_getItemCount == null)
                cb_getItemCount = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetItemCount));
            return cb_getItemCount;
        }

        /// <summary>
        /// Java's getItemCount on a managed subclass comes here and returns that object's
        /// ItemCount.
        /// </summary>
        private static int n_GetItemCount(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<MaterialAboutItemAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ItemCount;
        }

	    /// <summary>
	    /// Returns whatever Java's getItemCount reports; it reads no list on the managed side.
	    /// </summary>
	    public override unsafe int ItemCount
        {
            [Register("getItemCount", "()I", "GetGetItemCountHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getItemCount.()I", this, null);
            }
        }

        private static Delegate GetOnBindViewHolder_Lcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_IHandler()
        {
            if (cb_onBindViewHolder_Lcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_I == null)
                cb_onBindViewHolder_Lcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_OnBindViewHolder_Lcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_I));
            return cb_onBindViewHolder_Lcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_I;
        }

        /// <summary>
        /// The holder is wrapped without ownership because Java still holds that reference.
        /// </summary>
        private static void n_OnBindViewHolder_Lcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_I(IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position)
        {
            var adapter = Java.Lang.Object.GetObject<MaterialAboutItemAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var holder = Java.Lang.Object.GetObject<MaterialAboutItemViewHolder>(native_holder, JniHandleOwnership.DoNotTransfer);
            adapter.OnBindViewHolder(holder, position);
        }

        /// <summary>
        /// A null holder is sent as IntPtr.Zero. The Java side receives position unchanged.
        /// </summary>
        [Register("onBindViewHolder", "(Lcom/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder;I)V", "GetOnBindViewHolder_Lcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_IHandler")]
        public virtual unsafe void OnBindViewHolder(MaterialAboutItemViewHolder holder, int position)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(holder == null ? IntPtr.Zero : holder.Handle);
            __args[1] = new JniArgumentValue(position);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onBindViewHolder.(Lcom/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder;I)V", this, __args);
        }
        
        /// <summary>
        /// Override of the base adapter's bind method. A holder that is not a
        /// MaterialAboutItemViewHolder throws InvalidCastException here, before any Java call is
        /// made.
        /// </summary>
        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            OnBindViewHolder((MaterialAboutItemViewHolder)holder, position);
        }

        private static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler()
        {
            if (cb_onCreateViewHolder_Landroid_view_ViewGroup_I == null)
                cb_onCreateViewHolder_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, IntPtr>(n_OnCreateViewHolder_Landroid_view_ViewGroup_I));
            return cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
        }

        /// <summary>
        /// The holder created by the managed side becomes a new local reference that Java receives
        /// as its return value.
        /// </summary>
        private static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I(IntPtr jnienv, IntPtr native__this, IntPtr native_viewGroup, int viewType)
        {
            var adapter = Java.Lang.Object.GetObject<MaterialAboutItemAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var viewGroup = Java.Lang.Object.GetObject<ViewGroup>(native_viewGroup, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(adapter.OnCreateViewHolder(viewGroup, viewType));
        }

        /// <summary>
        /// Java declares a MaterialAboutItemViewHolder return, but this member returns
        /// RecyclerView.ViewHolder so it can override the base adapter. TransferLocalRef lets the
        /// wrapper take over the returned local reference.
        /// </summary>
        [Register("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Lcom/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
        public override unsafe RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup viewGroup, int viewType)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(viewGroup == null ? IntPtr.Zero : viewGroup.Handle);
            __args[1] = new JniArgumentValue(viewType);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("onCreateViewHolder.(Landroid/view/ViewGroup;I)Lcom/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder;", this, __args);
            return Java.Lang.Object.GetObject<RecyclerView.ViewHolder>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
