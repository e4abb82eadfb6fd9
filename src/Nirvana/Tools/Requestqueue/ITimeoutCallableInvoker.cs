/*
 * Bridges a Java timed callable with two methods, call and onTimeout, each returning any Java
 * object. Managed code reaches a Java implementation through Call and OnTimeout, which look up
 * their method on the object's concrete class once and wrap what comes back. Java reaches a
 * managed implementation through n_Call and n_OnTimeout, which hand the managed result back as a
 * Java reference. Both directions rely on the class reference set in the constructor and released
 * in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Requestqueue {

	[global::Android.Runtime.Register ("com/nirvana/tools/requestqueue/TimeoutCallable", DoNotGenerateAcw=true)]
	internal partial class ITimeoutCallableInvoker : global::Java.Lang.Object, global::Com.Nirvana.Tools.Requestqueue.ITimeoutCallable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/requestqueue/TimeoutCallable", typeof (ITimeoutCallableInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Nirvana.Tools.Requestqueue.ITimeoutCallable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.ITimeoutCallable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.nirvana.tools.requestqueue.TimeoutCallable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITimeoutCallableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onTimeout;
#pragma warning disable 0169
		static Delegate GetOnTimeoutHandler ()
		{
			if (cb_onTimeout == null)
				cb_onTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnTimeout);
			return cb_onTimeout;
		}

		/// <summary>
		/// Entered when Java invokes onTimeout on a managed implementation. ToLocalJniHandle gives
		/// Java a local reference to the returned object, and Java then owns it.
		/// </summary>
		static IntPtr n_OnTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.ITimeoutCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnTimeout ());
		}
#pragma warning restore 0169

		IntPtr id_onTimeout;
		public unsafe global::Java.Lang.Object? OnTimeout ()
		{
			// Each method keeps its own cached ID, since call and onTimeout are separate Java
			// methods with the same signature.
			if (id_onTimeout == IntPtr.Zero)
				id_onTimeout = JNIEnv.GetMethodID (class_ref, "onTimeout", "()Ljava/lang/Object;");
			// CallObjectMethod returns a local reference. With TransferLocalRef, GetObject takes
			// it over and releases it once wrapped; the result may be null.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_onTimeout, null), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_call;
#pragma warning disable 0169
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Call);
			return cb_call;
		}

		/// <summary>
		/// Same marshalling as n_OnTimeout, but forwards to the managed Call.
		/// </summary>
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.ITimeoutCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}
#pragma warning restore 0169

		IntPtr id_call;
		public unsafe global::Java.Lang.Object? Call ()
		{
			if (id_call == IntPtr.Zero)
				id_call = JNIEnv.GetMethodID (class_ref, "call", "()Ljava/lang/Object;");
			// The result is typed only as a Java object, so callers must cast it to whatever the
			// callable actually produces.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_call, null), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
