/*
 * Lets managed code call a Java object that implements the Java OnLoginPhoneListener interface,
 * and lets Java call into a managed implementation of it. The constructor checks the handle
 * against the interface, then keeps a global reference to the object's runtime class. The public
 * methods use that class to look up and cache their JNI method IDs before each call. Each callback
 * pairs a lazily cached delegate with a static n_ method that turns the Java receiver and
 * arguments into managed objects and forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {

	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/OnLoginPhoneListener", DoNotGenerateAcw=true)]
	internal partial class IOnLoginPhoneListenerInvoker : global::Java.Lang.Object, global::Com.Mobile.Auth.Gatewayauth.IOnLoginPhoneListener {
		/// <summary>
		/// Peer metadata for the Java interface, shared by all instances; java_class_ref and
		/// ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/OnLoginPhoneListener", typeof (IOnLoginPhoneListenerInvoker));

		/// <summary>
		/// This is the interface class, used only by Validate; unlike class_ref it is not the
		/// object's runtime class and Dispose does not release it.
		/// </summary>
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

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// zeroed in Dispose, and used by every method ID lookup below.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Mobile.Auth.Gatewayauth.IOnLoginPhoneListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IOnLoginPhoneListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is taken, so an object that
		/// does not implement the interface is rejected with an InvalidCastException naming its
		/// actual class instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mobile.auth.gatewayauth.OnLoginPhoneListener"));
			return handle;
		}

		/// <summary>
		/// The zero check and reset stop a second Dispose from deleting the same global reference
		/// twice; the class reference is freed before base.Dispose handles the object itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnLoginPhoneListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one for the wrapper's lifetime and the local
			// slot is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onGetFailed_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_OnGetFailed on the first request and returns the cached one
		/// afterwards; there is no lock, so a race only costs an extra CreateDelegate.
		/// </summary>
		static Delegate GetOnGetFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onGetFailed_Ljava_lang_String_ == null)
				cb_onGetFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetFailed_Ljava_lang_String_);
			return cb_onGetFailed_Ljava_lang_String_;
		}

		static void n_OnGetFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the receiver and argument references belong to the
			// Java caller. The ! only silences nullable warnings and checks nothing, so a null
			// Java string still arrives as null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IOnLoginPhoneListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetFailed (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onGetFailed_Ljava_lang_String_;
		public unsafe void OnGetFailed (string? p0)
		{
			// Looked up once per instance against class_ref, with the JNI descriptor for one
			// String parameter and a void return.
			if (id_onGetFailed_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetFailed", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onGetFailed_Ljava_lang_String_, __args);
			// Frees the local string reference made by NewString above; without this, repeated
			// calls on one thread would fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onGetLoginPhone_Lcom_mobile_auth_gatewayauth_model_LoginPhoneInfo_;
#pragma warning disable 0169
		static Delegate GetOnGetLoginPhone_Lcom_mobile_auth_gatewayauth_model_LoginPhoneInfo_Handler ()
		{
			if (cb_onGetLoginPhone_Lcom_mobile_auth_gatewayauth_model_LoginPhoneInfo_ == null)
				cb_onGetLoginPhone_Lcom_mobile_auth_gatewayauth_model_LoginPhoneInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetLoginPhone_Lcom_mobile_auth_gatewayauth_model_LoginPhoneInfo_);
			return cb_onGetLoginPhone_Lcom_mobile_auth_gatewayauth_model_LoginPhoneInfo_;
		}

		static void n_OnGetLoginPhone_Lcom_mobile_auth_gatewayauth_model_LoginPhoneInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IOnLoginPhoneListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetLoginPhone (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onGetLoginPhone_Lcom_mobile_auth_gatewayauth_model_LoginPhoneInfo_;
		public unsafe void OnGetLoginPhone (global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo? p0)
		{
			if (id_onGetLoginPhone_Lcom_mobile_auth_gatewayauth_model_LoginPhoneInfo_ == IntPtr.Zero)
				id_onGetLoginPhone_Lcom_mobile_auth_gatewayauth_model_LoginPhoneInfo_ = JNIEnv.GetMethodID (class_ref, "onGetLoginPhone", "(Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// An object argument passes its existing handle, or a null reference for null, so
			// unlike OnGetFailed nothing is created here and nothing needs deleting afterwards.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onGetLoginPhone_Lcom_mobile_auth_gatewayauth_model_LoginPhoneInfo_, __args);
		}
	}
}
