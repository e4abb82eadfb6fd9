/*
 * Exposes a Java data object and its three nested Java classes to C# as wrapper types, so managed
 * code can read and write a chain of values that lives in the Java heap. MRBInfo holds one
 * response object, the response holds a request id string and a Result, Result holds code and
 * message strings and a Module, and Module holds a mobile string. Every property and Get/Set
 * method forwards to the matching Java getter or setter each time it is used and keeps no managed
 * copy, so reading Mobile from an MRBInfo takes four Java calls, and any step before the last may
 * return null. Each class keeps one static member table for its method lookups, plus lazily built
 * static delegates that let Java call back into managed overrides of each accessor.
 */
#pragma warning disable 1591
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='MRBInfo']"
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/model/MRBInfo", DoNotGenerateAcw=true)]
	public partial class MRBInfo : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name, which uses slashes where the
		/// package has dots. Every call and construction in this class looks up method IDs through
		/// this table by name and signature, so the name must match the Java class exactly or the
		/// class cannot be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/MRBInfo", typeof (MRBInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; "new" hides the base member of
		/// the same name so that each wrapper reports its own class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table instead of its own, so
		/// inherited plumbing resolves methods against this Java class; it is hidden from the
		/// debugger and editor because callers never need it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and which managed
		/// type this wrapper stands for, both read from the same _members table so they cannot
		/// disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built with (typeof MRBInfo); a subclass instance
		/// reports a different GetType(), which lets the base distinguish the two cases.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// by a getter; transfer decides whether the wrapper takes over the passed reference or
		/// makes its own.
		/// </summary>
		protected MRBInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='MRBInfo']/constructor[@name='MRBInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MRBInfo () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when construction started on the Java side for a managed
			// subclass and the runtime built this wrapper for it, so returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocates the Java object for the no-argument constructor signature ()V; passing
				// GetType() instead of typeof(MRBInfo) lets a managed subclass be created as its
				// own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper take over the local reference returned above
				// and hold its own longer-lived one, so the handle stays valid after this
				// constructor returns and the local reference is not leaked.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so any call that reaches managed
				// code during construction already finds this wrapper bound to the new object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the getter; it stays null until the handler below is
		/// first asked for it, and the static field then keeps the delegate reachable for as long
		/// as Java may call it.
		/// </summary>
		static Delegate? cb_getAlibaba_aliqin_pns_mobile_get_response;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute; it is used when a
		/// managed subclass overrides the property and the runtime registers native methods for it,
		/// and JNINativeWrapper wraps the call so managed exceptions are routed back to Java.
		/// </summary>
		static Delegate GetGetAlibaba_aliqin_pns_mobile_get_responseHandler ()
		{
			// Built on first request and reused afterwards, so every later registration receives
			// the same delegate instance.
			if (cb_getAlibaba_aliqin_pns_mobile_get_response == null)
				cb_getAlibaba_aliqin_pns_mobile_get_response = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlibaba_aliqin_pns_mobile_get_response);
			return cb_getAlibaba_aliqin_pns_mobile_get_response;
		}

		/// <summary>
		/// Entry point when Java calls the getter: native__this is the Java object the call was
		/// made on, and DoNotTransfer leaves that reference owned by the JNI call frame.
		/// </summary>
		static IntPtr n_GetAlibaba_aliqin_pns_mobile_get_response (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, so a subclass override supplies the value;
			// ToLocalJniHandle turns the result into a new local reference, or zero for null,
			// which Java takes as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Alibaba_aliqin_pns_mobile_get_response);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback, filled on first request just like the getter's.
		/// </summary>
		static Delegate? cb_setAlibaba_aliqin_pns_mobile_get_response_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the setter's Register attribute for the same override path as the getter
		/// handler above.
		/// </summary>
		static Delegate GetSetAlibaba_aliqin_pns_mobile_get_response_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_Handler ()
		{
			if (cb_setAlibaba_aliqin_pns_mobile_get_response_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_ == null)
				cb_setAlibaba_aliqin_pns_mobile_get_response_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlibaba_aliqin_pns_mobile_get_response_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_);
			return cb_setAlibaba_aliqin_pns_mobile_get_response_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_;
		}

		/// <summary>
		/// Entry point when Java calls the setter: native_p0 is the argument Java passed, and it is
		/// wrapped without taking ownership because the caller still owns that reference.
		/// </summary>
		static void n_SetAlibaba_aliqin_pns_mobile_get_response_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument becomes a C# null here and is passed on to the managed setter
			// unchanged.
			global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Alibaba_aliqin_pns_mobile_get_response = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='MRBInfo']/field[@name='alibaba_aliqin_pns_mobile_get_response']"
		[Register ("alibaba_aliqin_pns_mobile_get_response")]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse? Alibaba_aliqin_pns_mobile_get_response {
			// JNI getter signature: no arguments, returning the nested response class, whose name
			// joins the outer and inner class with $.
			[Register ("getAlibaba_aliqin_pns_mobile_get_response", "()Lcom/mobile/auth/gatewayauth/model/MRBInfo$AlibabaAliqinPnsMobileGetResponse;", "GetGetAlibaba_aliqin_pns_mobile_get_responseHandler")]
			get {
				try {
					// The lookup key is the method name, a dot, then the signature; _members finds
					// the method ID for that key and calls it on this object's handle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlibaba_aliqin_pns_mobile_get_response.()Lcom/mobile/auth/gatewayauth/model/MRBInfo$AlibabaAliqinPnsMobileGetResponse;", this, null);
					// GetObject finds or creates the wrapper for the returned reference, and
					// TransferLocalRef then lets that local reference go; a Java null comes back
					// as C# null, so callers must check before reading deeper.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// JNI setter signature: one argument of the nested response class, returning void (V).
			[Register ("setAlibaba_aliqin_pns_mobile_get_response", "(Lcom/mobile/auth/gatewayauth/model/MRBInfo$AlibabaAliqinPnsMobileGetResponse;)V", "GetSetAlibaba_aliqin_pns_mobile_get_response_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_Handler")]
			set {
				try {
					// Argument array with one slot on the stack; the pointer is only valid inside
					// this block, which ends before the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null; otherwise
					// the wrapper's existing handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlibaba_aliqin_pns_mobile_get_response.(Lcom/mobile/auth/gatewayauth/model/MRBInfo$AlibabaAliqinPnsMobileGetResponse;)V", this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, because only its raw
					// handle went into the argument array and the collector cannot see that use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='MRBInfo.AlibabaAliqinPnsMobileGetResponse']"
		[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/model/MRBInfo$AlibabaAliqinPnsMobileGetResponse", DoNotGenerateAcw=true)]
		public partial class AlibabaAliqinPnsMobileGetResponse : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the nested Java class; its JNI name is the outer name plus $ and
			/// the inner name, and its lookups are kept apart from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/MRBInfo$AlibabaAliqinPnsMobileGetResponse", typeof (AlibabaAliqinPnsMobileGetResponse));

			/// <summary>
			/// Class handle of the nested Java class, not the outer one, because the static table
			/// it reads is this class's own.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested table, so base-class calls on a response object resolve against
			/// the response's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle the base uses for response instances.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matched against GetType() of a response instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a response object that Java already created, as when the outer getter returns
			/// one.
			/// </summary>
			protected AlibabaAliqinPnsMobileGetResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='MRBInfo.AlibabaAliqinPnsMobileGetResponse']/constructor[@name='MRBInfo.AlibabaAliqinPnsMobileGetResponse' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe AlibabaAliqinPnsMobileGetResponse () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// An already bound handle means the runtime made this wrapper during Java-side
				// construction of a subclass, so no second object is built.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// Creates the Java response object through its no-argument constructor, using
					// the instance's own runtime type.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the new Java object to this wrapper before its constructor runs,
					// taking over the returned local reference.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction now that the handle is in place.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getRequest_id.
			/// </summary>
			static Delegate? cb_getRequest_id;
#pragma warning disable 0169
			/// <summary>
			/// Builds the getRequest_id callback once; the attribute on the property getter names
			/// this method.
			/// </summary>
			static Delegate GetGetRequest_idHandler ()
			{
				if (cb_getRequest_id == null)
					cb_getRequest_id = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequest_id);
				return cb_getRequest_id;
			}

			/// <summary>
			/// Runs when Java calls getRequest_id on a response whose Java class is a managed
			/// subclass.
			/// </summary>
			static IntPtr n_GetRequest_id (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// NewString copies the managed string into a new Java string and returns its local
				// reference for Java to own; a null Request_id is returned to Java as null.
				return JNIEnv.NewString (__this.Request_id);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for Java calls to setRequest_id.
			/// </summary>
			static Delegate? cb_setRequest_id_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the setRequest_id callback once and then returns the cached delegate.
			/// </summary>
			static Delegate GetSetRequest_id_Ljava_lang_String_Handler ()
			{
				if (cb_setRequest_id_Ljava_lang_String_ == null)
					cb_setRequest_id_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequest_id_Ljava_lang_String_);
				return cb_setRequest_id_Ljava_lang_String_;
			}

			/// <summary>
			/// Runs when Java calls setRequest_id; the Java string argument stays owned by the
			/// caller.
			/// </summary>
			static void n_SetRequest_id_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// GetString with DoNotTransfer copies the Java string into a C# string without
				// deleting the caller's reference; a null argument gives null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Request_id = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='MRBInfo.AlibabaAliqinPnsMobileGetResponse']/field[@name='request_id']"
			[Register ("request_id")]
			public virtual unsafe string? Request_id {
				// JNI signature: no arguments, returning java.lang.String.
				[Register ("getRequest_id", "()Ljava/lang/String;", "GetGetRequest_idHandler")]
				get {
					try {
						// Fetches the string from Java on every read; no managed copy is kept, so
						// a change made on the Java side shows up at once.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequest_id.()Ljava/lang/String;", this, null);
						// Converts the returned Java string and deletes its local reference in one
						// step, so repeated reads do not pile up local references in the current
						// JNI frame.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// JNI signature: one String argument, returning void.
				[Register ("setRequest_id", "(Ljava/lang/String;)V", "GetSetRequest_id_Ljava_lang_String_Handler")]
				set {
					// The Java copy of value is made before the try, so the finally below frees
					// exactly the reference created here.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes the temporary Java string as the single argument.
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequest_id.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Deletes the temporary local reference even if the setter throws; if the
						// Java object keeps the string, it holds its own reference to it.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getResult, which this wrapper exposes as a method
			/// rather than a property.
			/// </summary>
			static Delegate? cb_getResult;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on GetResult and built once on first use.
			/// </summary>
			static Delegate GetGetResultHandler ()
			{
				if (cb_getResult == null)
					cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResult);
				return cb_getResult;
			}

			/// <summary>
			/// Runs when Java calls getResult on a managed subclass instance.
			/// </summary>
			static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual GetResult, so an override supplies what Java sees; the result
				// goes back as a new local reference, or zero for null.
				return JNIEnv.ToLocalJniHandle (__this.GetResult ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='MRBInfo.AlibabaAliqinPnsMobileGetResponse']/method[@name='getResult' and count(parameter)=0]"
			[Register ("getResult", "()Lcom/mobile/auth/gatewayauth/model/MRBInfo$AlibabaAliqinPnsMobileGetResponse$Result;", "GetGetResultHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result? GetResult ()
			{
				// Asks Java for the current Result on each call; nothing is cached in this class,
				// so every call crosses JNI.
				try {
					// JNI signature: no arguments, returning the Result class nested two levels
					// deep, with $ between each level.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResult.()Lcom/mobile/auth/gatewayauth/model/MRBInfo$AlibabaAliqinPnsMobileGetResponse$Result;", this, null);
					// Returns null when the response has no Result; otherwise it finds or creates
					// the wrapper and releases the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to setResult.
			/// </summary>
			static Delegate? cb_setResult_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_Result_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the setResult callback once for registration on managed subclasses.
			/// </summary>
			static Delegate GetSetResult_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_Result_Handler ()
			{
				if (cb_setResult_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_Result_ == null)
					cb_setResult_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_Result_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResult_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_Result_);
				return cb_setResult_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_Result_;
			}

			/// <summary>
			/// Runs when Java calls setResult on a managed subclass instance.
			/// </summary>
			static void n_SetResult_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps Java's argument as a Result without taking over the reference.
				global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the virtual SetResult, so an override sees the value Java passed.
				__this.SetResult (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='MRBInfo.AlibabaAliqinPnsMobileGetResponse']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='com.mobile.auth.gatewayauth.model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result']]"
			[Register ("setResult", "(Lcom/mobile/auth/gatewayauth/model/MRBInfo$AlibabaAliqinPnsMobileGetResponse$Result;)V", "GetSetResult_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_Result_Handler")]
			public virtual unsafe void SetResult (global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result? p0)
			{
				// The stack argument block lives only for this call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Result is sent as a zero handle, which Java receives as null;
					// otherwise the existing handle is passed as it is.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setResult.(Lcom/mobile/auth/gatewayauth/model/MRBInfo$AlibabaAliqinPnsMobileGetResponse$Result;)V", this, __args);
				} finally {
					// Holds p0 alive until the Java call completes, because only its raw handle
					// was passed.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result']"
			[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/model/MRBInfo$AlibabaAliqinPnsMobileGetResponse$Result", DoNotGenerateAcw=true)]
			public partial class Result : global::Java.Lang.Object {
				/// <summary>
				/// Member table for the Result class, which sits two levels deep in MRBInfo.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/MRBInfo$AlibabaAliqinPnsMobileGetResponse$Result", typeof (Result));

				/// <summary>
				/// Handle of the Result Java class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Lets base-class plumbing resolve methods against Result's Java class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class handle the base uses for Result instances.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type the base compares against a Result instance's GetType().
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Result, such as the one GetResult returns.
				/// </summary>
				protected Result (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result']/constructor[@name='MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Result () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when the runtime has already bound a handle during Java-side
					// construction.
					if (Handle != IntPtr.Zero)
						return;

					try {

						// Creates the Java Result through its no-argument constructor.
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						// Takes over the new object's local reference before the constructor runs.
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						// Finishes Java construction on the now-bound wrapper.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				/// <summary>
				/// Delegate cache for Java calls to getCode.
				/// </summary>
				static Delegate? cb_getCode;
#pragma warning disable 0169
				/// <summary>
				/// Builds the getCode callback on first request and then reuses it.
				/// </summary>
				static Delegate GetGetCodeHandler ()
				{
					if (cb_getCode == null)
						cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
					return cb_getCode;
				}

				/// <summary>
				/// Runs when Java calls getCode on a managed subclass of Result.
				/// </summary>
				static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns a new Java string copied from Code, or null when Code is null.
					return JNIEnv.NewString (__this.Code);
				}
#pragma warning restore 0169

				/// <summary>
				/// Delegate cache for Java calls to setCode.
				/// </summary>
				static Delegate? cb_setCode_Ljava_lang_String_;
#pragma warning disable 0169
				/// <summary>
				/// Builds the setCode callback once.
				/// </summary>
				static Delegate GetSetCode_Ljava_lang_String_Handler ()
				{
					if (cb_setCode_Ljava_lang_String_ == null)
						cb_setCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCode_Ljava_lang_String_);
					return cb_setCode_Ljava_lang_String_;
				}

				/// <summary>
				/// Runs when Java calls setCode; the argument reference stays with the caller.
				/// </summary>
				static void n_SetCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Copies the Java string into C#, giving null for a Java null.
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.Code = p0;
				}
#pragma warning restore 0169

				// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result']/field[@name='code']"
				[Register ("code")]
				public virtual unsafe string? Code {
					// getCode takes no arguments and returns a Java String.
					[Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
					get {
						try {
							// Reads the code from Java each time the property is read.
							var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCode.()Ljava/lang/String;", this, null);
							// Converts the result and deletes its local reference; a Java null
							// comes back as null.
							return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// setCode takes one String and returns void.
					[Register ("setCode", "(Ljava/lang/String;)V", "GetSetCode_Ljava_lang_String_Handler")]
					set {
						// The new Java string is the only reference this setter creates, and the
						// finally frees it.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_value);
							// Calls the Java setter with the temporary string as its only
							// argument.
							_members.InstanceMethods.InvokeVirtualVoidMethod ("setCode.(Ljava/lang/String;)V", this, __args);
						} finally {
							// Frees the temporary string whether or not the Java call succeeds.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Delegate cache for Java calls to getMessage.
				/// </summary>
				static Delegate? cb_getMessage;
#pragma warning disable 0169
				/// <summary>
				/// Builds the getMessage callback on first request.
				/// </summary>
				static Delegate GetGetMessageHandler ()
				{
					if (cb_getMessage == null)
						cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
					return cb_getMessage;
				}

				/// <summary>
				/// Runs when Java calls getMessage on a managed subclass of Result.
				/// </summary>
				static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Copies Message into a new Java string for Java to own as the return value.
					return JNIEnv.NewString (__this.Message);
				}
#pragma warning restore 0169

				/// <summary>
				/// Delegate cache for Java calls to setMessage.
				/// </summary>
				static Delegate? cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
				/// <summary>
				/// Builds the setMessage callback once.
				/// </summary>
				static Delegate GetSetMessage_Ljava_lang_String_Handler ()
				{
					if (cb_setMessage_Ljava_lang_String_ == null)
						cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
					return cb_setMessage_Ljava_lang_String_;
				}

				/// <summary>
				/// Runs when Java calls setMessage on a managed subclass of Result.
				/// </summary>
				static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Reads the Java argument into a C# string, leaving the caller's reference
					// alone.
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.Message = p0;
				}
#pragma warning restore 0169

				// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result']/field[@name='message']"
				[Register ("message")]
				public virtual unsafe string? Message {
					// getMessage takes no arguments and returns a Java String.
					[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
					get {
						try {
							// Fetches the message from Java on every read.
							var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null);
							// Converts the string and releases the local reference in the same
							// call.
							return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					// setMessage takes one String and returns void.
					[Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
					set {
						// Creates the Java copy of the new message, which the finally below
						// deletes.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_value);
							_members.InstanceMethods.InvokeVirtualVoidMethod ("setMessage.(Ljava/lang/String;)V", this, __args);
						} finally {
							// Releases the temporary Java string after the call, even when it
							// fails.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Delegate cache for Java calls to getModule, which is exposed as a method rather
				/// than a property.
				/// </summary>
				static Delegate? cb_getModule;
#pragma warning disable 0169
				/// <summary>
				/// Named in GetModule's Register attribute and built once.
				/// </summary>
				static Delegate GetGetModuleHandler ()
				{
					if (cb_getModule == null)
						cb_getModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModule);
					return cb_getModule;
				}

				/// <summary>
				/// Runs when Java calls getModule on a managed subclass of Result.
				/// </summary>
				static IntPtr n_GetModule (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Calls the virtual GetModule and returns its Java reference, or zero for
					// null.
					return JNIEnv.ToLocalJniHandle (__this.GetModule ());
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result']/method[@name='getModule' and count(parameter)=0]"
				[Register ("getModule", "()Lcom/mobile/auth/gatewayauth/model/MRBInfo$AlibabaAliqinPnsMobileGetResponse$Result$Module;", "GetGetModuleHandler")]
				public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result.Module? GetModule ()
				{
					// Crosses JNI on each call; the Module is not cached on this wrapper.
					try {
						// JNI signature: no arguments, returning Module, nested three levels under
						// MRBInfo.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModule.()Lcom/mobile/auth/gatewayauth/model/MRBInfo$AlibabaAliqinPnsMobileGetResponse$Result$Module;", this, null);
						// Gives null when Result has no Module, so a read of Mobile through this
						// chain must check here too.
						return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result.Module> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// Delegate cache for Java calls to setModule.
				/// </summary>
				static Delegate? cb_setModule_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_Result_Module_;
#pragma warning disable 0169
				/// <summary>
				/// Builds the setModule callback once.
				/// </summary>
				static Delegate GetSetModule_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_Result_Module_Handler ()
				{
					if (cb_setModule_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_Result_Module_ == null)
						cb_setModule_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_Result_Module_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModule_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_Result_Module_);
					return cb_setModule_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_Result_Module_;
				}

				/// <summary>
				/// Runs when Java calls setModule on a managed subclass of Result.
				/// </summary>
				static void n_SetModule_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_Result_Module_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Wraps Java's Module argument without taking ownership of its reference.
					global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result.Module p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result.Module> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Passes the argument to the virtual SetModule so an override receives it.
					__this.SetModule (p0);
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result']/method[@name='setModule' and count(parameter)=1 and parameter[1][@type='com.mobile.auth.gatewayauth.model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result.Module']]"
				[Register ("setModule", "(Lcom/mobile/auth/gatewayauth/model/MRBInfo$AlibabaAliqinPnsMobileGetResponse$Result$Module;)V", "GetSetModule_Lcom_mobile_auth_gatewayauth_model_MRBInfo_AlibabaAliqinPnsMobileGetResponse_Result_Module_Handler")]
				public virtual unsafe void SetModule (global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result.Module? p0)
				{
					// The one-slot stack argument is only valid inside this block.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Sends null as a zero handle and passes any other Module's existing
						// handle directly.
						__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setModule.(Lcom/mobile/auth/gatewayauth/model/MRBInfo$AlibabaAliqinPnsMobileGetResponse$Result$Module;)V", this, __args);
					} finally {
						// Keeps p0 reachable until Java has finished using its handle.
						global::System.GC.KeepAlive (p0);
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result.Module']"
				[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/model/MRBInfo$AlibabaAliqinPnsMobileGetResponse$Result$Module", DoNotGenerateAcw=true)]
				public partial class Module : global::Java.Lang.Object {
					/// <summary>
					/// Member table for Module, the innermost Java class, whose JNI name has three
					/// $ separators.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/MRBInfo$AlibabaAliqinPnsMobileGetResponse$Result$Module", typeof (Module));

					/// <summary>
					/// Handle of the Module Java class.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Points base-class lookups at Module's Java class.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// Java class handle the base uses for Module instances.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					/// <summary>
					/// Managed type the base compares with a Module instance's runtime type.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps a Java Module that already exists, such as the one GetModule returns.
					/// </summary>
					protected Module (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result.Module']/constructor[@name='MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result.Module' and count(parameter)=0]"
					[global::Android.Runtime.Register (".ctor", "()V", "")]
					public unsafe Module () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
					{
						// A handle that is already bound means Java-side construction is under
						// way, so no new object is made.
						if (Handle != IntPtr.Zero)
							return;

						try {

							// Creates the Java Module through its no-argument constructor.
							var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
							// Binds the new object to this wrapper, taking over the returned local
							// reference.
							SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
							// Runs the Java constructor once the wrapper is bound.
							_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
						} finally {
						}
					}

					/// <summary>
					/// Delegate cache for Java calls to getMobile.
					/// </summary>
					static Delegate? cb_getMobile;
#pragma warning disable 0169
					/// <summary>
					/// Builds the getMobile callback on first request.
					/// </summary>
					static Delegate GetGetMobileHandler ()
					{
						if (cb_getMobile == null)
							cb_getMobile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMobile);
						return cb_getMobile;
					}

					/// <summary>
					/// Runs when Java calls getMobile on a managed subclass of Module.
					/// </summary>
					static IntPtr n_GetMobile (IntPtr jnienv, IntPtr native__this)
					{
						global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result.Module __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result.Module> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
						// Returns Mobile to Java as a new Java string, or null.
						return JNIEnv.NewString (__this.Mobile);
					}
#pragma warning restore 0169

					/// <summary>
					/// Delegate cache for Java calls to setMobile.
					/// </summary>
					static Delegate? cb_setMobile_Ljava_lang_String_;
#pragma warning disable 0169
					/// <summary>
					/// Builds the setMobile callback once.
					/// </summary>
					static Delegate GetSetMobile_Ljava_lang_String_Handler ()
					{
						if (cb_setMobile_Ljava_lang_String_ == null)
							cb_setMobile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMobile_Ljava_lang_String_);
						return cb_setMobile_Ljava_lang_String_;
					}

					/// <summary>
					/// Runs when Java calls setMobile on a managed subclass of Module.
					/// </summary>
					static void n_SetMobile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result.Module __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result.Module> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
						// Copies the Java argument into C#, keeping the caller's reference intact.
						string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
						__this.Mobile = p0;
					}
#pragma warning restore 0169

					// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='MRBInfo.AlibabaAliqinPnsMobileGetResponse.Result.Module']/field[@name='mobile']"
					[Register ("mobile")]
					public virtual unsafe string? Mobile {
						// getMobile takes no arguments and returns a Java String.
						[Register ("getMobile", "()Ljava/lang/String;", "GetGetMobileHandler")]
						get {
							try {
								// Reads the value from Java on each access, which is the last of
								// the four calls needed to reach it from an MRBInfo.
								var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMobile.()Ljava/lang/String;", this, null);
								// Converts the result and releases its local reference; a Java
								// null becomes null.
								return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
							}
						}
						// setMobile takes one String and returns void.
						[Register ("setMobile", "(Ljava/lang/String;)V", "GetSetMobile_Ljava_lang_String_Handler")]
						set {
							// Makes the temporary Java copy of the new value, freed by the finally
							// below.
							IntPtr native_value = JNIEnv.NewString (value);
							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								__args [0] = new JniArgumentValue (native_value);
								// Calls the Java setter with that copy as its only argument.
								_members.InstanceMethods.InvokeVirtualVoidMethod ("setMobile.(Ljava/lang/String;)V", this, __args);
							} finally {
								// Deletes the temporary string after the call, whether it succeeds
								// or throws.
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
