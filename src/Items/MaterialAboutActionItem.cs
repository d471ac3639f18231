/*
 * Exposes the Java MaterialAboutActionItem, its Builder and its view holder to C#, for reading an
 * item's type, text, subtext, icon and click action and for assembling new items. Managed members
 * call their Java method by name and JNI signature through the class's _members and wrap the
 * returned local reference. The n_ methods run the other way: when Java calls a method on a
 * managed subclass, the connector named in the Register attribute supplies a delegate that runs
 * the C# override. That delegate is made once and cached in a cb_ field. Builder calls chain, each
 * returning the Builder that Java returns, and Build() yields the item.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DordaVan.MaterialAbout.Items {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutActionItem']"
	[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/items/MaterialAboutActionItem", DoNotGenerateAcw=true)]
	public class MaterialAboutActionItem : global::DordaVan.MaterialAbout.Items.MaterialAboutItem {

		/// <summary>
		/// The `new` modifier hides MaterialAboutItem._members, so every call made from this class
		/// resolves methods on the MaterialAboutActionItem Java class rather than on the abstract
		/// base.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/items/MaterialAboutActionItem", typeof (MaterialAboutActionItem));

		/// <summary>
		/// JNI class handle of MaterialAboutActionItem, read from the same peer type that _members
		/// holds; it hides the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Instance calls go through the members returned here, so this override is what binds the
		/// invocations below to this class's Java methods.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and the
		/// managed type reported for this wrapper stay in step.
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
		protected MaterialAboutActionItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cached delegate per Java method that a managed subclass can override; each stays
		/// null until its Get...Handler first runs.
		/// </summary>
		static Delegate cb_getType;
		static Delegate cb_getText;
		static Delegate cb_getSubText;
		static Delegate cb_getIcon;
		static Delegate cb_getOnClickAction;

		/// <summary>
		/// Named as the connector in the Register attribute on Type. It builds the JNI-callable
		/// delegate on the first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java lands here when it calls getType on a managed subclass's peer. The this reference
		/// belongs to the JNI call, hence DoNotTransfer, and reading Type runs the managed
		/// override.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}

		/// <summary>
		/// Overrides the abstract base property, and each read asks Java again; nothing is cached
		/// on the managed side.
		/// </summary>
		public override unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutActionItem']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				// For a managed subclass this Java call is non-virtual, so base.Type called from
				// an override reaches Java's getType instead of coming back through n_GetType.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
		}

		/// <summary>
		/// Connector for TextFormatted, cached in cb_getText like the others.
		/// </summary>
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Returns a managed override's text to Java. CharSequence.ToLocalJniHandle turns the
		/// ICharSequence into a new local reference, or zero for null, which becomes Java's return
		/// value.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.TextFormatted);
		}

		public virtual unsafe global::Java.Lang.ICharSequence TextFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutActionItem']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getText.()Ljava/lang/CharSequence;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Plain-string view of TextFormatted: null stays null, and anything else goes through
		/// ToString, so any styling spans in the CharSequence are dropped.
		/// </summary>
		public string Text {
			get {
				var text = TextFormatted;
				return text == null ? null : text.ToString ();
			}
		}

		/// <summary>
		/// Connector for SubTextFormatted, cached in cb_getSubText.
		/// </summary>
		static Delegate GetGetSubTextHandler ()
		{
			if (cb_getSubText == null)
				cb_getSubText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubText);
			return cb_getSubText;
		}

		/// <summary>
		/// Same path as n_GetText, for the subtext.
		/// </summary>
		static IntPtr n_GetSubText (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.SubTextFormatted);
		}

		/// <summary>
		/// Same call-and-wrap steps as TextFormatted, but against getSubText.
		/// </summary>
		public virtual unsafe global::Java.Lang.ICharSequence SubTextFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutActionItem']/method[@name='getSubText' and count(parameter)=0]"
			[Register ("getSubText", "()Ljava/lang/CharSequence;", "GetGetSubTextHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSubText.()Ljava/lang/CharSequence;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same null rule as Text: null in gives null out, and otherwise the result is ToString of
		/// the Java value.
		/// </summary>
		public string SubText {
			get {
				var subText = SubTextFormatted;
				return subText == null ? null : subText.ToString ();
			}
		}

		/// <summary>
		/// Connector for Icon, cached in cb_getIcon.
		/// </summary>
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// A Drawable is a Java object rather than a CharSequence, so JNIEnv.ToLocalJniHandle makes
		/// the returned local reference; null becomes zero.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}

		/// <summary>
		/// Read fresh from Java on each access; it is null when the Java getter returns null.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutActionItem']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetIconHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIcon.()Landroid/graphics/drawable/Drawable;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetOnClickActionHandler ()
		{
			if (cb_getOnClickAction == null)
				cb_getOnClickAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnClickAction);
			return cb_getOnClickAction;
		}

		/// <summary>
		/// Lets Java read the action from a managed override. The interface value's Java peer is
		/// passed back as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetOnClickAction (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnClickAction);
		}

		/// <summary>
		/// The action that a tap on the item runs, or null. An action made in Java comes back through
		/// IMaterialAboutItemOnClickActionInvoker; a managed one as itself.
		/// </summary>
		public virtual unsafe global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction OnClickAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutActionItem']/method[@name='getOnClickAction' and count(parameter)=0]"
			[Register ("getOnClickAction", "()Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;", "GetGetOnClickActionHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOnClickAction.()Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;", this, null);
				// TransferLocalRef gives the returned reference to whichever wrapper GetObject
				// finds or makes.
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutActionItem.Builder']"
		[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/items/MaterialAboutActionItem$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder keeps its own _members because it has its own Java class, the nested
			/// $Builder, and is not the item class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/items/MaterialAboutActionItem$Builder", typeof (Builder));

			/// <summary>
			/// JNI handle of the $Builder Java class, read from the Builder's own _members.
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
			/// ThresholdClass and ThresholdType both come from _members, so they name the same Java
			/// class and managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java builder that already exists; the public constructor below is the one
			/// that creates a new Java builder.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutActionItem.Builder']/constructor[@name='MaterialAboutActionItem.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already present means the Java object exists and this peer is being
				// attached to it, so no second Java builder is created.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() lets a managed subclass be created from its own Java class
				// instead of plain $Builder.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes over the new local reference before construction completes, so it
				// is already tied to the Java object during the next step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the no-argument "()V" constructor wherever
				// StartCreateInstance did not already run it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached connector delegates for the five Builder methods a managed subclass can
			/// override; each is null until first requested.
			/// </summary>
			static Delegate cb_text_Ljava_lang_CharSequence_;
			static Delegate cb_subText_Ljava_lang_CharSequence_;
			static Delegate cb_icon_Landroid_graphics_drawable_Drawable_;
			static Delegate cb_setOnClickAction_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItemOnClickAction_;
			static Delegate cb_build;

			static Delegate GetText_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_text_Ljava_lang_CharSequence_ == null)
					cb_text_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Text_Ljava_lang_CharSequence_);
				return cb_text_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Java calling text() on a managed subclass lands here. The builder and the argument
			/// are wrapped without taking their references, which the JNI call owns, and the
			/// Builder the override returns goes back as a new local reference.
			/// </summary>
			static IntPtr n_Text_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
			{
				global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Text (text));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutActionItem.Builder']/method[@name='text' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register ("text", "(Ljava/lang/CharSequence;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem$Builder;", "GetText_Ljava_lang_CharSequence_Handler")]
			public virtual unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder Text (global::Java.Lang.ICharSequence text)
			{
				// The CharSequence becomes a new local reference, or zero for null. The finally
				// block deletes it whether the call returns or throws; without that delete,
				// repeated calls would keep adding local references.
				IntPtr native_text = CharSequence.ToLocalJniHandle (text);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_text);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("text.(Ljava/lang/CharSequence;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem$Builder;", this, __args);
					// The Builder reference Java returns is owned by its wrapper through
					// TransferLocalRef; a null result gives null.
					return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_text);
				}
			}

			/// <summary>
			/// String overload: null goes to Java as a null CharSequence. Otherwise a temporary
			/// Java.Lang.String carries the text and is disposed once the call returns.
			/// </summary>
			public global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder Text (string text)
			{
				global::Java.Lang.String jls_text = text == null ? null : new global::Java.Lang.String (text);
				var __result = Text (jls_text);
				// Dispose releases the managed wrapper only; it does not touch the value the Java
				// builder already received.
				jls_text?.Dispose ();
				return __result;
			}

			/// <summary>
			/// Connector for SubText, cached in its cb_ field.
			/// </summary>
			static Delegate GetSubText_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_subText_Ljava_lang_CharSequence_ == null)
					cb_subText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubText_Ljava_lang_CharSequence_);
				return cb_subText_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Same path as n_Text_Ljava_lang_CharSequence_, for subText().
			/// </summary>
			static IntPtr n_SubText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subText)
			{
				global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence subText = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_subText, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SubText (subText));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutActionItem.Builder']/method[@name='subText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register ("subText", "(Ljava/lang/CharSequence;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem$Builder;", "GetSubText_Ljava_lang_CharSequence_Handler")]
			public virtual unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder SubText (global::Java.Lang.ICharSequence subText)
			{
				// Same create, call and finally-delete sequence as Text, with the subtext.
				IntPtr native_subText = CharSequence.ToLocalJniHandle (subText);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_subText);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("subText.(Ljava/lang/CharSequence;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_subText);
				}
			}

			/// <summary>
			/// Same null handling and temporary-string disposal as Text(string).
			/// </summary>
			public global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder SubText (string subText)
			{
				global::Java.Lang.String jls_subText = subText == null ? null : new global::Java.Lang.String (subText);
				var __result = SubText (jls_subText);
				jls_subText?.Dispose ();
				return __result;
			}

			/// <summary>
			/// Connector for the Builder's Icon.
			/// </summary>
			static Delegate GetIcon_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_icon_Landroid_graphics_drawable_Drawable_ == null)
					cb_icon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Icon_Landroid_graphics_drawable_Drawable_);
				return cb_icon_Landroid_graphics_drawable_Drawable_;
			}

			/// <summary>
			/// Java calling icon() on a managed subclass lands here. The drawable is wrapped
			/// without taking its reference, and the result goes back as a new local reference.
			/// </summary>
			static IntPtr n_Icon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon)
			{
				global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Drawables.Drawable icon = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_icon, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Icon (icon));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutActionItem.Builder']/method[@name='icon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[Register ("icon", "(Landroid/graphics/drawable/Drawable;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem$Builder;", "GetIcon_Landroid_graphics_drawable_Drawable_Handler")]
			public virtual unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder Icon (global::Android.Graphics.Drawables.Drawable icon)
			{
				// No conversion is needed here: the drawable's own handle is passed as it is, so
				// no local reference is made and none has to be deleted. Null is sent as zero,
				// which is Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("icon.(Landroid/graphics/drawable/Drawable;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for SetOnClickAction.
			/// </summary>
			static Delegate GetSetOnClickAction_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItemOnClickAction_Handler ()
			{
				if (cb_setOnClickAction_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItemOnClickAction_ == null)
					cb_setOnClickAction_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItemOnClickAction_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnClickAction_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItemOnClickAction_);
				return cb_setOnClickAction_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItemOnClickAction_;
			}

			/// <summary>
			/// Wrapping the argument as the interface yields either a managed action or a wrapper
			/// around a Java one, and the override receives that value.
			/// </summary>
			static IntPtr n_SetOnClickAction_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItemOnClickAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onClickAction)
			{
				global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction onClickAction = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction> (native_onClickAction, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetOnClickAction (onClickAction));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutActionItem.Builder']/method[@name='setOnClickAction' and count(parameter)=1 and parameter[1][@type='com.dordavan.materialaboutlibrary.items.MaterialAboutItemOnClickAction']]"
			[Register ("setOnClickAction", "(Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem$Builder;", "GetSetOnClickAction_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItemOnClickAction_Handler")]
			public virtual unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder SetOnClickAction (global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction onClickAction)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed action goes to Java as its callable wrapper, which calls back through the
				// interface's connector on a tap.
				__args [0] = new JniArgumentValue ((onClickAction == null) ? IntPtr.Zero : onClickAction.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setOnClickAction.(Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for Build, cached in cb_build.
			/// </summary>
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
				global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutActionItem.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;", "GetBuildHandler")]
			public virtual unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem Build ()
			{
				// Each Build call asks Java again. The item Java returns is wrapped with
				// TransferLocalRef, and a null result gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;", this, null);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.items']/class[@name='MaterialAboutActionItem.MaterialAboutActionItemViewHolder']"
		[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/items/MaterialAboutActionItem$MaterialAboutActionItemViewHolder", DoNotGenerateAcw=true)]
		public class MaterialAboutActionItemViewHolder : global::DordaVan.MaterialAbout.ViewHolders.MaterialAboutItemViewHolder {

			/// <summary>
			/// The view holder binds to its own nested Java class through this _members rather than
			/// its base class's.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/items/MaterialAboutActionItem$MaterialAboutActionItemViewHolder", typeof (MaterialAboutActionItemViewHolder));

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
			protected MaterialAboutActionItemViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
