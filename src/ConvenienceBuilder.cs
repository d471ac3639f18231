/*
 * Exposes the static factory methods of a Java helper class to C#, each of which builds an
 * about-screen title item, action item, card or click action through JNI. Each JNI-calling method
 * first turns its managed arguments into JNI values. Existing Java objects pass by their Handle,
 * null passes as zero, and strings and char sequences become new local references. The method
 * places these values in a stack-allocated array in the Java parameter order, invokes the static
 * Java method through the shared _members, and wraps the returned reference as a managed object,
 * releasing the local references it created in a finally block. The string overloads wrap C#
 * strings in Java.Lang.String, forward to the ICharSequence overload and dispose the wrappers
 * afterwards.
 */
using System;
using Android.Runtime;

namespace DordaVan.MaterialAbout
{
	/// <summary>
	/// The Register attribute binds this managed type to the named Java class.
	/// DoNotGenerateAcw=true stops an Android callable wrapper from being generated, because the
	/// Java class already exists in the library.
	/// </summary>
	[global::Android.Runtime.Register ("com/dordavan/materialaboutlibrary/ConvenienceBuilder", DoNotGenerateAcw=true)]
	public class ConvenienceBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by the shared _members. The `new` modifier hides the
		/// base-class member of the same name, so code typed as this class gets this Java class
		/// rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the same static _members, so base-class machinery resolves fields
		/// and methods against this Java class and not a subclass.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares an instance against ThresholdClass and ThresholdType to tell
		/// objects of exactly this type from managed subclasses. For this type both come from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object must be wrapped rather than created. transfer states
		/// whether this wrapper takes over javaReference or only copies it.
		/// </summary>
		protected ConvenienceBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor, signature ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConvenienceBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the constructor returns here, so a second Java
			// instance is never allocated for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Passing GetType() rather than this class means a managed subclass allocates the Java
			// type registered for that subclass. The call returns a local reference to the new,
			// not yet constructed, object.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the local reference to this wrapper, which takes ownership of it, so it is
			// not deleted here.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the ()V constructor on the allocated object. The order Start, SetHandle, Finish
			// attaches the managed peer before the Java constructor runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Takes only a Context, which is passed by its existing handle. No local reference is
		/// created, so unlike the other overloads this one needs no try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("createAppTitleItem", "(Landroid/content/Context;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem CreateAppTitleItem (global::Android.Content.Context c)
		{
			// The key is the Java method name and its JNI signature joined by a dot.
			// InvokeObjectMethod uses it to look up the static method, so it must match the Java
			// declaration exactly or the lookup fails at run time.
			const string __id = "createAppTitleItem.(Landroid/content/Context;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem;";
			// The array is sized to the parameter count in the signature, one here, and lives on
			// the stack, which is why the method is unsafe.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Context becomes IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's own handle is borrowed, not duplicated, so nothing has to be deleted for
			// it afterwards.
			__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
			// The Java method's return value comes back as a local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// With TransferLocalRef, GetObject takes over the returned local reference and wraps
			// it as the managed item type. A zero handle, that is a Java null result, yields null.
			return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Overload that takes the title text and icon directly instead of reading them from a
		/// Context.
		/// </summary>
		[global::Android.Runtime.Register ("createAppTitleItem", "(Ljava/lang/String;Landroid/graphics/drawable/Drawable;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem CreateAppTitleItem (string appName, global::Android.Graphics.Drawables.Drawable applicationIcon)
		{
			// Creates a new local reference holding a Java copy of appName. It is allocated before
			// the try block and released in finally whether the call returns or throws.
			IntPtr native_appName = JNIEnv.NewString (appName);
			const string __id = "createAppTitleItem.(Ljava/lang/String;Landroid/graphics/drawable/Drawable;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_appName);
				__args [1] = new global::Java.Interop.JniArgumentValue ((applicationIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationIcon).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutTitleItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references count against a limited per-thread JNI table, so each one
				// created in this method is deleted once the call has finished.
				JNIEnv.DeleteLocalRef (native_appName);
			}
		}

		/// <summary>
		/// Six-argument form: context, icon, display text, whether to show the address, the address
		/// itself and a subject. text is a CharSequence in Java, while email and subject are
		/// Strings.
		/// </summary>
		[global::Android.Runtime.Register ("createEmailItem", "(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;ZLjava/lang/String;Ljava/lang/String;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem CreateEmailItem (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, global::Java.Lang.ICharSequence text, bool showEmail, string email, string emailSubject)
		{
			// ToLocalJniHandle creates a fresh local reference for the char sequence. Unlike
			// Context and Drawable, which are borrowed, this reference is owned by the method and
			// must be freed.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_emailSubject = JNIEnv.NewString (emailSubject);
			const string __id = "createEmailItem.(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;ZLjava/lang/String;Ljava/lang/String;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_text);
				// The bool goes straight into the JNI argument as a Java boolean, matching the Z
				// in the signature. It needs no allocation and no cleanup.
				__args [3] = new global::Java.Interop.JniArgumentValue (showEmail);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_email);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_emailSubject);
				// Every argument must sit at the index matching the signature. Several arguments
				// share a JNI type, so a swap would compile and call Java without error while
				// passing values to the wrong parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three deletes pair one-for-one with the three handles created above. Adding
				// a reference-type argument means adding both its creation and its delete.
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_emailSubject);
			}
		}

		/// <summary>
		/// String convenience overload. For example, text "Contact" becomes a Java.Lang.String and
		/// is passed as the ICharSequence argument. email and emailSubject are already strings, so
		/// they pass through unchanged.
		/// </summary>
		public static global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem CreateEmailItem (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, string text, bool showEmail, string email, string emailSubject)
		{
			// A null string stays null rather than becoming an empty string, so Java receives null
			// for text.
			global::Java.Lang.String jls_text = text == null ? null : new global::Java.Lang.String (text);
			var __result = CreateEmailItem (c, icon, jls_text, showEmail, email, emailSubject);
			// The wrapper is disposed only after the call returns, because the inner overload
			// reads its handle. Disposing releases this managed wrapper; the Java object stays
			// alive if the returned item holds on to it.
			jls_text?.Dispose ();
			return __result;
		}


		/// <summary>
		/// Seven-argument form that adds chooserTitle as the last Java parameter.
		/// </summary>
		[global::Android.Runtime.Register ("createEmailItem", "(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/CharSequence;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem CreateEmailItem (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, global::Java.Lang.ICharSequence text, bool showEmail, string email, string emailSubject, global::Java.Lang.ICharSequence chooserTitle)
		{
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_emailSubject = JNIEnv.NewString (emailSubject);
			// chooserTitle is a CharSequence in Java, so it is converted like text and not with
			// NewString.
			IntPtr native_chooserTitle = CharSequence.ToLocalJniHandle (chooserTitle);
			const string __id = "createEmailItem.(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/CharSequence;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_text);
				__args [3] = new global::Java.Interop.JniArgumentValue (showEmail);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_email);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_emailSubject);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_chooserTitle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Four references were created, so four are deleted. The Context and Drawable
				// handles are borrowed and are not deleted.
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_emailSubject);
				JNIEnv.DeleteLocalRef (native_chooserTitle);
			}
		}

		/// <summary>
		/// Both text and chooserTitle get Java.Lang.String wrappers. Either can be null
		/// independently, and each is disposed only if it was created.
		/// </summary>
		public static global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem CreateEmailItem (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, string text, bool showEmail, string email, string emailSubject, string chooserTitle)
		{
			global::Java.Lang.String jls_text = text == null ? null : new global::Java.Lang.String (text);
			global::Java.Lang.String jls_chooserTitle = chooserTitle == null ? null : new global::Java.Lang.String (chooserTitle);
			var __result = CreateEmailItem (c, icon, jls_text, showEmail, email, emailSubject, jls_chooserTitle);
			jls_text?.Dispose ();
			jls_chooserTitle?.Dispose ();
			return __result;
		}


		/// <summary>
		/// Builds only the click action, without a display item. The return is typed as the managed
		/// interface that corresponds to the Java MaterialAboutItemOnClickAction type.
		/// </summary>
		[global::Android.Runtime.Register ("createEmailOnClickAction", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction CreateEmailOnClickAction (global::Android.Content.Context c, string email, string emailSubject)
		{
			// email and emailSubject are Java Strings, so each needs its own local reference that
			// is deleted in finally.
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_emailSubject = JNIEnv.NewString (emailSubject);
			const string __id = "createEmailOnClickAction.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_email);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_emailSubject);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject is asked for the interface type, so the returned Java object is
				// wrapped as IMaterialAboutItemOnClickAction.
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_emailSubject);
			}
		}

		/// <summary>
		/// Same as the three-argument form, plus a CharSequence chooserTitle as the fourth Java
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("createEmailOnClickAction", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/CharSequence;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction CreateEmailOnClickAction (global::Android.Content.Context c, string email, string emailSubject, global::Java.Lang.ICharSequence chooserTitle)
		{
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_emailSubject = JNIEnv.NewString (emailSubject);
			// chooserTitle gets a local reference of its own. It is the third reference this
			// method creates and the third one deleted in finally.
			IntPtr native_chooserTitle = CharSequence.ToLocalJniHandle (chooserTitle);
			const string __id = "createEmailOnClickAction.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/CharSequence;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_email);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_emailSubject);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_chooserTitle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_emailSubject);
				JNIEnv.DeleteLocalRef (native_chooserTitle);
			}
		}

		/// <summary>
		/// Only chooserTitle needs a Java.Lang.String wrapper, since email and emailSubject are
		/// already plain strings that the inner overload converts itself.
		/// </summary>
		public static global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction CreateEmailOnClickAction (global::Android.Content.Context c, string email, string emailSubject, string chooserTitle)
		{
			global::Java.Lang.String jls_chooserTitle = chooserTitle == null ? null : new global::Java.Lang.String (chooserTitle);
			var __result = CreateEmailOnClickAction (c, email, emailSubject, jls_chooserTitle);
			jls_chooserTitle?.Dispose ();
			return __result;
		}


		/// <summary>
		/// Returns a whole card rather than an item. It takes three CharSequence values and an
		/// OpenSourceLicense object, which is passed by its existing handle like the Context.
		/// </summary>
		[global::Android.Runtime.Register ("createLicenseCard", "(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Lcom/dordavan/materialaboutlibrary/util/OpenSourceLicense;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Models.MaterialAboutCard CreateLicenseCard (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, global::Java.Lang.ICharSequence libraryTitle, global::Java.Lang.ICharSequence year, global::Java.Lang.ICharSequence name, global::DordaVan.MaterialAbout.Utilities.OpenSourceLicense license)
		{
			// Only the three char sequences create local references. The license, Context and icon
			// do not, so finally deletes exactly these three.
			IntPtr native_libraryTitle = CharSequence.ToLocalJniHandle (libraryTitle);
			IntPtr native_year = CharSequence.ToLocalJniHandle (year);
			IntPtr native_name = CharSequence.ToLocalJniHandle (name);
			const string __id = "createLicenseCard.(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Lcom/dordavan/materialaboutlibrary/util/OpenSourceLicense;)Lcom/dordavan/materialaboutlibrary/model/MaterialAboutCard;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_libraryTitle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_year);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_name);
				// A null license becomes IntPtr.Zero and reaches Java as null. What Java does with
				// a null license is not decided here.
				__args [5] = new global::Java.Interop.JniArgumentValue ((license == null) ? IntPtr.Zero : ((global::Java.Lang.Object) license).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Models.MaterialAboutCard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_libraryTitle);
				JNIEnv.DeleteLocalRef (native_year);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Wraps all three strings. For example, libraryTitle "Lib", year null and name "Team" give
		/// two wrappers and one null argument.
		/// </summary>
		public static global::DordaVan.MaterialAbout.Models.MaterialAboutCard CreateLicenseCard (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, string libraryTitle, string year, string name, global::DordaVan.MaterialAbout.Utilities.OpenSourceLicense license)
		{
			global::Java.Lang.String jls_libraryTitle = libraryTitle == null ? null : new global::Java.Lang.String (libraryTitle);
			global::Java.Lang.String jls_year = year == null ? null : new global::Java.Lang.String (year);
			global::Java.Lang.String jls_name = name == null ? null : new global::Java.Lang.String (name);
			var __result = CreateLicenseCard (c, icon, jls_libraryTitle, jls_year, jls_name, license);
			jls_libraryTitle?.Dispose ();
			jls_year?.Dispose ();
			jls_name?.Dispose ();
			return __result;
		}


		/// <summary>
		/// text and subText are CharSequences, while addressQuery is a Java String, so the method
		/// uses two conversion routes.
		/// </summary>
		[global::Android.Runtime.Register ("createMapItem", "(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/String;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem CreateMapItem (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, global::Java.Lang.ICharSequence text, global::Java.Lang.ICharSequence subText, string addressQuery)
		{
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			IntPtr native_subText = CharSequence.ToLocalJniHandle (subText);
			// NewString is used because the signature declares java/lang/String for this
			// parameter; ToLocalJniHandle serves only the CharSequence ones.
			IntPtr native_addressQuery = JNIEnv.NewString (addressQuery);
			const string __id = "createMapItem.(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/String;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_text);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_subText);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_addressQuery);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_subText);
				JNIEnv.DeleteLocalRef (native_addressQuery);
			}
		}

		/// <summary>
		/// Wraps text and subText and leaves addressQuery for the inner overload to convert.
		/// </summary>
		public static global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem CreateMapItem (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, string text, string subText, string addressQuery)
		{
			global::Java.Lang.String jls_text = text == null ? null : new global::Java.Lang.String (text);
			global::Java.Lang.String jls_subText = subText == null ? null : new global::Java.Lang.String (subText);
			var __result = CreateMapItem (c, icon, jls_text, jls_subText, addressQuery);
			jls_text?.Dispose ();
			jls_subText?.Dispose ();
			return __result;
		}


		/// <summary>
		/// Two parameters: the Context is borrowed and addressQuery gets the only local reference,
		/// which is deleted in finally.
		/// </summary>
		[global::Android.Runtime.Register ("createMapOnClickAction", "(Landroid/content/Context;Ljava/lang/String;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction CreateMapOnClickAction (global::Android.Content.Context c, string addressQuery)
		{
			IntPtr native_addressQuery = JNIEnv.NewString (addressQuery);
			const string __id = "createMapOnClickAction.(Landroid/content/Context;Ljava/lang/String;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_addressQuery);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_addressQuery);
			}
		}

		/// <summary>
		/// showNumber is passed as a Java boolean between text and number. The signature fixes the
		/// order as Context, Drawable, CharSequence, boolean, String.
		/// </summary>
		[global::Android.Runtime.Register ("createPhoneItem", "(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;ZLjava/lang/String;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem CreatePhoneItem (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, global::Java.Lang.ICharSequence text, bool showNumber, string number)
		{
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			IntPtr native_number = JNIEnv.NewString (number);
			const string __id = "createPhoneItem.(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;ZLjava/lang/String;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_text);
				// showNumber sits at index 3, matching the Z in the signature.
				__args [3] = new global::Java.Interop.JniArgumentValue (showNumber);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_number);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_number);
			}
		}

		/// <summary>
		/// Only text is wrapped. A null text reaches Java as null.
		/// </summary>
		public static global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem CreatePhoneItem (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, string text, bool showNumber, string number)
		{
			global::Java.Lang.String jls_text = text == null ? null : new global::Java.Lang.String (text);
			var __result = CreatePhoneItem (c, icon, jls_text, showNumber, number);
			jls_text?.Dispose ();
			return __result;
		}


		/// <summary>
		/// Same shape as the map click action: a Context plus one String that needs a local
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("createPhoneOnClickAction", "(Landroid/content/Context;Ljava/lang/String;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction CreatePhoneOnClickAction (global::Android.Content.Context c, string number)
		{
			IntPtr native_number = JNIEnv.NewString (number);
			const string __id = "createPhoneOnClickAction.(Landroid/content/Context;Ljava/lang/String;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_number);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_number);
			}
		}

		/// <summary>
		/// Both text and subText are CharSequences. The method takes no other strings, so it
		/// creates exactly two local references.
		/// </summary>
		[global::Android.Runtime.Register ("createRateActionItem", "(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem CreateRateActionItem (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, global::Java.Lang.ICharSequence text, global::Java.Lang.ICharSequence subText)
		{
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			IntPtr native_subText = CharSequence.ToLocalJniHandle (subText);
			const string __id = "createRateActionItem.(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_text);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_subText);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_subText);
			}
		}

		/// <summary>
		/// Two wrappers are created, and each is disposed after the call only if it is not null.
		/// </summary>
		public static global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem CreateRateActionItem (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, string text, string subText)
		{
			global::Java.Lang.String jls_text = text == null ? null : new global::Java.Lang.String (text);
			global::Java.Lang.String jls_subText = subText == null ? null : new global::Java.Lang.String (subText);
			var __result = CreateRateActionItem (c, icon, jls_text, jls_subText);
			jls_text?.Dispose ();
			jls_subText?.Dispose ();
			return __result;
		}


		/// <summary>
		/// Needs nothing but the Context, so no references are created and there is no try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("createRateOnClickAction", "(Landroid/content/Context;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction CreateRateOnClickAction (global::Android.Content.Context c)
		{
			const string __id = "createRateOnClickAction.(Landroid/content/Context;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// includeVersionCode is passed as a Java boolean and needs no cleanup. Only text gets a
		/// local reference.
		/// </summary>
		[global::Android.Runtime.Register ("createVersionActionItem", "(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;Z)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem CreateVersionActionItem (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, global::Java.Lang.ICharSequence text, bool includeVersionCode)
		{
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			const string __id = "createVersionActionItem.(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;Z)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_text);
				__args [3] = new global::Java.Interop.JniArgumentValue (includeVersionCode);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Wraps text and forwards includeVersionCode unchanged.
		/// </summary>
		public static global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem CreateVersionActionItem (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, string text, bool includeVersionCode)
		{
			global::Java.Lang.String jls_text = text == null ? null : new global::Java.Lang.String (text);
			var __result = CreateVersionActionItem (c, icon, jls_text, includeVersionCode);
			jls_text?.Dispose ();
			return __result;
		}


		/// <summary>
		/// The largest form, with nine Java parameters: four CharSequences, one String and two
		/// booleans. That gives five local references, all released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("createWebViewDialogItem", "(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/String;ZZ)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem CreateWebViewDialogItem (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, global::Java.Lang.ICharSequence text, global::Java.Lang.ICharSequence subText, global::Java.Lang.ICharSequence dialogTitle, global::Java.Lang.ICharSequence dialogNegativeButton, string htmlString, bool isStringUrl, bool supportZoom)
		{
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			IntPtr native_subText = CharSequence.ToLocalJniHandle (subText);
			IntPtr native_dialogTitle = CharSequence.ToLocalJniHandle (dialogTitle);
			IntPtr native_dialogNegativeButton = CharSequence.ToLocalJniHandle (dialogNegativeButton);
			// htmlString is declared as a Java String, so it is converted with NewString while the
			// other four text arguments use ToLocalJniHandle.
			IntPtr native_htmlString = JNIEnv.NewString (htmlString);
			const string __id = "createWebViewDialogItem.(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/String;ZZ)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_text);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_subText);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_dialogTitle);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_dialogNegativeButton);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_htmlString);
				// isStringUrl and supportZoom are both booleans. Their relative order in the array
				// must follow the signature, because swapping them would compile and call Java
				// without error.
				__args [7] = new global::Java.Interop.JniArgumentValue (isStringUrl);
				__args [8] = new global::Java.Interop.JniArgumentValue (supportZoom);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Five deletes, one for each handle created above. The Context and icon handles
				// are borrowed and excluded.
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_subText);
				JNIEnv.DeleteLocalRef (native_dialogTitle);
				JNIEnv.DeleteLocalRef (native_dialogNegativeButton);
				JNIEnv.DeleteLocalRef (native_htmlString);
			}
		}

		/// <summary>
		/// Four of the string arguments are wrapped, and htmlString passes through unchanged
		/// because the inner overload converts it with NewString.
		/// </summary>
		public static global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem CreateWebViewDialogItem (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, string text, string subText, string dialogTitle, string dialogNegativeButton, string htmlString, bool isStringUrl, bool supportZoom)
		{
			global::Java.Lang.String jls_text = text == null ? null : new global::Java.Lang.String (text);
			global::Java.Lang.String jls_subText = subText == null ? null : new global::Java.Lang.String (subText);
			global::Java.Lang.String jls_dialogTitle = dialogTitle == null ? null : new global::Java.Lang.String (dialogTitle);
			global::Java.Lang.String jls_dialogNegativeButton = dialogNegativeButton == null ? null : new global::Java.Lang.String (dialogNegativeButton);
			var __result = CreateWebViewDialogItem (c, icon, jls_text, jls_subText, jls_dialogTitle, jls_dialogNegativeButton, htmlString, isStringUrl, supportZoom);
			jls_text?.Dispose ();
			jls_subText?.Dispose ();
			jls_dialogTitle?.Dispose ();
			jls_dialogNegativeButton?.Dispose ();
			return __result;
		}


		/// <summary>
		/// The same as the nine-parameter form but without dialogNegativeButton, so there are eight
		/// parameters and four local references.
		/// </summary>
		[global::Android.Runtime.Register ("createWebViewDialogItem", "(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/String;ZZ)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem CreateWebViewDialogItem (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, global::Java.Lang.ICharSequence text, global::Java.Lang.ICharSequence subText, global::Java.Lang.ICharSequence dialogTitle, string htmlString, bool isStringUrl, bool supportZoom)
		{
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			IntPtr native_subText = CharSequence.ToLocalJniHandle (subText);
			IntPtr native_dialogTitle = CharSequence.ToLocalJniHandle (dialogTitle);
			IntPtr native_htmlString = JNIEnv.NewString (htmlString);
			const string __id = "createWebViewDialogItem.(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/String;ZZ)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;";
			try {
				// Array size 8 matches the eight parameters in this signature. It is not the nine
				// of the longer overload.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_text);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_subText);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_dialogTitle);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_htmlString);
				__args [6] = new global::Java.Interop.JniArgumentValue (isStringUrl);
				__args [7] = new global::Java.Interop.JniArgumentValue (supportZoom);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_subText);
				JNIEnv.DeleteLocalRef (native_dialogTitle);
				JNIEnv.DeleteLocalRef (native_htmlString);
			}
		}

		/// <summary>
		/// Wraps text, subText and dialogTitle and forwards htmlString and both flags unchanged.
		/// </summary>
		public static global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem CreateWebViewDialogItem (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, string text, string subText, string dialogTitle, string htmlString, bool isStringUrl, bool supportZoom)
		{
			global::Java.Lang.String jls_text = text == null ? null : new global::Java.Lang.String (text);
			global::Java.Lang.String jls_subText = subText == null ? null : new global::Java.Lang.String (subText);
			global::Java.Lang.String jls_dialogTitle = dialogTitle == null ? null : new global::Java.Lang.String (dialogTitle);
			var __result = CreateWebViewDialogItem (c, icon, jls_text, jls_subText, jls_dialogTitle, htmlString, isStringUrl, supportZoom);
			jls_text?.Dispose ();
			jls_subText?.Dispose ();
			jls_dialogTitle?.Dispose ();
			return __result;
		}


		/// <summary>
		/// Builds only the click action for the dialog. It takes no icon or item text, only the
		/// dialog contents and the two flags.
		/// </summary>
		[global::Android.Runtime.Register ("createWebViewDialogOnClickAction", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/String;ZZ)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction CreateWebViewDialogOnClickAction (global::Android.Content.Context c, global::Java.Lang.ICharSequence dialogTitle, global::Java.Lang.ICharSequence dialogNegativeButton, string htmlString, bool isStringUrl, bool supportZoom)
		{
			// Three local references are created here: two char sequences and one string. finally
			// deletes the same three.
			IntPtr native_dialogTitle = CharSequence.ToLocalJniHandle (dialogTitle);
			IntPtr native_dialogNegativeButton = CharSequence.ToLocalJniHandle (dialogNegativeButton);
			IntPtr native_htmlString = JNIEnv.NewString (htmlString);
			const string __id = "createWebViewDialogOnClickAction.(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/String;ZZ)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_dialogTitle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_dialogNegativeButton);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_htmlString);
				__args [4] = new global::Java.Interop.JniArgumentValue (isStringUrl);
				__args [5] = new global::Java.Interop.JniArgumentValue (supportZoom);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dialogTitle);
				JNIEnv.DeleteLocalRef (native_dialogNegativeButton);
				JNIEnv.DeleteLocalRef (native_htmlString);
			}
		}

		/// <summary>
		/// Wraps dialogTitle and dialogNegativeButton, each independently null-checked.
		/// </summary>
		public static global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction CreateWebViewDialogOnClickAction (global::Android.Content.Context c, string dialogTitle, string dialogNegativeButton, string htmlString, bool isStringUrl, bool supportZoom)
		{
			global::Java.Lang.String jls_dialogTitle = dialogTitle == null ? null : new global::Java.Lang.String (dialogTitle);
			global::Java.Lang.String jls_dialogNegativeButton = dialogNegativeButton == null ? null : new global::Java.Lang.String (dialogNegativeButton);
			var __result = CreateWebViewDialogOnClickAction (c, jls_dialogTitle, jls_dialogNegativeButton, htmlString, isStringUrl, supportZoom);
			jls_dialogTitle?.Dispose ();
			jls_dialogNegativeButton?.Dispose ();
			return __result;
		}


		/// <summary>
		/// Shorter form without the negative-button text, so the two flags shift to indexes 3 and
		/// 4.
		/// </summary>
		[global::Android.Runtime.Register ("createWebViewDialogOnClickAction", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/String;ZZ)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction CreateWebViewDialogOnClickAction (global::Android.Content.Context c, global::Java.Lang.ICharSequence dialogTitle, string htmlString, bool isStringUrl, bool supportZoom)
		{
			IntPtr native_dialogTitle = CharSequence.ToLocalJniHandle (dialogTitle);
			IntPtr native_htmlString = JNIEnv.NewString (htmlString);
			const string __id = "createWebViewDialogOnClickAction.(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/String;ZZ)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_dialogTitle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_htmlString);
				__args [3] = new global::Java.Interop.JniArgumentValue (isStringUrl);
				__args [4] = new global::Java.Interop.JniArgumentValue (supportZoom);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dialogTitle);
				JNIEnv.DeleteLocalRef (native_htmlString);
			}
		}

		/// <summary>
		/// Only dialogTitle is wrapped before forwarding to the five-argument overload.
		/// </summary>
		public static global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction CreateWebViewDialogOnClickAction (global::Android.Content.Context c, string dialogTitle, string htmlString, bool isStringUrl, bool supportZoom)
		{
			global::Java.Lang.String jls_dialogTitle = dialogTitle == null ? null : new global::Java.Lang.String (dialogTitle);
			var __result = CreateWebViewDialogOnClickAction (c, jls_dialogTitle, htmlString, isStringUrl, supportZoom);
			jls_dialogTitle?.Dispose ();
			return __result;
		}


		/// <summary>
		/// websiteUrl is an Android Uri object, so it passes by handle like Context and Drawable.
		/// Only text creates a local reference.
		/// </summary>
		[global::Android.Runtime.Register ("createWebsiteActionItem", "(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;ZLandroid/net/Uri;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem CreateWebsiteActionItem (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, global::Java.Lang.ICharSequence text, bool showAddress, global::Android.Net.Uri websiteUrl)
		{
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			const string __id = "createWebsiteActionItem.(Landroid/content/Context;Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;ZLandroid/net/Uri;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutActionItem;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_text);
				__args [3] = new global::Java.Interop.JniArgumentValue (showAddress);
				// A null Uri becomes IntPtr.Zero and reaches Java as null.
				__args [4] = new global::Java.Interop.JniArgumentValue ((websiteUrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) websiteUrl).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Wraps text alone. showAddress and websiteUrl are forwarded unchanged.
		/// </summary>
		public static global::DordaVan.MaterialAbout.Items.MaterialAboutActionItem CreateWebsiteActionItem (global::Android.Content.Context c, global::Android.Graphics.Drawables.Drawable icon, string text, bool showAddress, global::Android.Net.Uri websiteUrl)
		{
			global::Java.Lang.String jls_text = text == null ? null : new global::Java.Lang.String (text);
			var __result = CreateWebsiteActionItem (c, icon, jls_text, showAddress, websiteUrl);
			jls_text?.Dispose ();
			return __result;
		}


		/// <summary>
		/// Both arguments are existing Java objects passed by handle, so nothing is allocated and
		/// there is no try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("createWebsiteOnClickAction", "(Landroid/content/Context;Landroid/net/Uri;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;", "")]
		public static unsafe global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction CreateWebsiteOnClickAction (global::Android.Content.Context c, global::Android.Net.Uri websiteUrl)
		{
			const string __id = "createWebsiteOnClickAction.(Landroid/content/Context;Landroid/net/Uri;)Lcom/dordavan/materialaboutlibrary/items/MaterialAboutItemOnClickAction;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((websiteUrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) websiteUrl).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Items.IMaterialAboutItemOnClickAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The single peer-members instance for this class, created once when the type initializes.
		/// It binds the Java class name to this managed type and caches the method lookups used by
		/// every member above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordavan/materialaboutlibrary/ConvenienceBuilder", typeof (ConvenienceBuilder));
	}
}
