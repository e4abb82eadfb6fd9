/*
 * Wraps a Java object implementing UIEventCallback so managed code can call its onEvent method,
 * and receives onEvent calls from Java for managed implementations. Java reaches this class
 * through the handler named in the interface's Register attribute. As with the token listener
 * invoker, construction validates the type and keeps a global reference to the object's class.
 * Dispose releases that reference, and OnEvent uses it to look up the method once.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.Mobile.Auth.Gatewayauth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='UIEventCallback']"
	[Register ("com/mobile/auth/gatewayauth/UIEventCallback", DoNotGenerateAcw=true)]
	internal class IUIEventCallbackInvoker : global::Java.Lang.Object, IUIEventCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/UIEventCallback", typeof (IUIEventCallbackInvoker));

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

		public static new IUIEventCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUIEventCallback> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs, so a handle of another Java type throws
		/// InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mobile.auth.gatewayauth.UIEventCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if it is still held, then zeroes it so a second Dispose
		/// does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIEventCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global for later method lookups, and then the
			// local one is deleted.
			IntPtr __class_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__class_ref);
			JNIEnv.DeleteLocalRef (__class_ref);
		}
		static Delegate? cb_onEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IUIEventCallback.OnEvent, so Java-to-managed calls of
		/// onEvent go through the delegate built here once.
		/// </summary>
		static Delegate GetOnEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String_);
			return cb_onEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_OnEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Both strings and the Context are converted without taking over the caller's
			// references; the ! only silences nullable warnings and does not check for null.
			IUIEventCallback __this = global::Java.Lang.Object.GetObject<IUIEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_onEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String_;
		public unsafe void OnEvent (string p0, global::Android.Content.Context? p1, string p2)
		{
			if (id_onEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_onEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;)V");
			// Only the two strings get new local references; the Context is passed by its existing
			// handle, or by zero when p1 is null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String_, __args);
			// Only the references created above are deleted; the Context handle stays owned by its
			// wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}
}
