// Stand-in for Android.Runtime.JavaList<T> of Mono.Android: a live IList<T> over a java.util.ArrayList of
// the stand-in Java VM in ../Vm.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime {

	public class JavaList<T> : Java.Lang.Object, IList<T> where T : class, IJavaObject {
		JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		List<object> Items => Vm.Value<JArrayList> (Handle).Items;

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		/// <summary>The Java list behind a JavaList, else a new ArrayList holding the same objects.</summary>
		public static IntPtr ToLocalJniHandle (IList<T> items) => items switch {
			null => IntPtr.Zero,
			JavaList<T> list => list.Handle,
			_ => new JArrayList (items.Select (item => (object) Vm.Value<JObject> (JNIEnv.ToLocalJniHandle (item)))).Handle,
		};

		static T Peer (object item) => (T) Java.Lang.Object.GetObject (Vm.HandleOf (item), typeof (T));

		static object ToJava (T item) => Vm.Value<JObject> (JNIEnv.ToLocalJniHandle (item));

		public T this [int index] { get => Peer (Items [index]); set => Items [index] = ToJava (value); }
		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (ToJava (item));
		public void Clear () => Items.Clear ();
		/// <summary>
		/// Contains, IndexOf and Remove match Java objects by reference here, since JObject keeps
		/// object.Equals, unlike java.util.ArrayList, which compares with equals().
		/// </summary>
		public bool Contains (T item) => Items.Contains (ToJava (item));
		public void CopyTo (T[] array, int arrayIndex) { foreach (var item in this) array [arrayIndex++] = item; }
		public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item) => Items.IndexOf (ToJava (item));
		public void Insert (int index, T item) => Items.Insert (index, ToJava (item));
		public bool Remove (T item) => Items.Remove (ToJava (item));
		public void RemoveAt (int index) => Items.RemoveAt (index);
	}
}
