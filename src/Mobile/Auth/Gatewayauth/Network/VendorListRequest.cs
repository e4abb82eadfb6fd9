/*
 * Exposes a Java request class to managed code as a subclass of AuthRequest with three string
 * properties: AccessKeyId, SecurityToken and TerminalInfo. Managed getters and setters call the
 * matching Java methods through JNI using the shared static _members table, which is bound to the
 * Java class name. The static n_ methods work the other way round: when Java calls a registered
 * getter or setter, they find the managed peer and forward to the property. Each Get...Handler
 * method builds the delegate for its callback on first use and keeps it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='VendorListRequest']"
	[global::Android.Runtime.Register("com/mobile/auth/gatewayauth/network/VendorListRequest", DoNotGenerateAcw=true)]
	public class VendorListRequest : global::Com.Mobile.Auth.Gatewayauth.Network.AuthRequest
	{
		/// <summary>
		/// Raw JNI class handle taken from the peer-type reference in _members; declared with new
		/// because AuthRequest has its own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Like ThresholdType below, this comes from _members, so it names this class's Java
			// type rather than that of AuthRequest.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected VendorListRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='VendorListRequest']/constructor[@name='VendorListRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VendorListRequest () : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The chained base call passes IntPtr.Zero, so Handle is normally unset here. A
			// non-zero handle means a peer was already attached, and creating a second Java object
			// would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into a start step and a finish step. StartCreateInstance
				// allocates the Java object with the no-argument constructor for GetType(), so a
				// managed subclass is created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding the handle must come before FinishCreateInstance. TransferLocalRef lets
				// this wrapper take over the local reference returned by the start step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getAccessKeyId;
		/// <summary>
		/// Named in the Register attribute on the AccessKeyId getter. The wrapped delegate is built
		/// on the first request and reused after that.
		/// </summary>
		static Delegate GetGetAccessKeyIdHandler ()
		{
			if (cb_getAccessKeyId == null)
				cb_getAccessKeyId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessKeyId);
			return cb_getAccessKeyId;
		}

		static IntPtr n_GetAccessKeyId (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java receiver. DoNotTransfer leaves the reference
			// with the Java caller.
			global::Com.Mobile.Auth.Gatewayauth.Network.VendorListRequest __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.VendorListRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so Java sees any managed override. The result is
			// returned to Java as a new Java string reference.
			return JNIEnv.NewString (__this.AccessKeyId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setAccessKeyId_Ljava_lang_String_;
		static Delegate GetSetAccessKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessKeyId_Ljava_lang_String_ == null)
				cb_setAccessKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessKeyId_Ljava_lang_String_);
			return cb_setAccessKeyId_Ljava_lang_String_;
		}

		static void n_SetAccessKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.VendorListRequest __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.VendorListRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument into a managed string; the argument's reference
			// stays owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property runs its setter, which may be a managed override.
			__this.AccessKeyId = p0;
		}
#pragma warning restore 0169

		// AccessKeyId
		public virtual unsafe string AccessKeyId {
			[global::Android.Runtime.Register ("getAccessKeyId", "()Ljava/lang/String;", "GetGetAccessKeyIdHandler")]
			get {
				try {
					// Invokes getAccessKeyId virtually on the Java object, so an override in a
					// Java subclass is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAccessKeyId.()Ljava/lang/String;", this, null);
					// Converts the returned local reference to a managed string and releases that
					// reference. The null-forgiving operator only silences warnings, so a null
					// Java result still comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setAccessKeyId", "(Ljava/lang/String;)V", "GetSetAccessKeyId_Ljava_lang_String_Handler")]
			set {
				// Copies the value into a new Java string whose local reference is owned by this
				// setter.
				IntPtr native_value = JNIEnv.NewString (value);
				// A single stack-allocated JNI argument slot that holds the string reference for
				// the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAccessKeyId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the reference in finally frees it even if the Java setter throws.
					// Without this, repeated assignments would keep adding live local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getSecurityToken;
		static Delegate GetGetSecurityTokenHandler ()
		{
			if (cb_getSecurityToken == null)
				cb_getSecurityToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityToken);
			return cb_getSecurityToken;
		}

		/// <summary>
		/// Java-to-managed bridge for getSecurityToken. It follows the same lookup-and-convert
		/// steps as n_GetAccessKeyId.
		/// </summary>
		static IntPtr n_GetSecurityToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.VendorListRequest __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.VendorListRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SecurityToken);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setSecurityToken_Ljava_lang_String_;
		static Delegate GetSetSecurityToken_Ljava_lang_String_Handler ()
		{
			if (cb_setSecurityToken_Ljava_lang_String_ == null)
				cb_setSecurityToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSecurityToken_Ljava_lang_String_);
			return cb_setSecurityToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Reached when Java calls setSecurityToken on a registered override; the argument is
		/// copied before the managed setter runs.
		/// </summary>
		static void n_SetSecurityToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.VendorListRequest __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.VendorListRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SecurityToken = p0;
		}
#pragma warning restore 0169

		// SecurityToken
		public virtual unsafe string SecurityToken {
			[global::Android.Runtime.Register ("getSecurityToken", "()Ljava/lang/String;", "GetGetSecurityTokenHandler")]
			get {
				try {
					// Uses the same virtual call and reference release as the AccessKeyId getter,
					// keyed by the getSecurityToken signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSecurityToken.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setSecurityToken", "(Ljava/lang/String;)V", "GetSetSecurityToken_Ljava_lang_String_Handler")]
			set {
				// The local string reference made here is released in the finally block below once
				// the Java call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSecurityToken.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getTerminalInfo;
		static Delegate GetGetTerminalInfoHandler ()
		{
			if (cb_getTerminalInfo == null)
				cb_getTerminalInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTerminalInfo);
			return cb_getTerminalInfo;
		}

		/// <summary>
		/// Java-to-managed bridge for getTerminalInfo, working like the other two getters.
		/// </summary>
		static IntPtr n_GetTerminalInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.VendorListRequest __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.VendorListRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TerminalInfo);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setTerminalInfo_Ljava_lang_String_;
		static Delegate GetSetTerminalInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setTerminalInfo_Ljava_lang_String_ == null)
				cb_setTerminalInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTerminalInfo_Ljava_lang_String_);
			return cb_setTerminalInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setTerminalInfo call into the managed TerminalInfo setter.
		/// </summary>
		static void n_SetTerminalInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.VendorListRequest __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.VendorListRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TerminalInfo = p0;
		}
#pragma warning restore 0169

		// TerminalInfo
		public virtual unsafe string TerminalInfo {
			[global::Android.Runtime.Register ("getTerminalInfo", "()Ljava/lang/String;", "GetGetTerminalInfoHandler")]
			get {
				try {
					// The lookup key joins the Java method name and its JNI signature with a dot;
					// _members resolves and caches the method ID from it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTerminalInfo.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setTerminalInfo", "(Ljava/lang/String;)V", "GetSetTerminalInfo_Ljava_lang_String_Handler")]
			set {
				// Same ownership rule as the other setters: the reference is created here and
				// always deleted after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTerminalInfo.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by every member above: it holds the Java class lookup for the given JNI name and
		/// caches the method IDs. Because it is static, all instances and subclasses use one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/network/VendorListRequest", typeof (VendorListRequest));
	}
}
