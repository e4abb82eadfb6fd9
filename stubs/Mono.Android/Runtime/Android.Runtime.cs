// Stand-in for the Android.Runtime types of .NET for Android that the binding uses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	[Flags]
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>
	/// Names the Java twin of a type or member: a class or interface's JNI name, or a member's
	/// name, JNI signature and connector (the static method that gives the native callback).
	/// </summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor
		| AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaName) => JavaName = javaName;
		public string JavaName { get; }
	}

	/// <summary>One JNI argument, laid out as a jvalue.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue
	{
		[FieldOffset (0)] readonly bool z;
		[FieldOffset (0)] readonly int i;
		[FieldOffset (0)] readonly long j;
		[FieldOffset (0)] readonly float f;
		[FieldOffset (0)] readonly double d;
		[FieldOffset (0)] readonly IntPtr l;

		public JValue (bool value) : this () => z = value;
		public JValue (int value) : this () => i = value;
		public JValue (long value) : this () => j = value;
		public JValue (float value) : this () => f = value;
		public JValue (double value) : this () => d = value;
		public JValue (IntPtr value) : this () => l = value;
		public JValue (IJavaObject? value) : this () => l = value?.Handle ?? IntPtr.Zero;
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Wraps a callback from Java so that a C# exception does not cross the native frame: it
		/// becomes the pending Java exception (the Java exception itself for a Java.Lang.Throwable,
		/// else a java.lang.RuntimeException with the exception's message) and the callback
		/// returns its type's default value.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			var invoke = dlg.GetType ().GetMethod ("Invoke")!;
			var parameters = invoke.GetParameters ().Select (p => Expression.Parameter (p.ParameterType, p.Name)).ToArray ();
			var ex = Expression.Parameter (typeof (Exception), "e");
			var body = Expression.TryCatch (
				Expression.Invoke (Expression.Constant (dlg), parameters),
				Expression.Catch (ex, Expression.Block (
					Expression.Call (typeof (JNINativeWrapper).GetMethod (nameof (ToJava), BindingFlags.NonPublic | BindingFlags.Static)!, ex),
					Expression.Default (invoke.ReturnType))));
			return Expression.Lambda (NativeType (dlg.GetType (), invoke), body, parameters).Compile ();
		}

		static readonly Dictionary<string, Type> nativeTypes = new Dictionary<string, Type> ();
		static ModuleBuilder? module;

		/// <summary>
		/// A generic Func or Action cannot be handed to native code, as it can on Mono; it gets a
		/// delegate type of the same signature, emitted once, with a JNI boolean as one byte.
		/// </summary>
		static Type NativeType (Type type, MethodInfo invoke)
		{
			if (!type.IsGenericType)
				return type;
			lock (nativeTypes) {
				var ps = invoke.GetParameters ().Select (p => p.ParameterType).ToArray ();
				var key = string.Join (",", ps.Select (p => p.FullName)) + "->" + invoke.ReturnType.FullName;
				if (nativeTypes.TryGetValue (key, out var known))
					return known;
				module ??= AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("JniMarshalDelegates"), AssemblyBuilderAccess.Run).DefineDynamicModule ("JniMarshalDelegates");
				var tb = module.DefineType ("JniMarshal" + nativeTypes.Count, TypeAttributes.Public | TypeAttributes.Sealed, typeof (MulticastDelegate));
				tb.SetCustomAttribute (new CustomAttributeBuilder (typeof (UnmanagedFunctionPointerAttribute).GetConstructor (new [] { typeof (CallingConvention) })!, new object [] { CallingConvention.Winapi }));
				tb.DefineConstructor (MethodAttributes.Public | MethodAttributes.HideBySig | MethodAttributes.RTSpecialName | MethodAttributes.SpecialName,
					CallingConventions.Standard, new [] { typeof (object), typeof (IntPtr) }).SetImplementationFlags (MethodImplAttributes.Runtime | MethodImplAttributes.Managed);
				var mb = tb.DefineMethod ("Invoke", MethodAttributes.Public | MethodAttributes.HideBySig | MethodAttributes.NewSlot | MethodAttributes.Virtual, invoke.ReturnType, ps);
				mb.SetImplementationFlags (MethodImplAttributes.Runtime | MethodImplAttributes.Managed);
				var u1 = new CustomAttributeBuilder (typeof (MarshalAsAttribute).GetConstructor (new [] { typeof (UnmanagedType) })!, new object [] { UnmanagedType.U1 });
				for (int i = 0; i <= ps.Length; i++)
					if ((i == 0 ? invoke.ReturnType : ps [i - 1]) == typeof (bool))
						mb.DefineParameter (i, ParameterAttributes.HasFieldMarshal, null).SetCustomAttribute (u1);
				return nativeTypes [key] = tb.CreateType ();
			}
		}

		static void ToJava (Exception e)
		{
			if (e is Java.Lang.Throwable t && t.Handle != IntPtr.Zero)
				JNIEnv.Throw (t.Handle);
			else
				JNIEnv.ThrowNew ("java/lang/RuntimeException", e.Message);
		}
	}
}
