// Stand-in for .NET for Android's Android.Runtime.JNIEnv: the same JNI calls, by name and
// signature, made through the function table of the VM that Jvm starts in this process.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		static IntPtr E => Jvm.Env;
		static T Checked<T> (T value) { Jvm.CheckException (); return value; }

		public static IntPtr NewString (string? text)
		{
			if (text == null)
				return IntPtr.Zero;
			fixed (char* p = text)
				return Checked (((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Jvm.Fn (163)) (E, p, text.Length));
		}

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Jvm.Fn (164)) (E, value);
			var chars = ((delegate* unmanaged<IntPtr, IntPtr, byte*, char*>) Jvm.Fn (165)) (E, value, null);
			var result = new string (chars, 0, length);
			((delegate* unmanaged<IntPtr, IntPtr, char*, void>) Jvm.Fn (166)) (E, value, chars);
			Release (value, transfer);
			return result;
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
				DeleteLocalRef (handle);
			else if ((transfer & JniHandleOwnership.TransferGlobalRef) != 0)
				DeleteGlobalRef (handle);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value)
			=> value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : NewLocalRef (value.Handle);

		internal static IntPtr NewLocalRef (IntPtr handle)
			=> ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Jvm.Fn (25)) (E, handle);

		public static void DeleteLocalRef (IntPtr handle)
		{
			if (handle != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Jvm.Fn (23)) (E, handle);
		}

		public static IntPtr NewGlobalRef (IntPtr handle)
			=> handle == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Jvm.Fn (21)) (E, handle);

		public static void DeleteGlobalRef (IntPtr handle)
		{
			if (handle != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Jvm.Fn (22)) (E, handle);
		}

		internal static bool IsSameObject (IntPtr a, IntPtr b)
			=> ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Jvm.Fn (24)) (E, a, b) != 0;

		public static IntPtr GetObjectClass (IntPtr handle)
			=> ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Jvm.Fn (31)) (E, handle);

		internal static IntPtr GetSuperclass (IntPtr @class)
			=> ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Jvm.Fn (10)) (E, @class);

		public static bool IsInstanceOf (IntPtr handle, IntPtr @class)
			=> ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Jvm.Fn (32)) (E, handle, @class) != 0;

		/// <summary>A local reference to the class named in JNI form (a/b/C$D).</summary>
		internal static IntPtr FindClass (string name)
		{
			var utf = Marshal.StringToCoTaskMemUTF8 (name);
			try {
				return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Jvm.Fn (6)) (E, utf));
			} finally {
				Marshal.FreeCoTaskMem (utf);
			}
		}

		/// <summary>The Java name of a class object, in JNI form (a/b/C$D).</summary>
		internal static string GetClassName (IntPtr @class)
		{
			if (classGetName == IntPtr.Zero)
				classGetName = GetMethodID (JavaLangClass, "getName", "()Ljava/lang/String;");
			return GetString (CallObjectMethod (@class, classGetName), JniHandleOwnership.TransferLocalRef)!.Replace ('.', '/');
		}

		static IntPtr classGetName;

		static IntPtr javaLangClass;
		static IntPtr JavaLangClass => javaLangClass != IntPtr.Zero ? javaLangClass : javaLangClass = ToGlobal (FindClass ("java/lang/Class"));

		internal static IntPtr ToGlobal (IntPtr local)
		{
			var global = NewGlobalRef (local);
			DeleteLocalRef (local);
			return global;
		}

		public static string GetClassNameFromInstance (IntPtr handle)
		{
			var @class = GetObjectClass (handle);
			try {
				return GetClassName (@class);
			} finally {
				DeleteLocalRef (@class);
			}
		}

		static IntPtr MemberId (int index, IntPtr @class, string name, string signature)
		{
			var n = Marshal.StringToCoTaskMemUTF8 (name);
			var s = Marshal.StringToCoTaskMemUTF8 (signature);
			try {
				return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Jvm.Fn (index)) (E, @class, n, s));
			} finally {
				Marshal.FreeCoTaskMem (n);
				Marshal.FreeCoTaskMem (s);
			}
		}

		public static IntPtr GetMethodID (IntPtr @class, string name, string signature) => MemberId (33, @class, name, signature);
		internal static IntPtr GetStaticMethodID (IntPtr @class, string name, string signature) => MemberId (113, @class, name, signature);
		internal static IntPtr GetStaticFieldID (IntPtr @class, string name, string signature) => MemberId (144, @class, name, signature);

		public static void CallVoidMethod (IntPtr handle, IntPtr method, JValue* args)
			=> CallVoid (63, handle, IntPtr.Zero, method, args);

		public static bool CallBooleanMethod (IntPtr handle, IntPtr method, JValue* args)
			=> Call<byte> (39, handle, IntPtr.Zero, method, args) != 0;

		public static IntPtr CallObjectMethod (IntPtr handle, IntPtr method, JValue* args)
			=> Call<IntPtr> (36, handle, IntPtr.Zero, method, args);

		public static IntPtr CallObjectMethod (IntPtr handle, IntPtr method) => CallObjectMethod (handle, method, null);

		internal static IntPtr CallStaticObjectMethod (IntPtr @class, IntPtr method, JValue* args)
			=> Call<IntPtr> (116, @class, IntPtr.Zero, method, args);

		internal static int CallStaticIntMethod (IntPtr @class, IntPtr method, JValue* args)
			=> Call<int> (131, @class, IntPtr.Zero, method, args);

		/// <summary>
		/// A call of the JNI function at <paramref name="index"/> in the table's Call&lt;Type&gt;MethodA
		/// form: index for a virtual call, index + 30 for the Nonvirtual family and index + 80 for the
		/// Static one, as the caller gives it. The receiver is an object, or a class for a static call.
		/// </summary>
		internal static T Call<T> (int index, IntPtr receiver, IntPtr @class, IntPtr method, JValue* args) where T : unmanaged
		{
			var fn = Jvm.Fn (index);
			T result;
			if (@class == IntPtr.Zero)
				result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, T>) fn) (E, receiver, method, args);
			else
				result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, T>) fn) (E, receiver, @class, method, args);
			return Checked (result);
		}

		internal static void CallVoid (int index, IntPtr receiver, IntPtr @class, IntPtr method, JValue* args)
		{
			var fn = Jvm.Fn (index);
			if (@class == IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) fn) (E, receiver, method, args);
			else
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, void>) fn) (E, receiver, @class, method, args);
			Jvm.CheckException ();
		}

		internal static IntPtr AllocObject (IntPtr @class)
			=> Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Jvm.Fn (27)) (E, @class));

		internal static int GetStaticIntField (IntPtr @class, IntPtr field)
			=> Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Jvm.Fn (150)) (E, @class, field));

		internal static void SetStaticIntField (IntPtr @class, IntPtr field, int value)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, void>) Jvm.Fn (159)) (E, @class, field, value);
			Jvm.CheckException ();
		}

		internal static void RegisterNatives (IntPtr @class, string[] names, string[] signatures, IntPtr[] functions)
		{
			var methods = stackalloc IntPtr [names.Length * 3];
			var strings = new IntPtr [names.Length * 2];
			for (int i = 0; i < names.Length; i++) {
				methods [i * 3] = strings [i * 2] = Marshal.StringToCoTaskMemUTF8 (names [i]);
				methods [i * 3 + 1] = strings [i * 2 + 1] = Marshal.StringToCoTaskMemUTF8 (signatures [i]);
				methods [i * 3 + 2] = functions [i];
			}
			int rc = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int, int>) Jvm.Fn (215)) (E, @class, methods, names.Length);
			foreach (var s in strings)
				Marshal.FreeCoTaskMem (s);
			Jvm.CheckException ();
			if (rc != 0)
				throw new InvalidOperationException ("RegisterNatives failed for " + GetClassName (@class));
		}

		internal static void Throw (IntPtr throwable)
			=> ((delegate* unmanaged<IntPtr, IntPtr, int>) Jvm.Fn (13)) (E, throwable);

		internal static void ThrowNew (string className, string message)
		{
			var @class = FindClass (className);
			var utf = Marshal.StringToCoTaskMemUTF8 (message);
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Jvm.Fn (14)) (E, @class, utf);
			Marshal.FreeCoTaskMem (utf);
			DeleteLocalRef (@class);
		}

		// Arrays

		static int GetArrayLength (IntPtr array)
			=> ((delegate* unmanaged<IntPtr, IntPtr, int>) Jvm.Fn (171)) (E, array);

		public static Array? GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType)
		{
			if (array == IntPtr.Zero)
				return null;
			var result = Array.CreateInstance (elementType, GetArrayLength (array));
			CopyArray (array, result);
			Release (array, transfer);
			return result;
		}

		public static IntPtr NewArray (int[]? array)
		{
			if (array == null)
				return IntPtr.Zero;
			var result = Checked (((delegate* unmanaged<IntPtr, int, IntPtr>) Jvm.Fn (179)) (E, array.Length));
			CopyArray (array, result);
			return result;
		}

		public static IntPtr NewArray (string[]? array)
		{
			if (array == null)
				return IntPtr.Zero;
			var result = AllocObjectArray (array.Length, "java/lang/String");
			CopyArray (array, result);
			return result;
		}

		public static IntPtr NewArray (Java.Lang.Object?[]? array) => array == null ? IntPtr.Zero : NewObjectArray (array, "java/lang/Object");

		internal static IntPtr NewObjectArray (IJavaObject?[] items, string elementClass)
		{
			var result = AllocObjectArray (items.Length, elementClass);
			for (int i = 0; i < items.Length; i++)
				((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Jvm.Fn (174)) (E, result, i, items [i]?.Handle ?? IntPtr.Zero);
			return result;
		}

		static IntPtr AllocObjectArray (int length, string elementClass)
		{
			var @class = FindClass (elementClass);
			try {
				return Checked (((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Jvm.Fn (172)) (E, length, @class, IntPtr.Zero));
			} finally {
				DeleteLocalRef (@class);
			}
		}

		internal static IntPtr GetObjectArrayElement (IntPtr array, int index)
			=> Checked (((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Jvm.Fn (173)) (E, array, index));

		/// <summary>Copies a managed array into a Java array of the same length.</summary>
		public static void CopyArray (Array source, IntPtr dest)
		{
			// Only int and string arrays are copied into Java here, and any other element type
			// throws NotSupportedException. JNIEnv.CopyArray in .NET for Android also copies
			// arrays of bool, byte, char, short, long, float and double.
			if (source is int[] ints) {
				fixed (int* p = ints)
					((delegate* unmanaged<IntPtr, IntPtr, int, int, int*, void>) Jvm.Fn (211)) (E, dest, 0, ints.Length, p);
			} else if (source is string?[] strings) {
				for (int i = 0; i < strings.Length; i++) {
					var s = NewString (strings [i]);
					((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Jvm.Fn (174)) (E, dest, i, s);
					DeleteLocalRef (s);
				}
			} else
				throw new NotSupportedException ("array of " + source.GetType ().GetElementType ());
			Jvm.CheckException ();
		}

		/// <summary>Copies a Java array into a managed array of the same length.</summary>
		public static void CopyArray (IntPtr source, Array dest)
		{
			// Copying out handles only int, string and Java object arrays and throws
			// NotSupportedException for the rest, while JNIEnv in .NET for Android also fills the
			// other primitive element types. GetArray goes through this method, so it has the same
			// limit.
			if (dest is int[] ints) {
				fixed (int* p = ints)
					((delegate* unmanaged<IntPtr, IntPtr, int, int, int*, void>) Jvm.Fn (203)) (E, source, 0, ints.Length, p);
			} else if (dest is string?[] strings) {
				for (int i = 0; i < strings.Length; i++)
					strings [i] = GetString (GetObjectArrayElement (source, i), JniHandleOwnership.TransferLocalRef);
			} else if (dest is IJavaObject?[] objects) {
				for (int i = 0; i < objects.Length; i++)
					objects [i] = (IJavaObject?) Java.Lang.Object.GetObject (GetObjectArrayElement (source, i), JniHandleOwnership.TransferLocalRef, dest.GetType ().GetElementType ()!);
			} else
				throw new NotSupportedException ("array of " + dest.GetType ().GetElementType ());
			Jvm.CheckException ();
		}
	}
}
