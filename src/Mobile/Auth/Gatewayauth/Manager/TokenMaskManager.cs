/*
 * Wraps a Java class as a managed peer, so .NET code can call its two Java methods named a and
 * Java can call back into managed overrides of them. Outbound calls go from the A overloads
 * through the shared _members table, which finds the Java method by name and JNI signature and
 * invokes it virtually on this instance. Inbound calls arrive at the static n_ functions, which
 * find the managed wrapper for the Java this pointer and dispatch to the virtual A overloads. The
 * Get...Handler methods build those delegates on first request and cache them in the cb_ fields.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Manager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='TokenMaskManager']"
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/manager/TokenMaskManager", DoNotGenerateAcw=true)]
	public class TokenMaskManager : global::Java.Lang.Object {


		/// <summary>
		/// Cached callback delegates, one per Java method; each stays null until its Get...Handler
		/// first runs.
		/// </summary>
		static Delegate cb_a;
		static Delegate cb_a_Lcom_mobile_auth_gatewayauth_manager_base_CacheKey_;
#pragma warning disable 0169
		// This registration is to prevent the trimmer from removing the method
		static Delegate GetAHandler ()
		{
			// There is no lock here, so two threads racing on first use may each build a delegate
			// and the last write is kept.
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
			return cb_a;
		}

		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so looking up the
			// wrapper does not delete it.
			global::Com.Mobile.Auth.Gatewayauth.Manager.TokenMaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.TokenMaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so a managed subclass override of A runs when Java calls a.
			__this.A ();
		}

		// This registration is to prevent the trimmer from removing the method
		static Delegate GetA_Lcom_mobile_auth_gatewayauth_manager_base_CacheKey_Handler ()
		{
			if (cb_a_Lcom_mobile_auth_gatewayauth_manager_base_CacheKey_ == null)
				cb_a_Lcom_mobile_auth_gatewayauth_manager_base_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_A_Lcom_mobile_auth_gatewayauth_manager_base_CacheKey_);
			return cb_a_Lcom_mobile_auth_gatewayauth_manager_base_CacheKey_;
		}

		static IntPtr n_A_Lcom_mobile_auth_gatewayauth_manager_base_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.TokenMaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.TokenMaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument becomes a null p0, which is passed to A unchanged.
			global::Com.Mobile.Auth.Gatewayauth.Manager.Base.CacheKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.Base.CacheKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands back a local reference that becomes the Java return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI handle of the Java class, read from the same peer-type lookup that ThresholdClass
		/// uses.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='TokenMaskManager']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler")]
		public unsafe virtual void A ()
		{
			try {
				// The key "a.()V" selects the parameterless overload, so the argument pointer is
				// null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='TokenMaskManager']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.mobile.auth.gatewayauth.manager.base.CacheKey']]"
		[Register ("a", "(Lcom/mobile/auth/gatewayauth/manager/base/CacheKey;)Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo;", "GetA_Lcom_mobile_auth_gatewayauth_manager_base_CacheKey_Handler")]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo? A (global::Com.Mobile.Auth.Gatewayauth.Manager.Base.CacheKey? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null CacheKey is sent as a null Java reference (IntPtr.Zero) rather than
				// dereferenced.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.(Lcom/mobile/auth/gatewayauth/manager/base/CacheKey;)Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo;", this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, so no
				// separate DeleteLocalRef is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0's wrapper reachable until the Java call returns, so the handle copied
				// into __args is not released mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Per-class cache of the JNI class and method IDs, keyed by the Java class name; every
		/// invoke and property below reads it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/manager/TokenMaskManager", typeof (global::Com.Mobile.Auth.Gatewayauth.Manager.TokenMaskManager));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		protected TokenMaskManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
