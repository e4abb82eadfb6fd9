/*
 * Lets managed code hold and call a Java object that implements TokenResultListener, and lets Java
 * call back into a managed implementation. Construction checks the instance's Java type, then
 * keeps a global reference to the object's class for method lookups; Dispose releases it. Outgoing
 * calls map OnTokenError to the Java method onTokenFailed and OnTokenCompleted to onTokenSuccess,
 * passing the string as a temporary Java string. The static n_ methods work the other way, turning
 * the Java arguments into .NET values and calling the managed listener.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.Mobile.Auth.Gatewayauth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='TokenResultListener']"
	[Register ("com/mobile/auth/gatewayauth/TokenResultListener", DoNotGenerateAcw=true)]
	internal class ITokenResultListenerInvoker : global::Java.Lang.Object, ITokenResultListener {
		/// <summary>
		/// Shared by every instance; java_class_ref reads the interface's Java class from it for
		/// the type check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/TokenResultListener", typeof (ITokenResultListenerInvoker));

		/// <summary>
		/// Global reference to this instance's concrete Java class; zero once disposed.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ITokenResultListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITokenResultListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type fails with
		/// InvalidCastException before any wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mobile.auth.gatewayauth.TokenResultListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check avoids deleting a zero reference when Dispose runs more than once, and
			// zeroing marks the class reference as released.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITokenResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// stays valid beyond this call, and then the local one is freed.
			IntPtr __class_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__class_ref);
			JNIEnv.DeleteLocalRef (__class_ref);
		}
		static Delegate? cb_onTokenFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTokenError_Ljava_lang_String_Handler ()
		{
			// The delegate is built on the first request and reused for all later callbacks.
			if (cb_onTokenFailed_Ljava_lang_String_ == null)
				cb_onTokenFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTokenError_Ljava_lang_String_);
			return cb_onTokenFailed_Ljava_lang_String_;
		}

		static void n_OnTokenError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the references belong to the Java caller, so neither the
			// wrapper nor the string conversion may release them; the ! only silences the nullable
			// warning and adds no null check.
			ITokenResultListener __this = global::Java.Lang.Object.GetObject<ITokenResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTokenError (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onTokenFailed_Ljava_lang_String_;
		public unsafe void OnTokenError (string p0)
		{
			// The method ID is looked up once per instance and cached in the field for later
			// calls.
			if (id_onTokenFailed_Ljava_lang_String_ == IntPtr.Zero)
				id_onTokenFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTokenFailed", "(Ljava/lang/String;)V");
			// NewString makes a local reference that must be deleted after the call, which the
			// last line of the method does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onTokenFailed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static Delegate? cb_onTokenSuccess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTokenCompleted_Ljava_lang_String_Handler ()
		{
			if (cb_onTokenSuccess_Ljava_lang_String_ == null)
				cb_onTokenSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTokenCompleted_Ljava_lang_String_);
			return cb_onTokenSuccess_Ljava_lang_String_;
		}

		static void n_OnTokenCompleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITokenResultListener __this = global::Java.Lang.Object.GetObject<ITokenResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTokenCompleted (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onTokenSuccess_Ljava_lang_String_;
		public unsafe void OnTokenCompleted (string p0)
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
