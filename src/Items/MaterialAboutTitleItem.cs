/*
 * Exposes the Java MaterialAboutTitleItem, its Builder and its view holder to C#. The item carries
 * a type, a text, a description and an icon, and has no click action. Managed properties call the
 * Java getters by name and JNI signature through _members and wrap the returned local references.
 * The n_ methods let Java reach managed overrides, each through a delegate that the connector
 * named in the Register attribute makes once and keeps in a cb_ field. Builder calls chain, each
 * returning the Builder that Java returns, until Build() yields the item.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DordaVan.MaterialAbout.Items {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutTitleItem']"
	[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem", DoNotGenerateAcw=true)]
	public class MaterialAboutTitleItem : global::DordaVan.MaterialAbout.Items.MaterialAboutItem {

		/// <summary>
		/// The `new` modifier hides MaterialAboutItem._members, so calls from this class bind to
		/// the MaterialAboutTitleItem Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem", typeof (MaterialAboutTitleItem));

		/// <summary>
		/// JNI handle of the same Java class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Instance calls go through the members returned here, so this class's lookups use its own
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members and stay in step.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Items are made by the Builder or by ConvenienceBuilder on the Java side, and wrapped here.
		/// </summary>
		protected MaterialAboutTitleItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Four cached connector delegates, each null until Java first needs it.
		/// </summary>
		static Delegate cb_getType;
		static Delegate cb_getText;
		static Delegate cb_getDesc;
		static Delegate cb_getIcon;

		/// <summary>
		/// Connector for Type, named in its Register attribute; it creates the delegate once and
		/// reuses it.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java calling getType on a managed subclass lands here. DoNotTransfer is used because the
		/// this reference belongs to the JNI call.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}

		/// <summary>
		/// Overrides the abstract base Type, and each read asks Java again.
		/// </summary>
		public override unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutTitleItem']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				// On a managed subclass this Java call is non-virtual, so base.Type from an
				// override reaches Java's getType rather than n_GetType.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
		}

		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Turns the override's ICharSequence into a new local reference for Java, or zero for
		/// null.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.TextFormatted);
		}

		public virtual unsafe global::Java.Lang.ICharSequence TextFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutTitleItem']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getText.()Ljava/lang/CharSequence;", this, null);
				// TransferLocalRef hands the local reference to the wrapper; null from Java gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Null stays null, and other values go through ToString, which loses any styling spans.
		/// </summary>
		public string Text {
			get {
				var text = TextFormatted;
				return text == null ? null : text.ToString ();
			}
		}

		static Delegate GetGetDescHandler ()
		{
			if (cb_getDesc == null)
				cb_getDesc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDesc);
			return cb_getDesc;
		}

		/// <summary>
		/// Same path as n_GetText, for the description.
		/// </summary>
		static IntPtr n_GetDesc (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.DescFormatted);
		}

		/// <summary>
		/// Same call-and-wrap steps as TextFormatted, but against getDesc.
		/// </summary>
		public virtual unsafe global::Java.Lang.ICharSequence DescFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutTitleItem']/method[@name='getDesc' and count(parameter)=0]"
			[Register ("getDesc", "()Ljava/lang/CharSequence;", "GetGetDescHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDesc.()Ljava/lang/CharSequence;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Plain-string view of DescFormatted, with the same null rule as Text.
		/// </summary>
		public string Desc {
			get {
				var desc = DescFormatted;
				return desc == null ? null : desc.ToString ();
			}
		}

		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// A Drawable is a Java object, so JNIEnv.ToLocalJniHandle makes the reference rather than
		/// CharSequence.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}

		/// <summary>
		/// Read fresh from Java on each access; it is null when Java returns null.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutTitleItem']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetIconHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIcon.()Landroid/graphics/drawable/Drawable;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutTitleItem.Builder']"
		[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The Builder has its own descriptor for the nested $Builder Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem$Builder", typeof (Builder));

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
			/// Wraps an existing Java builder; the public constructor below is the one that creates
			/// a new one.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutTitleItem.Builder']/constructor[@name='MaterialAboutTitleItem.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set means the Java object exists and this peer is being
				// attached to it, so none is created.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() lets a managed subclass start from its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes over the local reference before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the "()V" constructor wherever StartCreateInstance did not already run it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegates for the four Builder methods a managed subclass can override.
			/// </summary>
			static Delegate cb_text_Ljava_lang_CharSequence_;
			static Delegate cb_desc_Ljava_lang_CharSequence_;
			static Delegate cb_icon_Landroid_graphics_drawable_Drawable_;
			static Delegate cb_build;

			static Delegate GetText_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_text_Ljava_lang_CharSequence_ == null)
					cb_text_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Text_Ljava_lang_CharSequence_);
				return cb_text_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Java calling text() on a managed subclass lands here. The arguments are wrapped
			/// without taking their references, and the result goes back as a new local reference.
			/// </summary>
			static IntPtr n_Text_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
			{
				global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem.Builder __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Text (text));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutTitleItem.Builder']/method[@name='text' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register ("text", "(Ljava/lang/CharSequence;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem$Builder;", "GetText_Ljava_lang_CharSequence_Handler")]
			public virtual unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem.Builder Text (global::Java.Lang.ICharSequence text)
			{
				// Makes a new local reference, or zero for null, which the finally block deletes
				// on return or throw.
				IntPtr native_text = CharSequence.ToLocalJniHandle (text);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_text);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("text.(Ljava/lang/CharSequence;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem$Builder;", this, __args);
					// The returned Builder is wrapped with TransferLocalRef, so its wrapper owns
					// the reference.
					return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_text);
				}
			}

			/// <summary>
			/// Null goes to Java as a null CharSequence; otherwise a temporary Java.Lang.String is
			/// disposed once the call returns.
			/// </summary>
			public global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem.Builder Text (string text)
			{
				global::Java.Lang.String jls_text = text == null ? null : new global::Java.Lang.String (text);
				var __result = Text (jls_text);
				jls_text?.Dispose ();
				return __result;
			}

			static Delegate GetDesc_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_desc_Ljava_lang_CharSequence_ == null)
					cb_desc_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Desc_Ljava_lang_CharSequence_);
				return cb_desc_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Same path as n_Text_Ljava_lang_CharSequence_, for desc().
			/// </summary>
			static IntPtr n_Desc_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_desc)
			{
				global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem.Builder __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence desc = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_desc, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Desc (desc));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutTitleItem.Builder']/method[@name='desc' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register ("desc", "(Ljava/lang/CharSequence;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem$Builder;", "GetDesc_Ljava_lang_CharSequence_Handler")]
			public virtual unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem.Builder Desc (global::Java.Lang.ICharSequence desc)
			{
				// Same create, call and finally-delete sequence as Text, with the description.
				IntPtr native_desc = CharSequence.ToLocalJniHandle (desc);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_desc);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("desc.(Ljava/lang/CharSequence;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_desc);
				}
			}

			/// <summary>
			/// Same null handling and temporary-string disposal as Text(string).
			/// </summary>
			public global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem.Builder Desc (string desc)
			{
				global::Java.Lang.String jls_desc = desc == null ? null : new global::Java.Lang.String (desc);
				var __result = Desc (jls_desc);
				jls_desc?.Dispose ();
				return __result;
			}

			static Delegate GetIcon_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_icon_Landroid_graphics_drawable_Drawable_ == null)
					cb_icon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Icon_Landroid_graphics_drawable_Drawable_);
				return cb_icon_Landroid_graphics_drawable_Drawable_;
			}

			/// <summary>
			/// The drawable is wrapped without taking its reference, and the Builder the override
			/// returns goes back as a new local reference.
			/// </summary>
			static IntPtr n_Icon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon)
			{
				global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem.Builder __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Drawables.Drawable icon = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_icon, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Icon (icon));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutTitleItem.Builder']/method[@name='icon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[Register ("icon", "(Landroid/graphics/drawable/Drawable;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem$Builder;", "GetIcon_Landroid_graphics_drawable_Drawable_Handler")]
			public virtual unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem.Builder Icon (global::Android.Graphics.Drawables.Drawable icon)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The drawable's own handle is passed as it is, so there is no local reference to
				// delete; null is sent as zero.
				__args [0] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("icon.(Landroid/graphics/drawable/Drawable;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs a managed override of Build for Java and returns the item as a new local
			/// reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem.Builder __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutTitleItem.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem;", "GetBuildHandler")]
			public virtual unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem Build ()
			{
				// Each call asks Java's build() again. The result is wrapped with
				// TransferLocalRef, and null gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem;", this, null);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutTitleItem.MaterialAboutTitleItemViewHolder']"
		[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem$MaterialAboutTitleItemViewHolder", DoNotGenerateAcw=true)]
		public class MaterialAboutTitleItemViewHolder : global::DordaVan.MaterialAbout.ViewHolders.MaterialAboutItemViewHolder {

			/// <summary>
			/// The view holder binds to its own nested Java class through this _members rather than
			/// its base class's.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem$MaterialAboutTitleItemViewHolder", typeof (MaterialAboutTitleItemViewHolder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both come from _members, so the holder's Java class
			/// and managed type stay in step.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Holders are made by DefaultViewTypeManager.getViewHolder on the Java side, and wrapped here.
			/// </summary>
			protected MaterialAboutTitleItemViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
