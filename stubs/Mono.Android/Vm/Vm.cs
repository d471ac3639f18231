// Stand-in for a Java VM: Java objects live in a table whose index is their handle; Java classes are the
// classes of this assembly marked [JavaClass], their members the C# members marked [Java (name,
// signature)]. Calls go by "name.signature" up the superclasses; a call that Java makes on the callable
// wrapper of a managed class goes through the Register connector of the member that class overrides.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Lang;

namespace StandIn {

	[AttributeUsage (AttributeTargets.Class)]
	sealed class JavaClassAttribute : Attribute {
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	/// <summary>A Java method ("&lt;init&gt;" for a constructor) or static field of a Java class.</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = true)]
	sealed class JavaAttribute : Attribute {
		public JavaAttribute (string name, string signature) { Id = name + "." + signature; }
		public string Id { get; }
	}

	[JavaClass ("java/lang/Object")]
	class JObject {
		public JObject ()
		{
			Class = Vm.ClassOf (GetType ());
			Handle = Vm.Add (this);
		}

		public IntPtr Handle { get; }
		public JClass Class { get; }
		/// <summary>The managed class whose callable wrapper this object is, if any.</summary>
		public Type ManagedType { get; set; }
		public IJavaObject Peer { get; set; }

		[Java ("toString", "()Ljava/lang/String;")]
		public virtual string toString () => Class.Name.Replace ('/', '.') + "@" + Handle;

		protected static T Call<T> (JObject target, string id, params object[] args) => (T) Vm.Call (target, id, args);
	}

	[JavaClass ("java/lang/String")]
	sealed class JString : JObject {
		public JString (string value) { Value = value; }
		public string Value { get; }
		public override string toString () => Value;
	}

	[JavaClass ("java/util/ArrayList")]
	sealed class JArrayList : JObject {
		public JArrayList (IEnumerable<object> items = null) { Items = new List<object> (items ?? Enumerable.Empty<object> ()); }
		public List<object> Items { get; }
	}

	[JavaClass ("java/lang/reflect/Array")]
	sealed class JArray : JObject {
		public JArray (object[] items) { Items = items; }
		public object[] Items { get; }
	}

	[JavaClass ("java/lang/Enum")]
	class JEnum : JObject {
		public JEnum (string name) { Name = name; }
		public string Name { get; }
		public override string toString () => Name;
	}

	sealed class JClass {
		readonly Dictionary<string, MemberInfo> members;

		public JClass (Type implementation, JClass super)
		{
			Implementation = implementation;
			Super = super;
			Name = implementation.GetCustomAttribute<JavaClassAttribute> ().Name;
			Handle = Vm.Add (this);
			members = implementation.GetMembers (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly)
				.SelectMany (m => m.GetCustomAttributes<JavaAttribute> ().Select (a => (a.Id, m)))
				.ToDictionary (e => e.Id, e => e.m);
		}

		public string Name { get; }
		public JClass Super { get; }
		public IntPtr Handle { get; }
		public Type Implementation { get; }

		public JObject Allocate () => (JObject) Activator.CreateInstance (Implementation, true);

		public bool Has (string id) => Find (id) != null;

		MemberInfo Find (string id)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.members.TryGetValue (id, out var member))
					return member;
			return null;
		}

		public object Invoke (string id, JObject target, object[] args)
		{
			var method = Find (id) as MethodInfo ?? throw new Throwable ("java.lang.NoSuchMethodError: " + Name.Replace ('/', '.') + "." + id);
			return Vm.Unwrap (() => method.Invoke (method.IsStatic ? null : target, args));
		}

