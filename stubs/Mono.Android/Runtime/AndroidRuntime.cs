// Stand-in for the Android.Runtime part of Mono.Android that the binding calls: Register attributes,
// handle ownership, JNIEnv, delegates for connectors, char sequences and the type manager. It works over
// the stand-in Java VM in ../Vm.
using System;
using System.Collections.Generic;
using System.Reflection;
using StandIn;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public static class JNIEnv {
		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : new JString (text).Handle;

		public static string GetString (IntPtr handle, JniHandleOwnership transfer) => Vm.Value<JString> (handle)?.Value;

		// Handles are ids of Java objects in the stand-in VM, so there is no local reference to free.
		public static void DeleteLocalRef (IntPtr handle) { }

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr NewArray<T> (T[] array) where T : IJavaObject =>
			array == null ? IntPtr.Zero : new JArray (Array.ConvertAll (array, e => (object) Vm.Value<JObject> (JNIEnv.ToLocalJniHandle (e)))).Handle;

		public static void CopyArray<T> (IntPtr source, T[] destination) where T : class, IJavaObject
		{
			var items = Vm.Value<JArray> (source).Items;
			for (int i = 0; i < destination.Length; i++)
				destination [i] = (T) Java.Lang.Object.GetObject (Vm.HandleOf (items [i]), typeof (T));
		}

		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			if (handle == IntPtr.Zero)
				return null;
			var items = Vm.Value<JArray> (handle).Items;
			var result = Array.CreateInstance (elementType, items.Length);
			for (int i = 0; i < items.Length; i++)
				result.SetValue (Java.Lang.Object.GetObject (Vm.HandleOf (items [i]), elementType), i);
			return result;
		}
	}

	public static class JNINativeWrapper {
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => JNIEnv.ToLocalJniHandle (value);

		public static IntPtr ToLocalJniHandle (string value) => JNIEnv.NewString (value);
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	/// <summary>
	/// Maps Java class names to managed types: the peers of this assembly by their Register names, and the
	/// packages that each loaded assembly's Java.Interop.__TypeRegistrations.RegisterPackages () hands in.
	/// </summary>
	public static class TypeManager {
		static readonly Dictionary<string, Converter<string, Type>> packages = new ();
		static readonly Dictionary<string, Type> peers = new ();

		static TypeManager ()
		{
			foreach (var type in typeof (TypeManager).Assembly.GetTypes ())
				if (type.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true } register && !type.IsGenericType)
					peers [register.Name] = type;
			AppDomain.CurrentDomain.AssemblyLoad += (_, e) => RegisterAssembly (e.LoadedAssembly);
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
				RegisterAssembly (assembly);
		}

		static void RegisterAssembly (Assembly assembly)
		{
			if (!assembly.IsDynamic)
				assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke (null, null);
		}

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i];
		}

		/// <summary>
		/// Gives the managed name of an entry "java/Name:Managed.Name" in a form that Type.GetType takes,
		/// with '+' for the '/' of a nested type.
		/// </summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var mapping in mappings)
				if (mapping.StartsWith (javaType + ":", StringComparison.Ordinal))
					return mapping.Substring (javaType.Length + 1).Replace ('/', '+');
			return null;
		}

		internal static Type GetJavaToManagedType (string javaType)
		{
			if (peers.TryGetValue (javaType, out var peer))
				return peer;
			Converter<string, Type> lookup;
			lock (packages)
				packages.TryGetValue (javaType.Substring (0, Math.Max (0, javaType.LastIndexOf ('/'))), out lookup);
			return lookup?.Invoke (javaType);
		}
	}
}
