/*
 * Lets managed code create, read and change a Java list of cards through JNI, with a nested
 * builder that collects cards and produces that list. Each managed member looks up a Java method
 * by name and signature in the shared _members table, passes object handles as arguments, and
 * wraps the returned local reference as a managed object. The static cb_ fields cache delegates
 * that the Get...Handler methods create on first request. The n_ methods those delegates wrap are
 * entry points from Java: each resolves the managed object behind the native handle and calls the
 * matching virtual member, so managed overrides are reached from Java too. Builder repeats the
 * pattern, with AddCard returning a Builder for chaining and Build returning a MaterialAboutList.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DordaVan.MaterialAbout.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutList']"
	[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/model/MaterialAboutList", DoNotGenerateAcw=true)]
	public class MaterialAboutList : global::Java.Lang.Object {
		/// <summary>
		/// Each delegate stays null until its Get...Handler method first runs, and is then reused
		/// for every later request.
		/// </summary>
		static Delegate cb_getCards;
		static Delegate cb_addCard_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_;
		static Delegate cb_clearCards_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_;

		/// <summary>
		/// Handle of the Java class reference held by _members, for code that needs the raw class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every Java call in this class resolves its method through this shared table.
		/// </summary>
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected MaterialAboutList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "([Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard;)V", "")]
		public unsafe MaterialAboutList (params global::DordaVan.MaterialAbout.Models.MaterialAboutCard[] materialAboutCards) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed cards into a new Java array; __ja is a local reference that must
			// be freed below.
			var __ja = JNIEnv.NewArray<global::DordaVan.MaterialAbout.Models.MaterialAboutCard> (materialAboutCards);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__ja);
				// The handle has to be set between StartCreateInstance and FinishCreateInstance,
				// so the finishing step acts on this wrapper and the wrapper owns the new local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard;)V", this, __args);
			} finally {
				// Runs even if construction throws: it copies the Java array back into the managed
				// array, so changes Java made are visible, then frees the local reference. With a
				// null argument neither step runs.
				if (materialAboutCards != null) {
					JNIEnv.CopyArray (__ja, materialAboutCards);
					JNIEnv.DeleteLocalRef (__ja);
				}
			}
		}

		static Delegate GetGetCardsHandler ()
		{
			// Created once and kept in the static field, so the same delegate serves each
			// registration.
			if (cb_getCards == null)
				cb_getCards = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCards);
			return cb_getCards;
		}

		/// <summary>
		/// Reached from Java when getCards runs on a managed object; it reads Cards without taking
		/// ownership of this and turns the list back into a local JNI handle for Java.
		/// </summary>
		static IntPtr n_GetCards (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::DordaVan.MaterialAbout.Models.MaterialAboutCard>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cards);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::DordaVan.MaterialAbout.Models.MaterialAboutCard> Cards {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutList']/method[@name='getCards' and count(parameter)=0]"
			[Register ("getCards", "()Ljava/util/ArrayList;", "GetGetCardsHandler")]
			get {
				// Key combining the Java name and signature; a mismatch with the Java class makes
				// the method lookup fail.
				const string __id = "getCards.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read calls Java again and wraps the returned ArrayList in a new list object
				// that owns the local reference, so changes through it reach the Java list.
				return global::Android.Runtime.JavaList<global::DordaVan.MaterialAbout.Models.MaterialAboutCard>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAddCard_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_Handler ()
		{
			if (cb_addCard_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_ == null)
				cb_addCard_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCard_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_);
			return cb_addCard_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_;
		}

		static IntPtr n_AddCard_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_ (IntPtr jnienv, IntPtr native__this, IntPtr native_card)
		{
			// Both handles belong to Java, so DoNotTransfer keeps these wrappers from freeing
			// them.
			global::DordaVan.MaterialAbout.Models.MaterialAboutList __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DordaVan.MaterialAbout.Models.MaterialAboutCard card = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard> (native_card, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AddCard (card));
		}

		[Register ("addCard", "(Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;", "GetAddCard_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_Handler")]
		public virtual unsafe global::DordaVan.MaterialAbout.Models.MaterialAboutList AddCard (global::DordaVan.MaterialAbout.Models.MaterialAboutCard card)
		{
			const string __id = "addCard.(Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null card is sent as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((card == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef makes the returned wrapper responsible for freeing the local
			// reference Java handed back.
			return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetClearCards_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_Handler ()
		{
			if (cb_clearCards_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_ == null)
				cb_clearCards_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ClearCards_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_);
			return cb_clearCards_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_;
		}

		static IntPtr n_ClearCards_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_ (IntPtr jnienv, IntPtr native__this, IntPtr native_card)
		{
			// Same path as the addCard entry point, but forwards to ClearCards.
			global::DordaVan.MaterialAbout.Models.MaterialAboutList __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DordaVan.MaterialAbout.Models.MaterialAboutCard card = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard> (native_card, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClearCards (card));
		}

		[Register ("clearCards", "(Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;", "GetClearCards_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_Handler")]
		public virtual unsafe global::DordaVan.MaterialAbout.Models.MaterialAboutList ClearCards (global::DordaVan.MaterialAbout.Models.MaterialAboutCard card)
		{
			const string __id = "clearCards.(Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Like AddCard, ClearCards takes one card, and a null card passes a zero handle.
			__args [0] = new JniArgumentValue ((card == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned list is wrapped the same way as in AddCard.
			return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The class path given here must match the Java class exactly, since every member above
		/// finds its Java method through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dordavan/materialaboutlibrary/model/MaterialAboutList", typeof (MaterialAboutList));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.model']/class[@name='MaterialAboutList.Builder']"
		[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/model/MaterialAboutList$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Delegate caches for the builder, each filled on first request by its handler method
			/// and kept for later registrations.
			/// </summary>
			static Delegate cb_addCard_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_;
			static Delegate cb_build;

			/// <summary>
			/// The builder's own class reference, taken from its own _members table rather than the
			/// outer class's.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Wraps an existing Java builder; transfer decides who frees the reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already attached, so no new builder is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// The "()V" signature selects the Java constructor with no arguments; the handle
				// is set before FinishCreateInstance, as in the outer constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate GetAddCard_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_Handler ()
			{
				if (cb_addCard_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_ == null)
					cb_addCard_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCard_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_);
				return cb_addCard_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_;
			}

			/// <summary>
			/// Java entry point for addCard on a managed builder; it resolves this and the card
			/// without taking ownership and returns the result as a local handle.
			/// </summary>
			static IntPtr n_AddCard_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_ (IntPtr jnienv, IntPtr native__this, IntPtr native_card)
			{
				global::DordaVan.MaterialAbout.Models.MaterialAboutList.Builder __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutList.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::DordaVan.MaterialAbout.Models.MaterialAboutCard card = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard> (native_card, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddCard (card));
			}

			[Register ("addCard", "(Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList$Builder;", "GetAddCard_Lcom_dordavan_materialaboutlibrary_model_MaterialAboutCard_Handler")]
			public virtual unsafe global::DordaVan.MaterialAbout.Models.MaterialAboutList.Builder AddCard (global::DordaVan.MaterialAbout.Models.MaterialAboutCard card)
			{
				const string __id = "addCard.(Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null card is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((card == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as a Builder that owns the returned local reference; callers can chain
				// further AddCard calls on it.
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutList.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java entry point for build; it forwards to the virtual Build and returns its result
			/// to Java as a local handle.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::DordaVan.MaterialAbout.Models.MaterialAboutList.Builder __this = global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutList.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			[Register ("build", "()Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;", "GetBuildHandler")]
			public virtual unsafe global::DordaVan.MaterialAbout.Models.MaterialAboutList Build ()
			{
				const string __id = "build.()Lcom/dordavan/materialaboutlibrary/model/MaterialAboutList;";
				// Takes no arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java list is wrapped as a MaterialAboutList that takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Uses the nested-class name with "$", which must match the Java class so builder
			/// methods resolve.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dordavan/materialaboutlibrary/model/MaterialAboutList$Builder", typeof (Builder));
		}

	}
}
