// Stand-in for the Java.Lang peers of Mono.Android that the binding uses: Object (peer handles and
// GetObject), Enum, String, ICharSequence, and Throwable for Java exceptions. It works over the stand-in
// Java VM in ../Vm.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang {

	public interface ICharSequence : IJavaObject { }

	/// <summary>A Java exception, as it surfaces in managed code.</summary>
	public class Throwable : Exception {
		public Throwable (string message) : base (message) { }
	}

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>Creates the Java object of a managed class: its callable wrapper.</summary>
		public Object ()
		{
			var o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			Vm.Value<JObject> (value).Peer ??= this;
		}

		public override string ToString () => (string) Vm.Call (Vm.Value<JObject> (Handle), "toString.()Ljava/lang/String;");

		public void Dispose ()
		{
			var target = Vm.Value<JObject> (Handle);
			if (target != null && target.Peer == this)
				target.Peer = null;
			Handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T) GetObject (handle, typeof (T));

		/// <summary>
		/// The existing peer when it is a <paramref name="type"/>; else a new one of the managed type mapped
		/// to the Java class or its nearest mapped superclass, falling back to the type asked for, and to the
		/// invoker of an interface or abstract class.
		/// </summary>
		internal static IJavaObject GetObject (IntPtr handle, Type type)
		{
			var target = Vm.Value<JObject> (handle);
			if (target == null)
				return null;
			if (type.IsInstanceOfType (target.Peer))
				return target.Peer;
			Type peerType = null;
			for (var javaClass = target.Class; peerType == null && javaClass != null; javaClass = javaClass.Super)
				if (TypeManager.GetJavaToManagedType (javaClass.Name) is Type mapped && type.IsAssignableFrom (mapped))
					peerType = mapped;
			peerType ??= type;
			if (peerType.IsInterface)
				peerType = peerType.Assembly.GetType (peerType.GetCustomAttribute<RegisterAttribute> ().Connector, true);
			else if (peerType.IsAbstract)
				peerType = peerType.Assembly.GetType (peerType.FullName + "Invoker", true);
			return (IJavaObject) Activator.CreateInstance (peerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public sealed class String : Object, ICharSequence {
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { }

		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
