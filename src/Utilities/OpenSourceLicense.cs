/*
 * Wraps the Java enum OpenSourceLicense. Four static properties read the constants APACHE_2, BSD,
 * GNU_GPL_3 and MIT from Java. ValueOf and Values call the enum's static methods, and ResourceId
 * asks a constant for an int. Each access goes through the shared _members table and hands back a
 * managed wrapper around the Java object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace DordaVan.MaterialAbout.Utilities {
	/// <summary>
	/// The class is sealed and its only constructor is internal, so instances come from the runtime
	/// wrapping existing Java enum constants.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dordavan/materialaboutlibrary/util/OpenSourceLicense", DoNotGenerateAcw=true)]
	public sealed class OpenSourceLicense : global::Java.Lang.Enum {


		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordavan/materialaboutlibrary/util/OpenSourceLicense", typeof (OpenSourceLicense));

		internal new static IntPtr class_ref {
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

		internal OpenSourceLicense (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int ResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='OpenSourceLicense']/method[@name='getResourceId' and count(parameter)=0]"
			[Register ("getResourceId", "()I", "GetGetResourceIdHandler")]
			get {
				const string __id = "getResourceId.()I";
				try {
					// InvokeAbstractInt32Method always uses Java virtual dispatch without checking
					// for a managed subclass, so the result is whatever the constant's Java class
					// returns from getResourceId.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dordavan/materialaboutlibrary/util/OpenSourceLicense;", "")]
	public static unsafe global::DordaVan.MaterialAbout.Utilities.OpenSourceLicense ValueOf (string name)
	{
		// NewString creates a local reference to a Java copy of name. The finally block deletes it
		// whether valueOf returns or throws.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/dordavan/materialaboutlibrary/util/OpenSourceLicense;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Java's enum valueOf needs an exact constant name. ValueOf("MIT") returns the same
			// constant that Mit reads. An unknown name makes Java throw IllegalArgumentException,
			// which reaches the caller as a managed exception.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Utilities.OpenSourceLicense> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/dordavan/materialaboutlibrary/util/OpenSourceLicense;", "")]
	public static unsafe global::DordaVan.MaterialAbout.Utilities.OpenSourceLicense[] Values ()
	{
		const string __id = "values.()[Lcom/dordavan/materialaboutlibrary/util/OpenSourceLicense;";
		try {
			// Java's values() returns a new array on each call. GetArray copies its elements into
			// a managed OpenSourceLicense[], and TransferLocalRef frees the local reference to the
			// Java array.
			return (global::DordaVan.MaterialAbout.Utilities.OpenSourceLicense[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DordaVan.MaterialAbout.Utilities.OpenSourceLicense));
		} finally {
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='OpenSourceLicense']/field[@name='APACHE_2']"
	[Register ("APACHE_2")]
	public static global::DordaVan.MaterialAbout.Utilities.OpenSourceLicense Apache2 {
		get {
			// Every getter reads its static field again on each access. __id pairs the field name
			// with its JNI type descriptor, and TransferLocalRef lets GetObject free the local
			// reference after wrapping it.
			const string __id = "APACHE_2.Lcom/dordavan/materialaboutlibrary/util/OpenSourceLicense;";
			try {
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Utilities.OpenSourceLicense> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='OpenSourceLicense']/field[@name='BSD']"
	[Register ("BSD")]
	public static global::DordaVan.MaterialAbout.Utilities.OpenSourceLicense Bsd {
		get {
			const string __id = "BSD.Lcom/dordavan/materialaboutlibrary/util/OpenSourceLicense;";
			try {
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Utilities.OpenSourceLicense> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='OpenSourceLicense']/field[@name='GNU_GPL_3']"
	[Register ("GNU_GPL_3")]
	public static global::DordaVan.MaterialAbout.Utilities.OpenSourceLicense GnuGpl3 {
		get {
			const string __id = "GNU_GPL_3.Lcom/dordavan/materialaboutlibrary/util/OpenSourceLicense;";
			try {
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Utilities.OpenSourceLicense> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dordavan.materialaboutlibrary.util']/class[@name='OpenSourceLicense']/field[@name='MIT']"
	[Register ("MIT")]
	public static global::DordaVan.MaterialAbout.Utilities.OpenSourceLicense Mit {
		get {
			const string __id = "MIT.Lcom/dordavan/materialaboutlibrary/util/OpenSourceLicense;";
			try {
				return global::Java.Lang.Object.GetObject<global::DordaVan.MaterialAbout.Utilities.OpenSourceLicense> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
	}
}
