// Stand-in for the Java.Interop members that the binding calls: argument values, object references and
// the per-class member tables through which every bound call reaches the stand-in Java VM in ../Vm.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Interop {

	public readonly struct JniArgumentValue {
		internal readonly long Raw;

		public JniArgumentValue (bool value) { Raw = value ? 1 : 0; }
		public JniArgumentValue (int value) { Raw = value; }
		public JniArgumentValue (IntPtr value) { Raw = (long) value; }
	}

	/// <summary>
	/// The argument block of a call: what a stackalloc'd JniArgumentValue* points at, or null for none,
	/// which callers outside an unsafe context pass too.
	/// </summary>
	public sealed unsafe class JniArgumentValues {
		readonly JniArgumentValue* values;

		JniArgumentValues (JniArgumentValue* values) { this.values = values; }

		public static implicit operator JniArgumentValues (JniArgumentValue* values) => values == null ? null : new JniArgumentValues (values);

		internal long this [int index] => values [index].Raw;
	}

	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	public sealed class JniType {
		internal JniType (IntPtr handle) { PeerReference = new JniObjectReference (handle); }
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		readonly string jniPeerTypeName;
		JClass javaClass;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType => new JniType (JavaClass.Handle);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		JClass JavaClass => javaClass ??= Vm.FindClass (jniPeerTypeName);

		static object[] Arguments (string id, JniArgumentValues args)
		{
			var types = Vm.ParameterTypes (id);
			var values = new object [types.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = Vm.FromJni (types [i], args [i]);
			return values;
		}

		static JniObjectReference Reference (object value) => new JniObjectReference (Vm.HandleOf (value));

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>
			/// Allocates the Java object for a new peer. A managed type that is not bound gets its callable
			/// wrapper: an object of the nearest bound base's Java class, marked with the managed type.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValues args)
			{
				var bound = declaringType;
				while (!Vm.IsBound (bound))
					bound = bound.BaseType;
				var instance = Vm.FindClass (Vm.JavaName (bound)).Allocate ();
				if (bound != declaringType)
					instance.ManagedType = declaringType;
				return new JniObjectReference (instance.Handle);
			}

			public void FinishCreateInstance (string constructorSignature, IJavaObject self, JniArgumentValues args)
			{
				var id = "<init>." + constructorSignature;
				if (constructorSignature != "()V" || members.JavaClass.Has (id))
					members.JavaClass.Invoke (id, Vm.Value<JObject> (self.Handle), Arguments (id, args));
			}

			// A managed subclass that calls its bound base reaches the Java method of the member table's
			// class without virtual dispatch, so that a managed override calling base does not loop.
			object Invoke (string id, IJavaObject self, JniArgumentValues args, bool isAbstract = false)
			{
				var target = Vm.Value<JObject> (self.Handle);
				var arguments = Arguments (id, args);
				if (isAbstract || self.GetType () == members.ManagedPeerType)
					return Vm.Call (target, id, arguments);
				return members.JavaClass.Invoke (id, target, arguments);
			}

			public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaObject self, JniArgumentValues args) => Reference (Invoke (id, self, args));
			public int InvokeVirtualInt32Method (string id, IJavaObject self, JniArgumentValues args) => (int) Invoke (id, self, args);
			public bool InvokeVirtualBooleanMethod (string id, IJavaObject self, JniArgumentValues args) => (bool) Invoke (id, self, args);
			public void InvokeVirtualVoidMethod (string id, IJavaObject self, JniArgumentValues args) => Invoke (id, self, args);
			public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaObject self, JniArgumentValues args) => Reference (Invoke (id, self, args, true));
			public int InvokeAbstractInt32Method (string id, IJavaObject self, JniArgumentValues args) => (int) Invoke (id, self, args, true);
			public void InvokeAbstractVoidMethod (string id, IJavaObject self, JniArgumentValues args) => Invoke (id, self, args, true);
		}

		public sealed class JniStaticMethods {
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			public JniObjectReference InvokeObjectMethod (string id, JniArgumentValues args) => Reference (members.JavaClass.Invoke (id, null, Arguments (id, args)));
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			public JniObjectReference GetObjectValue (string id) => Reference (members.JavaClass.GetStatic (id));
			public int GetInt32Value (string id) => (int) members.JavaClass.GetStatic (id);
		}
	}
}
