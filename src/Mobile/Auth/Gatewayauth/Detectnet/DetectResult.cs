/*
 * Binds a Java result object to managed code. Every property getter and setter forwards through
 * JNI to the Java method named in its Register attribute, so the values live in the Java instance
 * and no managed fields hold them. Managed-to-Java calls go through _members.InstanceMethods,
 * which finds each method by the "name.signature" id in its __id constant and invokes it on this
 * peer. The results are converted back to bool, long, string or string collections. In the other
 * direction, each static n_ method is a JNI callback that Java reaches when a managed subclass
 * overrides the member; its Get...Handler creates that delegate on first request and caches it.
 * The setters return a DetectResult wrapped from the Java return value, so calls can be chained.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Detectnet
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth.detectnet']/class[@name='DetectResult']"
	[global::Android.Runtime.Register("com/mobile/auth/gatewayauth/detectnet/DetectResult", DoNotGenerateAcw=true)]
	public class DetectResult : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Holds the JNI class reference and the method-id cache for the Java class named here. The
		/// constructor and every member below resolve their Java method through this table, keyed
		/// by strings such as "getTopWholeMS.()J", which is the method name, then no arguments,
		/// then a Java long result.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/detectnet/DetectResult", typeof (DetectResult));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same member table, for code that needs
		/// the class reference directly; new hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so JNI calls made through the
		/// base resolve against the DetectResult Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from _members; they tell the base runtime which Java class
		/// and which managed type this binding layer corresponds to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer says whether this wrapper takes over the
		/// given reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer). The
		/// runtime uses this constructor when a Java DetectResult comes back from a call and has no
		/// managed peer yet.
		/// </summary>
		protected DetectResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java DetectResult through its no-argument constructor "()V". The base call
		/// starts with a zero handle, so the check below decides whether Java creation is still
		/// needed.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DetectResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java object already exists, as when the runtime
			// activates a managed peer for a Java-created instance. In that case a second Java
			// object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type instead of typeof(DetectResult), so a managed subclass
				// is created through its own Java peer class and not the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The creation yields a local reference; TransferLocalRef lets the wrapper take
				// ownership of it, so nothing here deletes it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation begun by StartCreateInstance. The two calls must stay
				// paired and in this order, with the handle set between them.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate. It stays null until the handler below first runs, and that
		/// same delegate is returned on every later request.
		/// </summary>
		static Delegate? cb_getCuCellularWholeMS;
		/// <summary>
		/// Named as the connector in the Register attribute on CuCellularWholeMS. The runtime calls
		/// it when registering native methods for a managed subclass, and it builds the marshaling
		/// delegate once through JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetGetCuCellularWholeMSHandler ()
		{
			if (cb_getCuCellularWholeMS == null)
				cb_getCuCellularWholeMS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCuCellularWholeMS);
			return cb_getCuCellularWholeMS;
		}

		/// <summary>
		/// Runs when Java calls getCuCellularWholeMS on an object whose managed type overrides the
		/// property. It finds the managed peer for native__this without owning the caller's
		/// reference and returns the overridden value as a Java long.
		/// </summary>
		static long n_GetCuCellularWholeMS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CuCellularWholeMS;
		}
		/// <summary>
		/// Each read goes to the Java object; nothing is cached on the managed side. "()J" means no
		/// arguments and a Java long result, which matches the 64-bit C# long.
		/// </summary>
		public virtual unsafe long CuCellularWholeMS {
			[global::Android.Runtime.Register ("getCuCellularWholeMS", "()J", "GetGetCuCellularWholeMSHandler")]
			get {
				const string __id = "getCuCellularWholeMS.()J";
				try {
					// When a managed subclass reaches this base getter, JniPeerMembers makes a
					// non-virtual call, so the Java implementation runs instead of looping back
					// into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazily created callback cache as above, here for a boolean getter with signature
		/// "()Z".
		/// </summary>
		static Delegate? cb_isCuCellularConnected;
		static Delegate GetIsCuCellularConnectedHandler ()
		{
			if (cb_isCuCellularConnected == null)
				cb_isCuCellularConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCuCellularConnected);
			return cb_isCuCellularConnected;
		}

		/// <summary>
		/// Returns the managed override's value to Java. The Func&lt;IntPtr, IntPtr, bool&gt; shape
		/// used by the handler must match this parameter list and return type.
		/// </summary>
		static bool n_IsCuCellularConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCuCellularConnected;
		}
		/// <summary>
		/// Reads the flag from the Java isCuCellularConnected method on every access; "()Z" means
		/// no arguments and a boolean result.
		/// </summary>
		public virtual unsafe bool IsCuCellularConnected {
			[global::Android.Runtime.Register ("isCuCellularConnected", "()Z", "GetIsCuCellularConnectedHandler")]
			get {
				const string __id = "isCuCellularConnected.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isTopCellularConnected, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_isTopCellularConnected;
		static Delegate GetIsTopCellularConnectedHandler ()
		{
			if (cb_isTopCellularConnected == null)
				cb_isTopCellularConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTopCellularConnected);
			return cb_isTopCellularConnected;
		}

		/// <summary>
		/// Java-to-managed path for an override of IsTopCellularConnected; the peer lookup does not
		/// take ownership of native__this.
		/// </summary>
		static bool n_IsTopCellularConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTopCellularConnected;
		}
		/// <summary>
		/// Each access calls the Java isTopCellularConnected method, with no arguments and a
		/// boolean result.
		/// </summary>
		public virtual unsafe bool IsTopCellularConnected {
			[global::Android.Runtime.Register ("isTopCellularConnected", "()Z", "GetIsTopCellularConnectedHandler")]
			get {
				const string __id = "isTopCellularConnected.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isTopConnected, created once by the handler below.
		/// </summary>
		static Delegate? cb_isTopConnected;
		static Delegate GetIsTopConnectedHandler ()
		{
			if (cb_isTopConnected == null)
				cb_isTopConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTopConnected);
			return cb_isTopConnected;
		}

		/// <summary>
		/// Java-to-managed path for an override of IsTopConnected.
		/// </summary>
		static bool n_IsTopConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTopConnected;
		}
		/// <summary>
		/// Reads the value from the Java isTopConnected method on every access; no managed state
		/// backs it.
		/// </summary>
		public virtual unsafe bool IsTopConnected {
			[global::Android.Runtime.Register ("isTopConnected", "()Z", "GetIsTopConnectedHandler")]
			get {
				const string __id = "isTopConnected.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getRequestIds, whose delegate returns an object handle rather than a
		/// primitive.
		/// </summary>
		static Delegate? cb_getRequestIds;
		static Delegate GetGetRequestIdsHandler ()
		{
			if (cb_getRequestIds == null)
				cb_getRequestIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestIds);
			return cb_getRequestIds;
		}

		/// <summary>
		/// Converts the managed override's collection into a Java Set handle for the caller.
		/// ToLocalJniHandle yields a new local reference, which belongs to the JNI frame once it is
		/// returned.
		/// </summary>
		static IntPtr n_GetRequestIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequestIds);
		}
		/// <summary>
		/// Exposes the Java Set as ICollection&lt;string&gt;. The Java method is declared to return
		/// java.util.Set, while SessionIds below uses java.util.Collection, so the two use
		/// different wrapper classes, JavaSet and JavaCollection.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string>? RequestIds {
			[global::Android.Runtime.Register ("getRequestIds", "()Ljava/util/Set;", "GetGetRequestIdsHandler")]
			get {
				const string __id = "getRequestIds.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the JavaSet wrapper,
					// so it is not deleted here.
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getSessionIds, built on first request.
		/// </summary>
		static Delegate? cb_getSessionIds;
		static Delegate GetGetSessionIdsHandler ()
		{
			if (cb_getSessionIds == null)
				cb_getSessionIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionIds);
			return cb_getSessionIds;
		}

		/// <summary>
		/// Wraps the override's collection as a java.util.Collection local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetSessionIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (__this.SessionIds);
		}
		/// <summary>
		/// Reads the session ids from the Java object on each access; the signature returns
		/// java.util.Collection, not Set.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string>? SessionIds {
			[global::Android.Runtime.Register ("getSessionIds", "()Ljava/util/Collection;", "GetGetSessionIdsHandler")]
			get {
				const string __id = "getSessionIds.()Ljava/util/Collection;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The JavaCollection wrapper takes ownership of the returned local reference.
					return global::Android.Runtime.JavaCollection<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getTopCellularWholeMS, a Java long getter.
		/// </summary>
		static Delegate? cb_getTopCellularWholeMS;
		static Delegate GetGetTopCellularWholeMSHandler ()
		{
			if (cb_getTopCellularWholeMS == null)
				cb_getTopCellularWholeMS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTopCellularWholeMS);
			return cb_getTopCellularWholeMS;
		}

		/// <summary>
		/// Java-to-managed path for an override of TopCellularWholeMS; the result is returned as a
		/// Java long.
		/// </summary>
		static long n_GetTopCellularWholeMS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TopCellularWholeMS;
		}
		/// <summary>
		/// Each read calls the Java getTopCellularWholeMS method; "()J" is a no-argument method
		/// returning long.
		/// </summary>
		public virtual unsafe long TopCellularWholeMS {
			[global::Android.Runtime.Register ("getTopCellularWholeMS", "()J", "GetGetTopCellularWholeMSHandler")]
			get {
				const string __id = "getTopCellularWholeMS.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getTopWholeMS, filled on first use.
		/// </summary>
		static Delegate? cb_getTopWholeMS;
		static Delegate GetGetTopWholeMSHandler ()
		{
			if (cb_getTopWholeMS == null)
				cb_getTopWholeMS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTopWholeMS);
			return cb_getTopWholeMS;
		}

		/// <summary>
		/// Java-to-managed path for an override of TopWholeMS.
		/// </summary>
		static long n_GetTopWholeMS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TopWholeMS;
		}
		/// <summary>
		/// Reads the value from the Java getTopWholeMS method each time it is accessed.
		/// </summary>
		public virtual unsafe long TopWholeMS {
			[global::Android.Runtime.Register ("getTopWholeMS", "()J", "GetGetTopWholeMSHandler")]
			get {
				const string __id = "getTopWholeMS.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getVendorKey, whose delegate returns a Java string handle.
		/// </summary>
		static Delegate? cb_getVendorKey;
		static Delegate GetGetVendorKeyHandler ()
		{
			if (cb_getVendorKey == null)
				cb_getVendorKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVendorKey);
			return cb_getVendorKey;
		}

		/// <summary>
		/// Converts the override's managed string into a new Java string local reference for the
		/// caller.
		/// </summary>
		static IntPtr n_GetVendorKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.VendorKey);
		}
		/// <summary>
		/// Fetches the string from the Java object on each access.
		/// </summary>
		public virtual unsafe string? VendorKey {
			[global::Android.Runtime.Register ("getVendorKey", "()Ljava/lang/String;", "GetGetVendorKeyHandler")]
			get {
				const string __id = "getVendorKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString with TransferLocalRef converts the Java string into a managed
					// string and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for setCuCellularConnected; its delegate takes a bool and returns an
		/// object handle.
		/// </summary>
		static Delegate? cb_setCuCellularConnected_Z;
		static Delegate GetSetCuCellularConnected_ZHandler ()
		{
			if (cb_setCuCellularConnected_Z == null)
				cb_setCuCellularConnected_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetCuCellularConnected_Z);
			return cb_setCuCellularConnected_Z;
		}

		/// <summary>
		/// Java-to-managed path for an overridden setter. The DetectResult that the override
		/// returns is handed back to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetCuCellularConnected_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCuCellularConnected (p0));
		}
		/// <summary>
		/// Sends the flag to the Java setter and wraps the DetectResult it returns.
		/// "(Z)L...DetectResult;" takes one boolean and returns a DetectResult, which lets calls be
		/// chained.
		/// </summary>
		[global::Android.Runtime.Register ("setCuCellularConnected", "(Z)Lcom/mobile/auth/gatewayauth/detectnet/DetectResult;", "GetSetCuCellularConnected_ZHandler")]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult? SetCuCellularConnected (bool p0)
		{
			const string __id = "setCuCellularConnected.(Z)Lcom/mobile/auth/gatewayauth/detectnet/DetectResult;";
			try {
				// The single primitive argument is placed on the stack, so it needs no heap
				// allocation or cleanup afterwards.
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject returns the existing managed peer if the returned Java object already
				// has one; otherwise it makes a wrapper that owns the reference. A null Java
				// result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setCuCellularWholeMS, whose delegate takes a long.
		/// </summary>
		static Delegate? cb_setCuCellularWholeMS_J;
		static Delegate GetSetCuCellularWholeMS_JHandler ()
		{
			if (cb_setCuCellularWholeMS_J == null)
				cb_setCuCellularWholeMS_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetCuCellularWholeMS_J);
			return cb_setCuCellularWholeMS_J;
		}

		/// <summary>
		/// Java-to-managed path for an override of SetCuCellularWholeMS; the override's result goes
		/// back as a local reference.
		/// </summary>
		static IntPtr n_SetCuCellularWholeMS_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCuCellularWholeMS (p0));
		}
		/// <summary>
		/// Passes a Java long, so for example SetCuCellularWholeMS(1500) sends 1500 unchanged as a
		/// 64-bit value, and wraps the DetectResult that Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("setCuCellularWholeMS", "(J)Lcom/mobile/auth/gatewayauth/detectnet/DetectResult;", "GetSetCuCellularWholeMS_JHandler")]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult? SetCuCellularWholeMS (long p0)
		{
			const string __id = "setCuCellularWholeMS.(J)Lcom/mobile/auth/gatewayauth/detectnet/DetectResult;";
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setRequestIds, whose delegate takes a Set handle.
		/// </summary>
		static Delegate? cb_setRequestIds_Ljava_util_Set_;
		static Delegate GetSetRequestIds_Ljava_util_Set_Handler ()
		{
			if (cb_setRequestIds_Ljava_util_Set_ == null)
				cb_setRequestIds_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRequestIds_Ljava_util_Set_);
			return cb_setRequestIds_Ljava_util_Set_;
		}

		/// <summary>
		/// Java-to-managed path for an override of SetRequestIds; it wraps the incoming Set before
		/// calling the override.
		/// </summary>
		static IntPtr n_SetRequestIds_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the incoming Set reference belongs to this callback's JNI
			// frame and the wrapper must not delete it.
			global::System.Collections.Generic.ICollection<string>? p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetRequestIds (p0));
			return __ret;
		}
		[global::Android.Runtime.Register ("setRequestIds", "(Ljava/util/Set;)Lcom/mobile/auth/gatewayauth/detectnet/DetectResult;", "GetSetRequestIds_Ljava_util_Set_Handler")]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult? SetRequestIds (global::System.Collections.Generic.ICollection<string>? p0)
		{
			const string __id = "setRequestIds.(Ljava/util/Set;)Lcom/mobile/auth/gatewayauth/detectnet/DetectResult;";
			// Converts the managed collection to a Java Set local reference before the try, so the
			// finally below releases it whether the call returns or throws.
			var native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				// A null collection is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local reference created above; without this, repeated calls would
				// accumulate local references.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call has finished, so a Java-backed collection
				// cannot be finalized and lose its reference during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for setSessionIds, whose delegate takes a Collection handle.
		/// </summary>
		static Delegate? cb_setSessionIds_Ljava_util_Collection_;
		static Delegate GetSetSessionIds_Ljava_util_Collection_Handler ()
		{
			if (cb_setSessionIds_Ljava_util_Collection_ == null)
				cb_setSessionIds_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSessionIds_Ljava_util_Collection_);
			return cb_setSessionIds_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-to-managed path for an override of SetSessionIds; the incoming reference is
		/// borrowed and not owned.
		/// </summary>
		static IntPtr n_SetSessionIds_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string>? p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetSessionIds (p0));
			return __ret;
		}
		/// <summary>
		/// Sends the ids as a java.util.Collection. Unlike SetRequestIds, the Java parameter type
		/// is not Set.
		/// </summary>
		[global::Android.Runtime.Register ("setSessionIds", "(Ljava/util/Collection;)Lcom/mobile/auth/gatewayauth/detectnet/DetectResult;", "GetSetSessionIds_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult? SetSessionIds (global::System.Collections.Generic.ICollection<string>? p0)
		{
			const string __id = "setSessionIds.(Ljava/util/Collection;)Lcom/mobile/auth/gatewayauth/detectnet/DetectResult;";
			// Local reference for the argument; it is created before the try so the finally can
			// release it.
			var native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference, then keeps p0 alive until this point, matching
				// SetRequestIds.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for setTopCellularConnected.
		/// </summary>
		static Delegate? cb_setTopCellularConnected_Z;
		static Delegate GetSetTopCellularConnected_ZHandler ()
		{
			if (cb_setTopCellularConnected_Z == null)
				cb_setTopCellularConnected_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetTopCellularConnected_Z);
			return cb_setTopCellularConnected_Z;
		}

		/// <summary>
		/// Java-to-managed path for an override of SetTopCellularConnected.
		/// </summary>
		static IntPtr n_SetTopCellularConnected_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTopCellularConnected (p0));
		}
		/// <summary>
		/// Sends one boolean to the Java setter and wraps the DetectResult it returns.
		/// </summary>
		[global::Android.Runtime.Register ("setTopCellularConnected", "(Z)Lcom/mobile/auth/gatewayauth/detectnet/DetectResult;", "GetSetTopCellularConnected_ZHandler")]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult? SetTopCellularConnected (bool p0)
		{
			const string __id = "setTopCellularConnected.(Z)Lcom/mobile/auth/gatewayauth/detectnet/DetectResult;";
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setTopCellularWholeMS.
		/// </summary>
		static Delegate? cb_setTopCellularWholeMS_J;
		static Delegate GetSetTopCellularWholeMS_JHandler ()
		{
			if (cb_setTopCellularWholeMS_J == null)
				cb_setTopCellularWholeMS_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetTopCellularWholeMS_J);
			return cb_setTopCellularWholeMS_J;
		}

		/// <summary>
		/// Java-to-managed path for an override of SetTopCellularWholeMS.
		/// </summary>
		static IntPtr n_SetTopCellularWholeMS_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTopCellularWholeMS (p0));
		}
		/// <summary>
		/// Passes a Java long ("J") and wraps the DetectResult that Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("setTopCellularWholeMS", "(J)Lcom/mobile/auth/gatewayauth/detectnet/DetectResult;", "GetSetTopCellularWholeMS_JHandler")]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult? SetTopCellularWholeMS (long p0)
		{
			const string __id = "setTopCellularWholeMS.(J)Lcom/mobile/auth/gatewayauth/detectnet/DetectResult;";
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setTopConnected.
		/// </summary>
		static Delegate? cb_setTopConnected_Z;
		static Delegate GetSetTopConnected_ZHandler ()
		{
			if (cb_setTopConnected_Z == null)
				cb_setTopConnected_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetTopConnected_Z);
			return cb_setTopConnected_Z;
		}

		/// <summary>
		/// Java-to-managed path for an override of SetTopConnected.
		/// </summary>
		static IntPtr n_SetTopConnected_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTopConnected (p0));
		}
		/// <summary>
		/// Sends one boolean ("Z") to the Java setter and wraps its DetectResult result.
		/// </summary>
		[global::Android.Runtime.Register ("setTopConnected", "(Z)Lcom/mobile/auth/gatewayauth/detectnet/DetectResult;", "GetSetTopConnected_ZHandler")]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult? SetTopConnected (bool p0)
		{
			const string __id = "setTopConnected.(Z)Lcom/mobile/auth/gatewayauth/detectnet/DetectResult;";
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setTopWholeMS.
		/// </summary>
		static Delegate? cb_setTopWholeMS_J;
		static Delegate GetSetTopWholeMS_JHandler ()
		{
			if (cb_setTopWholeMS_J == null)
				cb_setTopWholeMS_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetTopWholeMS_J);
			return cb_setTopWholeMS_J;
		}

		/// <summary>
		/// Java-to-managed path for an override of SetTopWholeMS.
		/// </summary>
		static IntPtr n_SetTopWholeMS_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTopWholeMS (p0));
		}
		/// <summary>
		/// Passes a Java long to setTopWholeMS and wraps the DetectResult that Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("setTopWholeMS", "(J)Lcom/mobile/auth/gatewayauth/detectnet/DetectResult;", "GetSetTopWholeMS_JHandler")]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult? SetTopWholeMS (long p0)
		{
			const string __id = "setTopWholeMS.(J)Lcom/mobile/auth/gatewayauth/detectnet/DetectResult;";
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setVendorKey, whose delegate takes a Java string handle.
		/// </summary>
		static Delegate? cb_setVendorKey_Ljava_lang_String_;
		static Delegate GetSetVendorKey_Ljava_lang_String_Handler ()
		{
			if (cb_setVendorKey_Ljava_lang_String_ == null)
				cb_setVendorKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVendorKey_Ljava_lang_String_);
			return cb_setVendorKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for an override of SetVendorKey; the Java string argument is
		/// converted to a managed string first.
		/// </summary>
		static IntPtr n_SetVendorKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the incoming Java string without taking ownership of the caller's reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetVendorKey (p0!));
			return __ret;
		}
		[global::Android.Runtime.Register ("setVendorKey", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/detectnet/DetectResult;", "GetSetVendorKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult? SetVendorKey (string? p0)
		{
			const string __id = "setVendorKey.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/detectnet/DetectResult;";
			// Creates a Java string local reference for the argument, which the finally releases
			// whether the call returns or throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference once the Java call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for toJson, whose delegate returns a Java string handle.
		/// </summary>
		static Delegate? cb_toJson;
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Lets Java code that calls toJson reach a managed override; the managed result becomes a
		/// new Java string local reference.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Detectnet.DetectResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToJson ());
		}
		/// <summary>
		/// Asks the Java object for its JSON text, so the format is entirely whatever the Java
		/// implementation produces.
		/// </summary>
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string? ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and releases its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
