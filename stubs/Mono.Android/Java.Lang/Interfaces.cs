// Stand-ins for the java.lang, java.io and java.util.concurrent types of .NET for Android's
// Mono.Android that the binding names, each bound to the JDK's own class or interface.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Name comes from JNIEnv.GetClassName with '/' turned to '.', whereas .NET for Android's
		/// Class.Name calls java.lang.Class.getName.
		/// </summary>
		public string Name => JNIEnv.GetClassName (Handle).Replace ('/', '.');
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IJavaPeerable
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Runnable", typeof (IRunnableInvoker));
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate? cb_run;
		static Delegate GetRunHandler () => cb_run ??= JNINativeWrapper.CreateDelegate ((JniMarshal_PP_V) n_Run);
		static void n_Run (IntPtr jnienv, IntPtr native__this) => GetObject<IRunnable> (native__this, JniHandleOwnership.DoNotTransfer)!.Run ();

		public unsafe void Run () => _members.InstanceMethods.InvokeAbstractVoidMethod ("run.()V", this, null);
	}

	[UnmanagedFunctionPointer (CallingConvention.Winapi)]
	internal delegate void JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
	[UnmanagedFunctionPointer (CallingConvention.Winapi)]
	internal delegate IntPtr JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public interface IAnnotation : IJavaObject, IJavaPeerable
	{
		[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler:Java.Lang.Annotation.IAnnotationInvoker, Mono.Android")]
		Class? AnnotationType ();
	}

	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw = true)]
	internal sealed class IAnnotationInvoker : Object, IAnnotation
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAnnotationInvoker));
		public IAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate? cb_annotationType;
		static Delegate GetAnnotationTypeHandler () => cb_annotationType ??= JNINativeWrapper.CreateDelegate ((JniMarshal_PP_L) n_AnnotationType);
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			=> JNIEnv.ToLocalJniHandle (GetObject<IAnnotation> (native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());

		public unsafe Class? AnnotationType ()
			=> GetObject<Class> (_members.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "")]
	public interface ISerializable : IJavaObject, IJavaPeerable
	{
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Callable", "", "Java.Util.Concurrent.ICallableInvoker")]
	public interface ICallable : IJavaObject, IJavaPeerable
	{
		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler:Java.Util.Concurrent.ICallableInvoker, Mono.Android")]
		Java.Lang.Object? Call ();
	}

	[Register ("java/util/concurrent/Callable", DoNotGenerateAcw = true)]
	internal sealed class ICallableInvoker : Java.Lang.Object, ICallable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/Callable", typeof (ICallableInvoker));
		public ICallableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate? cb_call;
		static Delegate GetCallHandler () => cb_call ??= JNINativeWrapper.CreateDelegate ((Java.Lang.JniMarshal_PP_L) n_Call);
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
			=> JNIEnv.ToLocalJniHandle (GetObject<ICallable> (native__this, JniHandleOwnership.DoNotTransfer)!.Call ());

		public unsafe Java.Lang.Object? Call ()
			=> GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("call.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>A scheduled task: C# waits on it with Get and stops it with Cancel.</summary>
	[Register ("java/util/concurrent/RunnableScheduledFuture", "", "Java.Util.Concurrent.IRunnableScheduledFutureInvoker")]
	public interface IRunnableScheduledFuture : Java.Lang.IRunnable
	{
		/// <summary>
		/// Here the interface extends IRunnable alone and declares these four members itself with
		/// empty connectors. In .NET for Android they come from IFuture, with connectors, through
		/// IRunnableFuture, and IScheduledFuture adds GetDelay and CompareTo. As a result, a C#
		/// implementation here gets no Java wrapper methods for get, cancel, isCancelled or isDone.
		/// </summary>
		[Register ("get", "()Ljava/lang/Object;", "")]
		Java.Lang.Object? Get ();

		[Register ("cancel", "(Z)Z", "")]
		bool Cancel (bool mayInterruptIfRunning);

		bool IsCancelled {
			[Register ("isCancelled", "()Z", "")] get;
		}

		bool IsDone {
			[Register ("isDone", "()Z", "")] get;
		}
	}

	[Register ("java/util/concurrent/RunnableScheduledFuture", DoNotGenerateAcw = true)]
	internal sealed class IRunnableScheduledFutureInvoker : Java.Lang.Object, IRunnableScheduledFuture
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/RunnableScheduledFuture", typeof (IRunnableScheduledFutureInvoker));
		public IRunnableScheduledFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe void Run () => _members.InstanceMethods.InvokeAbstractVoidMethod ("run.()V", this, null);

		public unsafe Java.Lang.Object? Get ()
			=> GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		public unsafe bool Cancel (bool mayInterruptIfRunning)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (mayInterruptIfRunning);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("cancel.(Z)Z", this, args);
		}

		public unsafe bool IsCancelled => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCancelled.()Z", this, null);
		public unsafe bool IsDone => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDone.()Z", this, null);
	}
}
