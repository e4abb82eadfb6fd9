/*
 * Wraps a Java response object so managed code can ask whether it timed out, and lets Java ask a
 * managed implementation the same thing through n_IsTimeout. The wrapper validates the handle's
 * type, keeps a global reference to its concrete class for looking up isTimeout, and frees that
 * reference in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Requestqueue {

	[global::Android.Runtime.Register ("com/nirvana/tools/requestqueue/Response", DoNotGenerateAcw=true)]
	internal partial class IResponseInvoker : global::Java.Lang.Object, global::Com.Nirvana.Tools.Requestqueue.IResponse {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/requestqueue/Response", typeof (IResponseInvoker));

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

		/// <summary>
		/// Gives back the existing managed peer for the handle when there is one, otherwise a
		/// wrapper for it.
		/// </summary>
		public static global::Com.Nirvana.Tools.Requestqueue.IResponse? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.IResponse> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf also accepts any class implementing the interface, so only a handle of
			// an unrelated type is rejected.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.nirvana.tools.requestqueue.Response"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The base Dispose runs afterwards, so the class reference is gone before the object
			// handle itself is released.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isTimeout;
#pragma warning disable 0169
		static Delegate GetIsTimeoutHandler ()
		{
			if (cb_isTimeout == null)
				cb_isTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimeout);
			return cb_isTimeout;
		}

		/// <summary>
		/// Both pointers come from Java; DoNotTransfer leaves ownership of the receiver reference
		/// with Java.
		/// </summary>
		static bool n_IsTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.IResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimeout;
		}
#pragma warning restore 0169

		IntPtr id_isTimeout;
		public unsafe bool IsTimeout {
			get {
				if (id_isTimeout == IntPtr.Zero)
					id_isTimeout = JNIEnv.GetMethodID (class_ref, "isTimeout", "()Z");
				// Each read calls into Java again; only the method ID is cached, not the result.
				var __ret = JNIEnv.CallBooleanMethod (Handle, id_isTimeout, null);
				return __ret;
			}
		}
	}
}
