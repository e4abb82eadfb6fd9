/*
 * Wraps a Java PreLoginResultListener so managed code can report a token success with one string,
 * or a failure with two. It also lets Java call managed implementations of these results. The
 * constructor validates the handle and keeps the object's runtime class as a global reference for
 * the method ID lookups. Each callback is reached through a cached delegate over a static n_
 * method that converts the Java strings and forwards them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {

	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/PreLoginResultListener", DoNotGenerateAcw=true)]
	internal partial class IPreLoginResultListenerInvoker : global::Java.Lang.Object, global::Com.Mobile.Auth.Gatewayauth.IPreLoginResultListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/PreLoginResultListener", typeof (IPreLoginResultListenerInvoker));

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

		public static global::Com.Mobile.Auth.Gatewayauth.IPreLoginResultListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPreLoginResultListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose Java class does not implement PreLoginResultListener, before the
		/// base constructor takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mobile.auth.gatewayauth.PreLoginResultListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference exactly once, because zeroing the field makes a repeat call
		/// skip the deletion.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPreLoginResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to this frame; the global copy
			// lasts until Dispose.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onTokenFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_V is the marshal shape for two reference arguments after the environment and
		/// receiver pointers.
		/// </summary>
		static Delegate GetOnTokenFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onTokenFailed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onTokenFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTokenFailed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onTokenFailed_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnTokenFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPreLoginResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are converted independently without taking ownership, and either may be
			// null despite the ! operators.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTokenFailed (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onTokenFailed_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Example: OnTokenFailed("a", "b") creates two local string references and fills a
		/// two-slot argument array in parameter order. It calls onTokenFailed, then deletes both
		/// references, so the call leaves nothing behind in the local reference table.
		/// </summary>
		public unsafe void OnTokenFailed (string? p0, string? p1)
		{
			if (id_onTokenFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onTokenFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTokenFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The argument order must match the descriptor; swapping the slots would swap the two
			// strings on the Java side.
			JNIEnv.CallVoidMethod (Handle, id_onTokenFailed_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onTokenSuccess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTokenSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onTokenSuccess_Ljava_lang_String_ == null)
				cb_onTokenSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTokenSuccess_Ljava_lang_String_);
			return cb_onTokenSuccess_Ljava_lang_String_;
		}

		static void n_OnTokenSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPreLoginResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTokenSuccess (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onTokenSuccess_Ljava_lang_String_;
		/// <summary>
		/// The single-string case of the same pattern: one local reference is created and then
		/// deleted around the onTokenSuccess call.
		/// </summary>
		public unsafe void OnTokenSuccess (string? p0)
		{
			if (id_onTokenSuccess_Ljava_lang_String_ == IntPtr.Zero)
				id_onTokenSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTokenSuccess", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onTokenSuccess_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
