// Stand-in for .NET for Android's peer bookkeeping: one managed peer for each Java object, found
// by System.identityHashCode and then IsSameObject, and the bound type of a Java object found
// from the [Register] names of the loaded assemblies.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
	internal static unsafe class Peers
	{
		static readonly Dictionary<int, List<object>> table = new Dictionary<int, List<object>> ();
		static IntPtr systemClass, identityHashCode;

		static int IdentityHash (IntPtr handle)
		{
			if (systemClass == IntPtr.Zero) {
				systemClass = JNIEnv.ToGlobal (JNIEnv.FindClass ("java/lang/System"));
				identityHashCode = JNIEnv.GetStaticMethodID (systemClass, "identityHashCode", "(Ljava/lang/Object;)I");
			}
			var arg = new JValue (handle);
			return JNIEnv.CallStaticIntMethod (systemClass, identityHashCode, &arg);
		}

		/// <summary>True for a type whose Java class is written by hand, not made from the managed type.</summary>
		internal static bool IsBound (Type type)
			=> bound.GetOrAdd (type, t => t.Assembly == typeof (Peers).Assembly || t.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true });

		static readonly ConcurrentDictionary<Type, bool> bound = new ConcurrentDictionary<Type, bool> ();

		static IJavaObject? Target (object entry) => entry is WeakReference<IJavaObject> w ? (w.TryGetTarget (out var t) ? t : null) : (IJavaObject) entry;

		/// <summary>
		/// Keeps the peer: strongly for a managed type that Java may call back, weakly for the
		/// wrapper of a bound type, which can be made again.
		/// </summary>
		internal static void Add (IJavaObject peer, IntPtr handle)
		{
			int hash = IdentityHash (handle);
			lock (table) {
				if (!table.TryGetValue (hash, out var list))
					table [hash] = list = new List<object> ();
				list.RemoveAll (e => Target (e) == null);
				list.Add (IsBound (peer.GetType ()) ? new WeakReference<IJavaObject> (peer) : peer);
			}
		}

		internal static void Remove (IJavaObject peer, IntPtr handle)
		{
			int hash = IdentityHash (handle);
			lock (table) {
				if (table.TryGetValue (hash, out var list))
					list.RemoveAll (e => Target (e) is var t && (t == null || ReferenceEquals (t, peer)));
			}
		}

		internal static IJavaObject? Find (IntPtr handle, Type target)
		{
			int hash = IdentityHash (handle);
			lock (table) {
				if (!table.TryGetValue (hash, out var list))
					return null;
				foreach (var e in list)
					if (Target (e) is IJavaObject peer && target.IsInstanceOfType (peer) && peer.Handle != IntPtr.Zero && JNIEnv.IsSameObject (peer.Handle, handle))
						return peer;
			}
			return null;
		}

		static Dictionary<string, List<Type>>? registry;

		static Dictionary<string, List<Type>> Registry {
			get {
				lock (table) {
					if (registry != null)
						return registry;
					registry = new Dictionary<string, List<Type>> ();
					AppDomain.CurrentDomain.AssemblyLoad += (_, e) => { lock (table) Scan (e.LoadedAssembly); };
					foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
						Scan (a);
					return registry;
				}
			}
		}

		static void Scan (Assembly assembly)
		{
			if (registry == null || assembly.IsDynamic)
				return;
			Type?[] types;
			try {
				types = assembly.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				types = e.Types;
			}
			foreach (var t in types) {
				if (t == null || t.IsInterface || t.IsGenericTypeDefinition || t.GetCustomAttribute<RegisterAttribute> (false) is not { } r)
					continue;
				if (!registry.TryGetValue (r.Name, out var list))
					registry [r.Name] = list = new List<Type> ();
				list.Add (t);
			}
		}

		/// <summary>
		/// The most derived bound type of the object's class, walking its superclasses, that is
		/// a <paramref name="target"/>; for an interface or abstract class, its Invoker.
		/// </summary>
		internal static Type Resolve (IntPtr handle, Type target)
		{
			var @class = JNIEnv.GetObjectClass (handle);
			try {
				while (@class != IntPtr.Zero) {
					List<Type>? candidates;
					lock (table)
						Registry.TryGetValue (JNIEnv.GetClassName (@class), out candidates);
					foreach (var t in candidates ?? new List<Type> ())
						if (target.IsAssignableFrom (t) && !t.IsAbstract)
							return t;
					foreach (var t in candidates ?? new List<Type> ())
						if (target.IsAssignableFrom (t) && Invoker (t) is Type invoker)
							return invoker;
					var super = JNIEnv.GetSuperclass (@class);
					JNIEnv.DeleteLocalRef (@class);
					@class = super;
				}
			} finally {
				JNIEnv.DeleteLocalRef (@class);
			}
			if ((target.IsInterface || target.IsAbstract) && Invoker (target) is Type i)
				return i;
			return target;
		}

		static Type? Invoker (Type type)
		{
			var invokerName = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			return (string.IsNullOrEmpty (invokerName) ? null : type.Assembly.GetType (invokerName.Replace ('/', '+')))
				?? type.Assembly.GetType (type.FullName + "Invoker");
		}

		internal static IJavaObject Create (Type type, IntPtr handle, JniHandleOwnership transfer)
		{
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new NotSupportedException ($"{type} has no (IntPtr, JniHandleOwnership) constructor");
			try {
				return (IJavaObject) ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}
	}
}
