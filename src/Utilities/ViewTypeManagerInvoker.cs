/*
 * Wraps a Java ViewTypeManager object that managed code reaches through its abstract base type,
 * forwarding each abstract method across JNI to the Java implementation. An instance is built from
 * an existing JNI handle and an ownership mode. The shared _members table resolves the Java class
 * and looks up methods by name-plus-signature strings. Each method packs its arguments into a
 * stack-allocated JniArgumentValue array, using a zero handle for null references, then invokes
 * the Java method on this instance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace DordaVan.MaterialAbout.Utilities {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, since it
	/// only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/dordavan/materialaboutlibrary/util/ViewTypeManager", DoNotGenerateAcw=true)]
	internal class ViewTypeManagerInvoker : global::DordaVan.MaterialAbout.Utilities.ViewTypeManager {

		public ViewTypeManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Shared by all instances; the class name must match the one in the Register attribute
		/// above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordavan/materialaboutlibrary/util/ViewTypeManager", typeof (ViewTypeManagerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reporting the managed peer type lets the base binding tell this invoker apart from
		/// managed subclasses.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='ViewTypeManager']/method[@name='getLayout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("getLayout", "(I)I", "GetGetLayout_IHandler")]
		public override unsafe int GetLayout (int itemType)
		{
			// The id joins the Java method name with its JNI signature: "(I)I" means one int
			// parameter and an int result.
			const string __id = "getLayout.(I)I";
			
			// Stack memory is enough because the JNI call completes before the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (itemType);
			// The abstract invoke dispatches virtually, so the concrete Java subclass's getLayout
			// runs.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='ViewTypeManager']/method[@name='getViewHolder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View']]"
		[global::Android.Runtime.RegisterAttribute ("getViewHolder", "(ILandroid/view/View;)Lcom/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder;", "GetGetViewHolder_ILandroid_view_View_Handler")]
		public override unsafe global::DordaVan.MaterialAbout.ViewHolders.MaterialAboutItemViewHolder GetViewHolder (int itemType, global::Android.Views.View view)
		{
			const string __id = "getViewHolder.(ILandroid/view/View;)Lcom/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (itemType);
			// A null view becomes IntPtr.Zero, which Java receives as null.
			__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			// TransferLocalRef hands the returned local reference to GetObject, which takes
			// ownership of it; a zero handle yields null.
			return global::Java.Lang.Object.GetObject<DordaVan.MaterialAbout.ViewHolders.MaterialAboutItemViewHolder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='ViewTypeManager']/method[@name='setupItem' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.dordavan.materialaboutlibrary.holders.MaterialAboutItemViewHolder'] and parameter[3][@type='com.dordavan.materialaboutlibrary.items.MaterialAboutItem'] and parameter[4][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("setupItem", "(ILcom/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder;Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItem;Landroid/content/Context;)V", "GetSetupItem_ILcom_dordavan_materialaboutlibrary_holders_MaterialAboutItemViewHolder_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_Landroid_content_Context_Handler")]
		public override unsafe void SetupItem (int itemType, global::DordaVan.MaterialAbout.ViewHolders.MaterialAboutItemViewHolder holder, global::DordaVan.MaterialAbout.Items.MaterialAboutItem item, global::Android.Content.Context context)
		{
			const string __id = "setupItem.(ILcom/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder;Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItem;Landroid/content/Context;)V";
			
			// Slots must follow the signature order: item type, holder, item, then context.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (itemType);
			__args [1] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
			__args [2] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
			__args [3] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// No result is read, since the signature ends in V (void).
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
