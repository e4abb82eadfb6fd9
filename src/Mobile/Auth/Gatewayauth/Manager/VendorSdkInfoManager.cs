/*
 * Exposes a Java class to .NET as a peer whose seven Java methods (a in three overloads, b, c, d
 * and setLocalVendorSdkInfo) can be called from managed code and overridden by managed subclasses.
 * Each public method packs its arguments into a stack-allocated JniArgumentValue array and invokes
 * the Java method by name and JNI signature through the shared _members table. It then converts
 * the result: booleans are returned as they are, strings go through JNIEnv.GetString and objects
 * through GetObject. The static n_ functions handle the reverse direction: they turn JNI handles
 * from Java into managed values, call the virtual method, and convert its result back into a JNI
 * value. Their delegates are built on first request by the Get...Handler methods and cached in the
 * cb_ fields.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Manager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='VendorSdkInfoManager']"
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/manager/VendorSdkInfoManager", DoNotGenerateAcw=true)]
	public class VendorSdkInfoManager : global::Java.Lang.Object {


		/// <summary>
		/// One cached delegate per Java callback; each stays null until its Get...Handler first
		/// runs, and is reused after that.
		/// </summary>
		static Delegate cb_a;
		static Delegate cb_a_Z;
		static Delegate cb_a_I;
		static Delegate cb_b;
		static Delegate cb_c;
		static Delegate cb_d;
		static Delegate cb_setLocalVendorSdkInfo_Ljava_lang_String_;
#pragma warning disable 0169
		// This registration is to prevent the trimmer from removing the method
		static Delegate GetAHandler ()
		{
			// The delegate is built lazily without a lock, so concurrent first calls may each
			// create one; the last one assigned is kept.
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_A);
			return cb_a;
		}

		static bool n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so a managed override of A runs when Java calls a.
			return __this.A ();
		}

		// This registration is to prevent the trimmer from removing the method
		static Delegate GetA_ZHandler ()
		{
			if (cb_a_Z == null)
				cb_a_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_A_Z);
			return cb_a_Z;
		}

		static IntPtr n_A_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed string result into a Java string reference for the
			// return value.
			return JNIEnv.NewString (__this.A (p0));
		}

		// This registration is to prevent the trimmer from removing the method
		static Delegate GetA_IHandler ()
		{
			if (cb_a_I == null)
				cb_a_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_A_I);
			return cb_a_I;
		}

		static IntPtr n_A_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// VendorConfig is a Java object rather than a string, so its result goes through
			// ToLocalJniHandle instead of NewString.
			return JNIEnv.ToLocalJniHandle (__this.A (p0));
		}

		// This registration is to prevent the trimmer from removing the method
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_B);
			return cb_b;
		}

		static bool n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B ();
		}

		// This registration is to prevent the trimmer from removing the method
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
			return cb_c;
		}

		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The same string conversion as n_A_Z, applied to the result of C.
			return JNIEnv.NewString (__this.C ());
		}

		// This registration is to prevent the trimmer from removing the method
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_D);
			return cb_d;
		}

		static bool n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.D ();
		}

		// This registration is to prevent the trimmer from removing the method
		static Delegate GetSetLocalVendorSdkInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalVendorSdkInfo_Ljava_lang_String_ == null)
				cb_setLocalVendorSdkInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalVendorSdkInfo_Ljava_lang_String_);
			return cb_setLocalVendorSdkInfo_Ljava_lang_String_;
		}

		static void n_SetLocalVendorSdkInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a managed string; DoNotTransfer leaves the
			// argument's reference with the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalVendorSdkInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI handle of the Java class, from the same lookup as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='VendorSdkInfoManager']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Z", "GetAHandler")]
		public unsafe virtual bool A ()
		{
			try {
				// "a.()Z" selects the parameterless overload; it has no arguments, so the pointer
				// is null and the finally has nothing to release.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("a.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='VendorSdkInfoManager']/method[@name='a' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("a", "(Z)Ljava/lang/String;", "GetA_ZHandler")]
		public virtual unsafe string? A (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool is stored as a JNI boolean, which holds no reference, so there is nothing
				// to free afterward.
				__args [0] = new JniArgumentValue (p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.(Z)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString release the local reference once it has copied
				// the characters.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='VendorSdkInfoManager']/method[@name='a' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("a", "(I)Lcom/mobile/auth/gatewayauth/model/VendorConfig;", "GetA_IHandler")]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.VendorConfig? A (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// All three overloads share the Java name a; only the signature in the key, "(I)"
				// here against "(Z)" or "()", selects this one.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.(I)Lcom/mobile/auth/gatewayauth/model/VendorConfig;", this, __args);
				// Wraps the result as a VendorConfig and moves ownership of the local reference to
				// that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.VendorConfig> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='VendorSdkInfoManager']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Z", "GetBHandler")]
		public unsafe virtual bool B ()
		{
			try {
				// Same pattern as A(), aimed at the Java method b.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("b.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='VendorSdkInfoManager']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Ljava/lang/String;", "GetCHandler")]
		public unsafe virtual string? C ()
		{
			try {
				// The Java string result is copied and its local reference released by GetString.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("c.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='VendorSdkInfoManager']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()Z", "GetDHandler")]
		public unsafe virtual bool D ()
		{
			try {
				// Same pattern as A(), aimed at the Java method d.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("d.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='VendorSdkInfoManager']/method[@name='setLocalVendorSdkInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLocalVendorSdkInfo", "(Ljava/lang/String;)V", "GetSetLocalVendorSdkInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLocalVendorSdkInfo (string? p0)
		{
			// The Java string is created before the try, so the finally block runs only after a
			// reference exists to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocalVendorSdkInfo.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local reference made by NewString; without this, repeated calls within
				// one native frame would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Per-class cache of the JNI class and method IDs for this Java class; every invoke above
		/// and the properties below read it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/manager/VendorSdkInfoManager", typeof (global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over that reference.
		/// </summary>
		protected VendorSdkInfoManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