		public object GetStatic (string id) => (Find (id) as PropertyInfo ?? throw new Throwable ("java.lang.NoSuchFieldError: " + id)).GetValue (null);
	}

	static class Vm {
		static readonly List<object> objects = new () { null };
		static readonly Dictionary<string, JClass> classes = new ();
		static readonly Dictionary<Type, JClass> classesByImplementation = new ();
		static readonly Dictionary<(Type, string), Delegate> connectors = new ();

		static Vm ()
		{
			foreach (var type in typeof (Vm).Assembly.GetTypes ().Where (t => t.IsDefined (typeof (JavaClassAttribute), false)).OrderBy (Depth))
				classesByImplementation [type] = classes [type.GetCustomAttribute<JavaClassAttribute> ().Name] =
					new JClass (type, type.BaseType == typeof (object) ? null : classesByImplementation [type.BaseType]);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor (typeof (TypeManager).TypeHandle);
		}

		static int Depth (Type type) => type.BaseType == null ? 0 : 1 + Depth (type.BaseType);

		internal static IntPtr Add (object value)
		{
			lock (objects) {
				objects.Add (value);
				return (IntPtr) (objects.Count - 1);
			}
		}

		public static T Value<T> (IntPtr handle) where T : class
		{
			lock (objects)
				return (T) objects [(int) handle];
		}

		public static IntPtr HandleOf (object value) => value switch {
			null => IntPtr.Zero,
			string text => new JString (text).Handle,
			JObject o => o.Handle,
			_ => throw new ArgumentException ("not a Java object: " + value),
		};

		public static JClass ClassOf (Type implementation) => classesByImplementation [implementation];

		public static JClass FindClass (string name) => classes.TryGetValue (name, out var c) ? c : throw new Throwable ("java.lang.NoClassDefFoundError: " + name);

		public static bool IsBound (Type type) => type.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true };

		public static string JavaName (Type type) => type.GetCustomAttribute<RegisterAttribute> (false).Name;

		/// <summary>The JNI types of the parameters in "name.(params)return", one string each.</summary>
		public static List<string> ParameterTypes (string id)
		{
			var types = new List<string> ();
			for (int i = id.IndexOf ('(') + 1; id [i] != ')'; ) {
				int start = i;
				while (id [i] == '[')
					i++;
				i = id [i] == 'L' ? id.IndexOf (';', i) + 1 : i + 1;
				types.Add (id.Substring (start, i - start));
			}
			return types;
		}

		static string ReturnType (string id) => id.Substring (id.IndexOf (')') + 1);

		static bool IsText (string type) => type == "Ljava/lang/String;" || type == "Ljava/lang/CharSequence;";

		/// <summary>A JNI value as the Java side holds it: bool, int, string for text, else the object.</summary>
		public static object FromJni (string type, long raw) => type [0] switch {
			'Z' => raw != 0,
			'I' => (int) raw,
			_ when IsText (type) => Value<JObject> ((IntPtr) raw)?.toString (),
			_ => Value<JObject> ((IntPtr) raw),
		};

		static object ToDelegateArgument (string type, object value) => type [0] switch {
			'Z' or 'I' => value,
			_ => HandleOf (value),
		};

		/// <summary>
		/// Calls a Java method with virtual dispatch: through the connector of a managed override when the
		/// target is the callable wrapper of a managed class, else the Java method of the target's class.
		/// </summary>
		public static object Call (JObject target, string id, params object[] args)
		{
			var connector = target.ManagedType == null ? null : Connector (target.ManagedType, id);
			if (connector == null)
				return target.Class.Invoke (id, target, args);
			var types = ParameterTypes (id);
			var arguments = new object [] { IntPtr.Zero, target.Handle }.Concat (types.Select ((t, i) => ToDelegateArgument (t, args [i]))).ToArray ();
			var result = Unwrap (() => connector.DynamicInvoke (arguments));
			var returnType = ReturnType (id);
			return returnType [0] switch {
				'V' => null,
				'Z' or 'I' => result,
				_ => FromJni (returnType, (long) (IntPtr) result),
			};
		}

		public static object Unwrap (Func<object> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static Delegate Connector (Type managedType, string id)
		{
			lock (connectors) {
				if (!connectors.TryGetValue ((managedType, id), out var connector))
					connectors [(managedType, id)] = connector = FindConnector (managedType, id);
				return connector;
			}
		}

		/// <summary>
		/// The delegate of the Register connector for <paramref name="id"/> when <paramref name="managedType"/>
		/// overrides the bound member, or implements it for a bound interface; null when Java's own runs.
		/// </summary>
		static Delegate FindConnector (Type managedType, string id)
		{
			const BindingFlags instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			var registered = (from type in managedType.GetInterfaces ().Concat (Ancestors (managedType))
				where type.IsInterface ? type.IsDefined (typeof (RegisterAttribute), false) : IsBound (type)
				from method in type.GetMethods (instance | BindingFlags.DeclaredOnly)
				let register = method.GetCustomAttribute<RegisterAttribute> ()
				where register != null && register.Name + "." + register.Signature == id && !string.IsNullOrEmpty (register.Connector)
				select (type, method, register.Connector)).FirstOrDefault ();
			if (registered.method == null)
				return null;
			if (!registered.type.IsInterface) {
				var implementation = managedType.GetMethod (registered.method.Name, instance, registered.method.GetParameters ().Select (p => p.ParameterType).ToArray ());
				if (IsBound (implementation.DeclaringType))
					return null;
			}
			var parts = registered.Connector.Split (':');
			var handlerType = parts.Length > 1 ? Type.GetType (parts [1], true) : registered.type;
			return (Delegate) handlerType.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
		}

		static IEnumerable<Type> Ancestors (Type type)
		{
			for (; type != null; type = type.BaseType)
				yield return type;
		}
	}
}
