/*
 * Declares the native function pointer shapes through which Java enters the managed handlers. Each
 * handler method converts an n_ method to one of these types and wraps it with
 * JNINativeWrapper.CreateDelegate, and the runtime exposes the result to Java as a native method.
 * Each shape must match the Java signature it serves; a wrong one would make Java read arguments
 * or the return value at the wrong size.
 */
using System;
using System.Runtime.InteropServices;

// The delegate types of the native callbacks (n_* handlers) that Java reaches: after the JNIEnv
// and the receiver, one letter a parameter (L object, I int, J long, F float, Z boolean), then the
// return. A JNI boolean is one byte, so bool is marshalled as U1.

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Winapi selects the platform's default calling convention, which on Android is the C convention
/// that the Java VM uses for native methods.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Returns an object as a JNI reference. The getContent, call and onTimeout handlers use this
/// shape.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Void return with no arguments, the shape for a Java method with signature ()V.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Used by the isAllowUploading and isTimeout handlers, both ()Z.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
[return: MarshalAs (UnmanagedType.U1)]
delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate int _JniMarshal_PPF_I (IntPtr jnienv, IntPtr klass, float p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPF_L (IntPtr jnienv, IntPtr klass, float p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// A boolean parameter gets the same one-byte marshalling as a boolean return, so a Java
/// (Z)Ljava/lang/Object; method receives its flag correctly.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, [MarshalAs (UnmanagedType.U1)] bool p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, [MarshalAs (UnmanagedType.U1)] bool p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
/// <summary>
/// J is a 64-bit long, so a Java (Ljava/lang/Object;J)V method, such as one taking a string and a
/// timestamp, fits this void shape.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPLJ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
[return: MarshalAs (UnmanagedType.U1)]
delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPZL_L (IntPtr jnienv, IntPtr klass, [MarshalAs (UnmanagedType.U1)] bool p0, IntPtr p1);
/// <summary>
/// Letters map to parameters left to right. Here I, L, J become int p0, IntPtr p1, long p2,
/// matching a Java signature (ILjava/lang/Object;J)V.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPILJ_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, long p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
/// <summary>
/// The upload handler uses this shape: a java.util.List arrives as an IntPtr and the boolean result
/// goes back as one byte.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
[return: MarshalAs (UnmanagedType.U1)]
delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
