/*
 * Exposes a Java card model and its nested Builder to managed Android code by forwarding each
 * property, constructor and method through JNI by name and signature. Calls from C# go through the
 * static _members table, which looks up the Java member by its signature string and invokes it on
 * this object's Java handle. Results come back as local references that GetObject,
 * JNIEnv.GetString or JavaList wrap, taking ownership. The cb_ fields, Get...Handler methods and
 * n_ methods run the other way: when Java calls one of these members on an object whose managed
 * type overrides it, the runtime routes the call to the managed override. The Builder offers
 * chained setters ending in Build, which returns a card.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Support.V7.Widget;

namespace DordaVan.MaterialAbout.Models
{
	/// <summary>
	/// Ties this managed type to the existing Java class of the same JNI name; DoNotGenerateAcw
	/// means no Java wrapper class is produced for it, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/model/MaterialAboutCard", DoNotGenerateAcw=true)]
	public class MaterialAboutCard : global::Java.Lang.Object {

		/// <summary>
		/// Per-type cache of JNI class and member lookups shared by every instance. Every call
		/// below names its Java member as "name.signature", and a signature that does not match the
		/// Java method exactly fails only at runtime, when the member is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/model/MaterialAboutCard", typeof (MaterialAboutCard));

		/// <summary>
		/// Raw JNI class handle of the Java card class, taken from the shared members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's members table, so helpers in the
		/// base class resolve against the card class and not a parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, names the Java class and managed type this binding stands for,
		/// letting the runtime tell a plain wrapper from an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected MaterialAboutCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegates for Java-to-managed callbacks, built lazily once each and kept so they are not
		/// rebuilt on every registration.
		/// </summary>
		static Delegate cb_getCardColor;
		static Delegate cb_getCustomAdapter;
		static Delegate cb_getId;
		static Delegate cb_getItems;
		static Delegate cb_getTitle;
		static Delegate cb_getTitleColor;
		static Delegate cb_getTitleRes;
		static Delegate cb_clone;

		/// <summary>
		/// The runtime finds this method by the name given as the third Register argument and calls
		/// it when registering natives for a managed subclass; the delegate is created on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate GetGetCardColorHandler ()
		{
			if (cb_getCardColor == null)
				cb_getCardColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCardColor);
			return cb_getCardColor;
		}

		/// <summary>
		/// Entry point when Java calls getCardColor on a managed subclass. The peer is looked up
		/// with DoNotTransfer because the reference belongs to the calling JNI frame; reading the
		/// virtual property then runs any managed override.
		/// </summary>
		static int n_GetCardColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.Models.MaterialAboutCard __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CardColor;
		}

		/// <summary>
		/// Reads the Java getCardColor value as a plain int through signature "()I"; being virtual,
		/// a managed subclass can override it and Java callers reach that override through
		/// n_GetCardColor.
		/// </summary>
		public virtual unsafe int CardColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutCard']/method[@name='getCardColor' and count(parameter)=0]"
			[Register ("getCardColor", "()I", "GetGetCardColorHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getCardColor.()I", this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetCustomAdapterHandler ()
		{
			if (cb_getCustomAdapter == null)
				cb_getCustomAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomAdapter);
			return cb_getCustomAdapter;
		}

		/// <summary>
		/// Java-side callback for getCustomAdapter; returns a fresh local reference to the adapter
		/// the managed property yields, for Java to use.
		/// </summary>
		static IntPtr n_GetCustomAdapter (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.Models.MaterialAboutCard __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CustomAdapter);
		}

		/// <summary>
		/// Returns the RecyclerView adapter the Java object holds, wrapped as a managed adapter.
		/// </summary>
		public virtual unsafe global::Android.Support.V7.Widget.RecyclerView.Adapter CustomAdapter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutCard']/method[@name='getCustomAdapter' and count(parameter)=0]"
			[Register ("getCustomAdapter", "()Landroid/support/v7/widget/RecyclerView$Adapter;", "GetGetCustomAdapterHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomAdapter.()Landroid/support/v7/widget/RecyclerView$Adapter;", this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then manages it, so no DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.Adapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java-side callback for getId; the managed string is turned into a new Java string
		/// reference returned to the caller.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.Models.MaterialAboutCard __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}

		/// <summary>
		/// Reads the Java getId string.
		/// </summary>
		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutCard']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
					// Converts the Java string to a managed string and releases the local
					// reference in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItems);
			return cb_getItems;
		}

		/// <summary>
		/// Java-side callback for getItems; the managed list is converted into a Java list handle
		/// for the caller.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.Models.MaterialAboutCard __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::DordaVan.MaterialAbout.Items.MaterialAboutItem>.ToLocalJniHandle (__this.Items);
		}

		/// <summary>
		/// The Java method is declared to return java.util.ArrayList; the result is exposed as an
		/// IList of items.
		/// </summary>
		public virtual unsafe IList<global::DordaVan.MaterialAbout.Items.MaterialAboutItem> Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutCard']/method[@name='getItems' and count(parameter)=0]"
			[Register ("getItems", "()Ljava/util/ArrayList;", "GetGetItemsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItems.()Ljava/util/ArrayList;", this, null);
					// Wraps the returned Java list as an IList of items, taking over the local
					// reference.
					return global::Android.Runtime.JavaList<global::DordaVan.MaterialAbout.Items.MaterialAboutItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Java-side callback for getTitle; the managed CharSequence is returned as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.Models.MaterialAboutCard __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.TitleFormatted);
		}

		/// <summary>
		/// Raw CharSequence title from Java; it can carry styling that Title below drops.
		/// </summary>
		public virtual unsafe global::Java.Lang.ICharSequence TitleFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutCard']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/CharSequence;", "GetGetTitleHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/CharSequence;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Plain-text view of TitleFormatted, with no Register attribute, so Java never calls it.
		/// </summary>
		public string Title {
			get {
				// Yields null when Java returns no title, otherwise the ToString text, which loses
				// any spans; TitleFormatted is read twice here, so one access makes two JNI calls.
				return(TitleFormatted != null ? TitleFormatted.ToString () : null);
			}
		}

		static Delegate GetGetTitleColorHandler ()
		{
			if (cb_getTitleColor == null)
				cb_getTitleColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTitleColor);
			return cb_getTitleColor;
		}

		/// <summary>
		/// Java-side callback for getTitleColor, dispatching to the virtual TitleColor property.
		/// </summary>
		static int n_GetTitleColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.Models.MaterialAboutCard __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleColor;
		}

		/// <summary>
		/// Reads the Java getTitleColor int through signature "()I".
		/// </summary>
		public virtual unsafe int TitleColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutCard']/method[@name='getTitleColor' and count(parameter)=0]"
			[Register ("getTitleColor", "()I", "GetGetTitleColorHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getTitleColor.()I", this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetTitleResHandler ()
		{
			if (cb_getTitleRes == null)
				cb_getTitleRes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTitleRes);
			return cb_getTitleRes;
		}

		/// <summary>
		/// Java-side callback for getTitleRes, dispatching to the virtual TitleRes property.
		/// </summary>
		static int n_GetTitleRes (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.Models.MaterialAboutCard __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleRes;
		}

		/// <summary>
		/// Reads the Java getTitleRes int, which is kept apart from the text returned by Title.
		/// </summary>
		public virtual unsafe int TitleRes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutCard']/method[@name='getTitleRes' and count(parameter)=0]"
			[Register ("getTitleRes", "()I", "GetGetTitleResHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getTitleRes.()I", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutCard']/constructor[@name='MaterialAboutCard' and count(parameter)=1 and parameter[1][@type='com.dordavan.materialaboutlibrary.model.MaterialAboutCard']]"
		[Register (".ctor", "(Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard;)V", "")]
		public unsafe MaterialAboutCard (global::DordaVan.MaterialAbout.Models.MaterialAboutCard card) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java peer already exists for this object, so building
			// another Java instance would leave two; the constructor returns without calling Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; it is only valid for the duration of this
				// constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null card is passed to Java as a null reference; otherwise the Java object
				// behind the given wrapper is passed.
				__args [0] = new JniArgumentValue (card == null ? IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
				// For this exact type Start builds the whole Java object; for a managed subclass
				// it only allocates, SetHandle ties the allocation to this wrapper, and Finish
				// then runs the Java constructor on it, so this order must be kept.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard;)V", this.GetType (), __args);
				// The new local reference is handed to this wrapper, which keeps the Java object
				// alive from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutCard']/constructor[@name='MaterialAboutCard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.dordavan.materialaboutlibrary.items.MaterialAboutItem[]']]"
		[Register (".ctor", "(I[Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItem;)V", "")]
		public unsafe MaterialAboutCard (int titleRes, params global::DordaVan.MaterialAbout.Items.MaterialAboutItem[] materialAboutItems) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the params items into a new Java array as a local reference; calling with no
			// items after titleRes yields an empty array.
			IntPtr native_materialAboutItems = JNIEnv.NewArray (materialAboutItems);try {

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The title resource id goes to Java unchanged as an int.
				__args [0] = new JniArgumentValue (titleRes);
				// The Java array built above, not the managed array, is what the Java constructor
				// receives.
				__args [1] = new JniArgumentValue (native_materialAboutItems);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I[Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItem;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I[Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItem;)V", this, __args);
			} finally {
			}

			} finally {
				// Cleanup runs in finally, so it happens whether or not construction throws, and
				// it is skipped entirely when the caller passed a null array.
				if (materialAboutItems != null) {
					// Copies the Java array's elements back into the caller's managed array before
					// the local reference is freed, so the managed array reflects the Java array's
					// contents after the call.
					JNIEnv.CopyArray (native_materialAboutItems, materialAboutItems);
					JNIEnv.DeleteLocalRef (native_materialAboutItems);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutCard']/constructor[@name='MaterialAboutCard' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='com.dordavan.materialaboutlibrary.items.MaterialAboutItem[]']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;[Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItem;)V", "")]
		public unsafe MaterialAboutCard (global::Java.Lang.ICharSequence title, params global::DordaVan.MaterialAbout.Items.MaterialAboutItem[] materialAboutItems) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to the title as a Java CharSequence, freed in the outer finally.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			// Java copy of the item array; for example two items give a two-element Java array
			// passed as the second constructor argument.
			IntPtr native_materialAboutItems = JNIEnv.NewArray (materialAboutItems);try {

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The title is the first argument and the item array the second, matching the
				// order in the signature string.
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_materialAboutItems);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;[Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItem;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;[Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItem;)V", this, __args);
			} finally {
			}

			} finally {
				// Freed unconditionally, even when the Java constructor fails.
				JNIEnv.DeleteLocalRef (native_title);
				// Same copy-back and release of the item array as in the resource-id constructor.
				if (materialAboutItems != null) {
					JNIEnv.CopyArray (native_materialAboutItems, materialAboutItems);
					JNIEnv.DeleteLocalRef (native_materialAboutItems);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutCard']/constructor[@name='MaterialAboutCard' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='com.dordavan.materialaboutlibrary.items.MaterialAboutItem[]']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;[Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItem;)V", "")]
		public unsafe MaterialAboutCard (string title, params global::DordaVan.MaterialAbout.Items.MaterialAboutItem[] materialAboutItems) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Managed-string form of the CharSequence constructor; it calls the same Java
			// constructor signature.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string directly to a Java CharSequence reference, with no
			// Java.Lang.String wrapper kept on the managed side.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			IntPtr native_materialAboutItems = JNIEnv.NewArray (materialAboutItems);try {

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_materialAboutItems);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;[Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItem;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;[Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItem;)V", this, __args);
			} finally {
			}

			} finally {
				// The title reference is always released; the array is released only when one was
				// passed in.
				JNIEnv.DeleteLocalRef (native_title);
				if (materialAboutItems != null) {
					JNIEnv.CopyArray (native_materialAboutItems, materialAboutItems);
					JNIEnv.DeleteLocalRef (native_materialAboutItems);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutCard']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard;", "GetCloneHandler")]
		public virtual unsafe global::DordaVan.MaterialAbout.Models.MaterialAboutCard Clone ()
		{
			// Calls the Java clone method and wraps the card it returns as a separate managed
			// object that owns its reference.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard;", this, null);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Java-side callback for clone; returns a local reference to whatever card the managed
		/// Clone produces, including an override's result.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::DordaVan.MaterialAbout.Models.MaterialAboutCard __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}

		/// <summary>
		/// Builder for cards, bound to the Java nested class whose JNI name joins outer and inner
		/// with "$". Each setter forwards to Java and returns the Builder that Java hands back, so
		/// calls can be chained before Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/model/MaterialAboutCard$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Separate members table for the Builder; inside this nested class it hides the card's
			/// _members, so every call below resolves against the Builder's Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/model/MaterialAboutCard$Builder", typeof (Builder));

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
			/// Wraps an existing Java Builder reference without creating a new one.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the Java no-argument constructor "()V".
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a peer is already attached, as in the card
				// constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// No arguments are needed, so null is passed for the argument block in both
					// Start and Finish.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegates for the Builder; the names encode Java parameter types so the two
			/// title overloads each get their own.
			/// </summary>
			static Delegate cb_addItem_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_;
			static Delegate cb_build;
			static Delegate cb_cardColor_I;
			static Delegate cb_customAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_;
			static Delegate cb_title_I;
			static Delegate cb_title_Ljava_lang_CharSequence_;
			static Delegate cb_titleColor_I;

			static Delegate GetAddItem_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_Handler ()
			{
				if (cb_addItem_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_ == null)
					cb_addItem_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddItem_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_);
				return cb_addItem_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_;
			}

			/// <summary>
			/// Java-side callback for addItem; both the builder and the item are looked up without
			/// taking ownership, and the managed AddItem result goes back as a new local reference.
			/// </summary>
			static IntPtr n_AddItem_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
			{
				global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::DordaVan.MaterialAbout.Items.MaterialAboutItem item = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutItem> (native_item, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddItem (item));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutCard.Builder']/method[@name='addItem' and count(parameter)=1 and parameter[1][@type='com.dordavan.materialaboutlibrary.items.MaterialAboutItem']]"
			[Register ("addItem", "(Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItem;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard$Builder;", "GetAddItem_Lcom_dordavan_materialaboutlibrary_items_MaterialAboutItem_Handler")]
			public virtual unsafe global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder AddItem (global::DordaVan.MaterialAbout.Items.MaterialAboutItem item)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null item reaches Java as a null reference.
					__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
					// The returned Builder reference is wrapped with ownership taken, which lets
					// calls such as AddItem(a).AddItem(b) chain.
					return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("addItem.(Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItem;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-side callback for build, returning a local reference to the card produced by
			/// the managed Build.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutCard.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard;", "GetBuildHandler")]
			public virtual unsafe global::DordaVan.MaterialAbout.Models.MaterialAboutCard Build ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard;", this, null);
					return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetCardColor_IHandler ()
			{
				if (cb_cardColor_I == null)
					cb_cardColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CardColor_I);
				return cb_cardColor_I;
			}

			/// <summary>
			/// Java-side callback for cardColor(int), passing the int through unchanged.
			/// </summary>
			static IntPtr n_CardColor_I (IntPtr jnienv, IntPtr native__this, int cardColor)
			{
				global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CardColor (cardColor));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutCard.Builder']/method[@name='cardColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("cardColor", "(I)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard$Builder;", "GetCardColor_IHandler")]
			public virtual unsafe global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder CardColor (int cardColor)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (cardColor);
					return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("cardColor.(I)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetCustomAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_Handler ()
			{
				if (cb_customAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_ == null)
					cb_customAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CustomAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_);
				return cb_customAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_;
			}

			/// <summary>
			/// Java-side callback for customAdapter; the adapter is looked up without taking
			/// ownership of the caller's reference.
			/// </summary>
			static IntPtr n_CustomAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customAdapter)
			{
				global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.Adapter customAdapter = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.Adapter> (native_customAdapter, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CustomAdapter (customAdapter));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutCard.Builder']/method[@name='customAdapter' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.RecyclerView$Adapter']]"
			[Register ("customAdapter", "(Landroid/support/v7/widget/RecyclerView$Adapter;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard$Builder;", "GetCustomAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_Handler")]
			public virtual unsafe global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder CustomAdapter (global::Android.Support.V7.Widget.RecyclerView.Adapter customAdapter)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null adapter is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((customAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customAdapter).Handle);
					return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("customAdapter.(Landroid/support/v7/widget/RecyclerView$Adapter;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetTitle_IHandler ()
			{
				if (cb_title_I == null)
					cb_title_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Title_I);
				return cb_title_I;
			}

			/// <summary>
			/// Java-side callback for title(int), dispatching to the resource-id overload of Title.
			/// </summary>
			static IntPtr n_Title_I (IntPtr jnienv, IntPtr native__this, int titleRes)
			{
				global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Title (titleRes));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutCard.Builder']/method[@name='title' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("title", "(I)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard$Builder;", "GetTitle_IHandler")]
			public virtual unsafe global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder Title (int titleRes)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (titleRes);
					return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("title.(I)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetTitle_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_title_Ljava_lang_CharSequence_ == null)
					cb_title_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Title_Ljava_lang_CharSequence_);
				return cb_title_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Java-side callback for title(CharSequence); the title is looked up without taking
			/// ownership.
			/// </summary>
			static IntPtr n_Title_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
			{
				global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence title = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Title (title));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutCard.Builder']/method[@name='title' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register ("title", "(Ljava/lang/CharSequence;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard$Builder;", "GetTitle_Ljava_lang_CharSequence_Handler")]
			public virtual unsafe global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder Title (global::Java.Lang.ICharSequence title)
			{
				// Local reference to the title made before the call and released in finally, so it
				// is freed even if the Java call throws.
				IntPtr native_title = CharSequence.ToLocalJniHandle (title);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_title);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("title.(Ljava/lang/CharSequence;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_title);
				}
			}

			/// <summary>
			/// Managed-string convenience overload with no Register attribute, so only C# callers
			/// use it. For example Title("About") wraps "About" in a Java string, passes it to the
			/// CharSequence overload, and then disposes the wrapper.
			/// </summary>
			public global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder Title (string title)
			{
				// A null title stays null and reaches Java as a null reference.
				global::Java.Lang.String jls_title = title == null ? null : new global::Java.Lang.String (title);
				var __result = Title (jls_title);
				// Disposes the temporary Java string once the Java call has returned; the
				// null-conditional skips this when title was null.
				jls_title?.Dispose ();
				return __result;
			}

			static Delegate GetTitleColor_IHandler ()
			{
				if (cb_titleColor_I == null)
					cb_titleColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_TitleColor_I);
				return cb_titleColor_I;
			}

			/// <summary>
			/// Java-side callback for titleColor(int), dispatching to the virtual TitleColor
			/// method.
			/// </summary>
			static IntPtr n_TitleColor_I (IntPtr jnienv, IntPtr native__this, int color)
			{
				global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TitleColor (color));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutCard.Builder']/method[@name='titleColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("titleColor", "(I)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard$Builder;", "GetTitleColor_IHandler")]
			public virtual unsafe global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder TitleColor (int color)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (color);
					return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("titleColor.(I)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
