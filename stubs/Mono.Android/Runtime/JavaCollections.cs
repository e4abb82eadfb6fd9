// Stand-in for .NET for Android's JavaCollection<T>, JavaSet<T> and JavaList<T>: managed views of
// a java.util collection that act on the Java object itself, and the conversion of a managed
// collection into a new Java one.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	public class JavaCollection<T> : Java.Lang.Object, ICollection<T>
	{
		static readonly JniPeerMembers collection_members = new XAPeerMembers ("java/util/Collection", typeof (JavaCollection<T>));

		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal static T FromJava (IntPtr local)
		{
			if (typeof (T) == typeof (string))
				return (T) (object) JNIEnv.GetString (local, JniHandleOwnership.TransferLocalRef)!;
			return (T) Java.Lang.Object.GetObject (local, JniHandleOwnership.TransferLocalRef, typeof (T))!;
		}

		internal static unsafe T2 WithJava<T2> (T item, Func<IntPtr, T2> call)
		{
			var local = item is string s ? JNIEnv.NewString (s) : JNIEnv.ToLocalJniHandle (item as IJavaObject);
			try {
				return call (local);
			} finally {
				JNIEnv.DeleteLocalRef (local);
			}
		}

		unsafe bool CallWithItem (string encoded, T item) => WithJava (item, local => {
			var arg = new JniArgumentValue (local);
			return collection_members.InstanceMethods.InvokeVirtualBooleanMethod (encoded, this, &arg);
		});

		public unsafe int Count => collection_members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
		public bool IsReadOnly => false;
		public void Add (T item) => CallWithItem ("add.(Ljava/lang/Object;)Z", item);
		public unsafe void Clear () => collection_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		public bool Contains (T item) => CallWithItem ("contains.(Ljava/lang/Object;)Z", item);
		public bool Remove (T item) => CallWithItem ("remove.(Ljava/lang/Object;)Z", item);

		public void CopyTo (T[] array, int arrayIndex)
		{
			// This stub checks no arguments. A null array or one too short from arrayIndex fails
			// partway with NullReferenceException or IndexOutOfRangeException, and the items
			// already copied stay in place. ICollection<T>.CopyTo in .NET for Android's
			// JavaCollection instead throws ArgumentNullException or an argument exception before
			// anything is copied.
			foreach (var item in this)
				array [arrayIndex++] = item;
		}

		unsafe IntPtr ToArray () => collection_members.InstanceMethods.InvokeVirtualObjectMethod ("toArray.()[Ljava/lang/Object;", this, null).Handle;

		public IEnumerator<T> GetEnumerator ()
		{
			var array = ToArray ();
			try {
				int n = Count;
				for (int i = 0; i < n; i++)
					yield return FromJava (JNIEnv.GetObjectArrayElement (array, i));
			} finally {
				JNIEnv.DeleteLocalRef (array);
			}
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaCollection<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => ToLocal (items, "java/util/ArrayList");

		/// <summary>A local reference to the Java collection itself, or to a new one of <paramref name="javaClass"/> holding the items.</summary>
		internal static unsafe IntPtr ToLocal (IEnumerable<T>? items, string javaClass)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject java)
				return JNIEnv.NewLocalRef (java.Handle);
			var @class = JNIEnv.FindClass (javaClass);
			var result = JNIEnv.AllocObject (@class);
			JNIEnv.CallVoid (93, result, @class, JNIEnv.GetMethodID (@class, "<init>", "()V"), null);
			var add = JNIEnv.GetMethodID (@class, "add", "(Ljava/lang/Object;)Z");
			JNIEnv.DeleteLocalRef (@class);
			foreach (var item in items)
				WithJava (item, local => {
					var arg = new JValue (local);
					return JNIEnv.Call<byte> (39, result, IntPtr.Zero, add, &arg);
				});
			return result;
		}
	}

	public class JavaSet<T> : JavaCollection<T>
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaSet<T> (handle, transfer);

		public static new IntPtr ToLocalJniHandle (ICollection<T>? items) => ToLocal (items, "java/util/LinkedHashSet");
	}

	public class JavaList<T> : JavaCollection<T>, IList<T>
	{
		static readonly JniPeerMembers list_members = new XAPeerMembers ("java/util/List", typeof (JavaList<T>));

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe T this [int index] {
			get {
				var arg = new JniArgumentValue (index);
				return FromJava (list_members.InstanceMethods.InvokeVirtualObjectMethod ("get.(I)Ljava/lang/Object;", this, &arg).Handle);
			}
			set => WithJava (value, local => {
				var args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (index);
				args [1] = new JniArgumentValue (local);
				JNIEnv.DeleteLocalRef (list_members.InstanceMethods.InvokeVirtualObjectMethod ("set.(ILjava/lang/Object;)Ljava/lang/Object;", this, args).Handle);
				return 0;
			});
		}

		public unsafe int IndexOf (T item) => WithJava (item, local => {
			var arg = new JniArgumentValue (local);
			return list_members.InstanceMethods.InvokeVirtualInt32Method ("indexOf.(Ljava/lang/Object;)I", this, &arg);
		});

		public unsafe void Insert (int index, T item) => WithJava (item, local => {
			var args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (index);
			args [1] = new JniArgumentValue (local);
			list_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(ILjava/lang/Object;)V", this, args);
			return 0;
		});

		public unsafe void RemoveAt (int index)
		{
			var arg = new JniArgumentValue (index);
			JNIEnv.DeleteLocalRef (list_members.InstanceMethods.InvokeVirtualObjectMethod ("remove.(I)Ljava/lang/Object;", this, &arg).Handle);
		}

		public static new IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? items) => ToLocal (items, "java/util/ArrayList");
	}

	/// <summary>A java.util.List seen as a System.Collections.IList of Java objects.</summary>
	public class JavaList : JavaList<Java.Lang.Object>, IList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		object? IList.this [int index] { get => this [index]; set => this [index] = (Java.Lang.Object) value!; }
		bool IList.IsFixedSize => false;
		bool ICollection.IsSynchronized => false;
		object ICollection.SyncRoot => this;
		int IList.Add (object? value) { Add ((Java.Lang.Object) value!); return Count - 1; }
		bool IList.Contains (object? value) => value is Java.Lang.Object o && Contains (o);
		int IList.IndexOf (object? value) => value is Java.Lang.Object o ? IndexOf (o) : -1;
		void IList.Insert (int index, object? value) => Insert (index, (Java.Lang.Object) value!);
		void IList.Remove (object? value) => Remove ((Java.Lang.Object) value!);
		void ICollection.CopyTo (Array array, int index)
		{
			foreach (var item in this)
				array.SetValue (item, index++);
		}

		public static new JavaList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList? items)
			=> items == null ? IntPtr.Zero : ToLocal (items.Cast<Java.Lang.Object> (), "java/util/ArrayList");
	}
}
