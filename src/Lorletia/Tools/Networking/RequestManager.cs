/*
 * Exposes a Java class from the com/lorletia/tools/networking package to .NET, so managed code can
 * call its methods through JNI and a managed subclass can have Java calls routed to its overrides.
 * Each Java method is bound by a trio of members. A public virtual method packs its arguments into
 * a stack array and invokes the Java method through the shared _members table, keyed by a
 * name-plus-descriptor string. A static n_ method is the entry point Java calls back into: it
 * looks up the managed peer and calls that virtual method. A static getter lazily builds and
 * caches the delegate for that entry point, and the method's Register attribute names the getter.
 * All lookups, from the constructor through the Threshold properties, go through the one _members
 * table declared near the end.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorletia.Tools.Networking
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestManager']"
	[global::Android.Runtime.Register ("com/lorletia/tools/networking/RequestManager", DoNotGenerateAcw=true)]
	public partial class RequestManager : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, read from _members on each access rather than stored in a field of
		/// its own.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Runs when the runtime wraps a Java object that already exists. transfer decides whether
		/// this peer takes over the given reference. The body is empty because the base constructor
		/// binds the handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a generated constructor which are not currently used.")]
		protected RequestManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			
			
		}

		/// <summary>
		/// The Register attribute maps this constructor to the Java no-argument constructor, whose
		/// JNI descriptor is "()V": no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RequestManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key for the constructor lookup in _members. It must match the Register descriptor
			// above.
			const string __id = "()V";
			
			// A handle is already present when the Java side created the object first and this
			// peer is only being attached to it. Continuing would create a second Java instance,
			// so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			try {
				// Passing the runtime type rather than typeof(RequestManager) lets a managed
				// subclass get its own Java counterpart. The null argument list matches the empty
				// descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new local reference is handed to this peer before FinishCreateInstance runs,
				// so creation is finished against a peer that is already bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each read makes a static JNI call to getInstance. Nothing is cached on the managed side,
		/// so repeated reads cost a JNI round trip each time.
		/// </summary>
		public unsafe static global::Com.Lorletia.Tools.Networking.RequestManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestManager']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/lorletia/tools/networking/RequestManager;", "")]
			get {
				// The descriptor "()Lcom/lorletia/tools/networking/RequestManager;" means no
				// parameters and a RequestManager object result.
				const string __id = "getInstance.()Lcom/lorletia/tools/networking/RequestManager;";
				try {
					// Static call with no arguments. The result is a local reference that
					// GetObject, on the next line, takes ownership of.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed entry point of the no-argument Excuse. It stays
		/// null until GetExcuseHandler is first called.
		/// </summary>
		static Delegate? cb_excuse;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same one afterwards. The cast pins
		/// n_Excuse to a signature of two pointers in and a reference out.
		/// </summary>
		static Delegate GetExcuseHandler ()
		{
			if (cb_excuse == null)
				cb_excuse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Excuse);
			return cb_excuse;
		}

		/// <summary>
		/// Java calls this with its environment and the receiver handle. DoNotTransfer is used
		/// because the receiver reference belongs to the calling frame, not to the peer.
		/// </summary>
		static IntPtr n_Excuse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorletia.Tools.Networking.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference, because a managed object
			// cannot be returned to Java directly.
			return JNIEnv.ToLocalJniHandle (__this.Excuse ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestManager']/method[@name='excuse' and count(parameter)=0]"
		[global::Android.Runtime.Register ("excuse", "()Lcom/lorletia/tools/networking/ResultMsg;", "GetExcuseHandler")]
		public virtual unsafe global::Com.Lorletia.Tools.Networking.ResultMsg? Excuse ()
		{
			// Descriptor: no parameters, returns a ResultMsg reference.
			const string __id = "excuse.()Lcom/lorletia/tools/networking/ResultMsg;";
			try {
				// A virtual invocation, so a Java subclass's override of excuse is the one that
				// runs. The null argument list matches the empty descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the returned local reference. The
				// result is nullable because the Java method may return null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.ResultMsg>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Excuse overload that takes a callback. It is kept in its own
		/// field because the signature differs from the no-argument form.
		/// </summary>
		static Delegate? cb_excuse_Lcom_lorletia_tools_networking_RequestCallback_;
#pragma warning disable 0169
		static Delegate GetExcuse_Lcom_lorletia_tools_networking_RequestCallback_Handler ()
		{
			if (cb_excuse_Lcom_lorletia_tools_networking_RequestCallback_ == null)
				cb_excuse_Lcom_lorletia_tools_networking_RequestCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Excuse_Lcom_lorletia_tools_networking_RequestCallback_);
			return cb_excuse_Lcom_lorletia_tools_networking_RequestCallback_;
		}

		/// <summary>
		/// Entry point for the callback overload. It receives a third handle for the argument.
		/// </summary>
		static void n_Excuse_Lcom_lorletia_tools_networking_RequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorletia.Tools.Networking.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is resolved as the IRequestCallback interface. A null Java reference
			// yields a null p0, which is then passed on unchanged.
			global::Com.Lorletia.Tools.Networking.IRequestCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.IRequestCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Excuse (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestManager']/method[@name='excuse' and count(parameter)=1 and parameter[1][@type='com.lorletia.tools.networking.RequestCallback']]"
		[global::Android.Runtime.Register ("excuse", "(Lcom/lorletia/tools/networking/RequestCallback;)V", "GetExcuse_Lcom_lorletia_tools_networking_RequestCallback_Handler")]
		public virtual unsafe void Excuse (global::Com.Lorletia.Tools.Networking.IRequestCallback? p0)
		{
			// Descriptor: one RequestCallback parameter, void return.
			const string __id = "excuse.(Lcom/lorletia/tools/networking/RequestCallback;)V";
			try {
				// A single argument slot on the stack. It lives only for this call and needs no
				// freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a null Java reference. Otherwise the implementation must
				// derive from Java.Lang.Object: the cast throws InvalidCastException for a plain
				// managed class that only implements the interface.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns. Without it, the callback could be
				// collected and its handle released while Java is still using the raw handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument ExcusePopRequest entry point, filled on first use
		/// like the others.
		/// </summary>
		static Delegate? cb_excusePopRequest;
#pragma warning disable 0169
		static Delegate GetExcusePopRequestHandler ()
		{
			if (cb_excusePopRequest == null)
				cb_excusePopRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExcusePopRequest);
			return cb_excusePopRequest;
		}

		/// <summary>
		/// Same lookup-and-forward pattern as n_Excuse, calling ExcusePopRequest instead.
		/// </summary>
		static IntPtr n_ExcusePopRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorletia.Tools.Networking.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExcusePopRequest ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestManager']/method[@name='excusePopRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("excusePopRequest", "()Lcom/lorletia/tools/networking/ResultMsg;", "GetExcusePopRequestHandler")]
		public virtual unsafe global::Com.Lorletia.Tools.Networking.ResultMsg? ExcusePopRequest ()
		{
			// The same descriptor shape as excuse: no parameters, returns a ResultMsg.
			const string __id = "excusePopRequest.()Lcom/lorletia/tools/networking/ResultMsg;";
			try {
				// Virtual dispatch on this instance with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.ResultMsg>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the callback overload of ExcusePopRequest.
		/// </summary>
		static Delegate? cb_excusePopRequest_Lcom_lorletia_tools_networking_RequestCallback_;
#pragma warning disable 0169
		static Delegate GetExcusePopRequest_Lcom_lorletia_tools_networking_RequestCallback_Handler ()
		{
			if (cb_excusePopRequest_Lcom_lorletia_tools_networking_RequestCallback_ == null)
				cb_excusePopRequest_Lcom_lorletia_tools_networking_RequestCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExcusePopRequest_Lcom_lorletia_tools_networking_RequestCallback_);
			return cb_excusePopRequest_Lcom_lorletia_tools_networking_RequestCallback_;
		}

		/// <summary>
		/// Resolves both handles without taking ownership, then forwards the callback to the
		/// managed overload.
		/// </summary>
		static void n_ExcusePopRequest_Lcom_lorletia_tools_networking_RequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorletia.Tools.Networking.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorletia.Tools.Networking.IRequestCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.IRequestCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExcusePopRequest (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestManager']/method[@name='excusePopRequest' and count(parameter)=1 and parameter[1][@type='com.lorletia.tools.networking.RequestCallback']]"
		[global::Android.Runtime.Register ("excusePopRequest", "(Lcom/lorletia/tools/networking/RequestCallback;)V", "GetExcusePopRequest_Lcom_lorletia_tools_networking_RequestCallback_Handler")]
		public virtual unsafe void ExcusePopRequest (global::Com.Lorletia.Tools.Networking.IRequestCallback? p0)
		{
			// One RequestCallback parameter and a void return.
			const string __id = "excusePopRequest.(Lcom/lorletia/tools/networking/RequestCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The null check maps a missing callback to a zero handle instead of dereferencing
				// it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the callback alive across the call, for the same reason as in Excuse.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument ExcuseTopRequest entry point.
		/// </summary>
		static Delegate? cb_excuseTopRequest;
#pragma warning disable 0169
		static Delegate GetExcuseTopRequestHandler ()
		{
			if (cb_excuseTopRequest == null)
				cb_excuseTopRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExcuseTopRequest);
			return cb_excuseTopRequest;
		}

		/// <summary>
		/// Forwards a Java call on the receiver to the managed ExcuseTopRequest and returns its
		/// result as a local reference.
		/// </summary>
		static IntPtr n_ExcuseTopRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorletia.Tools.Networking.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExcuseTopRequest ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestManager']/method[@name='excuseTopRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("excuseTopRequest", "()Lcom/lorletia/tools/networking/ResultMsg;", "GetExcuseTopRequestHandler")]
		public virtual unsafe global::Com.Lorletia.Tools.Networking.ResultMsg? ExcuseTopRequest ()
		{
			// No parameters; returns a ResultMsg.
			const string __id = "excuseTopRequest.()Lcom/lorletia/tools/networking/ResultMsg;";
			try {
				// Invokes excuseTopRequest through the member table with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.ResultMsg>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the callback overload of ExcuseTopRequest.
		/// </summary>
		static Delegate? cb_excuseTopRequest_Lcom_lorletia_tools_networking_RequestCallback_;
#pragma warning disable 0169
		static Delegate GetExcuseTopRequest_Lcom_lorletia_tools_networking_RequestCallback_Handler ()
		{
			if (cb_excuseTopRequest_Lcom_lorletia_tools_networking_RequestCallback_ == null)
				cb_excuseTopRequest_Lcom_lorletia_tools_networking_RequestCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExcuseTopRequest_Lcom_lorletia_tools_networking_RequestCallback_);
			return cb_excuseTopRequest_Lcom_lorletia_tools_networking_RequestCallback_;
		}

		/// <summary>
		/// Resolves the receiver and the callback argument, then calls the managed overload.
		/// </summary>
		static void n_ExcuseTopRequest_Lcom_lorletia_tools_networking_RequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorletia.Tools.Networking.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorletia.Tools.Networking.IRequestCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.IRequestCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExcuseTopRequest (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestManager']/method[@name='excuseTopRequest' and count(parameter)=1 and parameter[1][@type='com.lorletia.tools.networking.RequestCallback']]"
		[global::Android.Runtime.Register ("excuseTopRequest", "(Lcom/lorletia/tools/networking/RequestCallback;)V", "GetExcuseTopRequest_Lcom_lorletia_tools_networking_RequestCallback_Handler")]
		public virtual unsafe void ExcuseTopRequest (global::Com.Lorletia.Tools.Networking.IRequestCallback? p0)
		{
			// One RequestCallback parameter and a void return.
			const string __id = "excuseTopRequest.(Lcom/lorletia/tools/networking/RequestCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Puts the callback handle, or zero for null, into the only argument slot.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback reachable until Java has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the request entry point. Its marshal type differs from the callback
		/// overloads because this method also returns a reference.
		/// </summary>
		static Delegate? cb_request_Lcom_lorletia_tools_networking_Request_;
#pragma warning disable 0169
		static Delegate GetRequest_Lcom_lorletia_tools_networking_Request_Handler ()
		{
			if (cb_request_Lcom_lorletia_tools_networking_Request_ == null)
				cb_request_Lcom_lorletia_tools_networking_Request_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Request_Lcom_lorletia_tools_networking_Request_);
			return cb_request_Lcom_lorletia_tools_networking_Request_;
		}

		/// <summary>
		/// Unlike the void entry points, this one must hand a reference back to Java. The result is
		/// wrapped as a local reference before it is returned.
		/// </summary>
		static IntPtr n_Request_Lcom_lorletia_tools_networking_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorletia.Tools.Networking.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Request argument is borrowed from the caller's frame, hence DoNotTransfer.
			global::Com.Lorletia.Tools.Networking.Request? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Request (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestManager']/method[@name='request' and count(parameter)=1 and parameter[1][@type='com.lorletia.tools.networking.Request']]"
		[global::Android.Runtime.Register ("request", "(Lcom/lorletia/tools/networking/Request;)Lcom/lorletia/tools/networking/RequestManager;", "GetRequest_Lcom_lorletia_tools_networking_Request_Handler")]
		public virtual unsafe global::Com.Lorletia.Tools.Networking.RequestManager? Request (global::Com.Lorletia.Tools.Networking.Request? p0)
		{
			// Takes a Request and returns a RequestManager, so calls can be chained on the
			// returned object.
			const string __id = "request.(Lcom/lorletia/tools/networking/Request;)Lcom/lorletia/tools/networking/RequestManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Request is sent as a null Java reference. Any other value passes its
				// handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped on its own lookup. Whether it is the same peer
				// as this depends on what the Java method returns.
				return global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Request alive until the call is done, since only its raw handle went
				// to Java.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setConnectTime entry point.
		/// </summary>
		static Delegate? cb_setConnectTime_I;
#pragma warning disable 0169
		static Delegate GetSetConnectTime_IHandler ()
		{
			if (cb_setConnectTime_I == null)
				cb_setConnectTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetConnectTime_I);
			return cb_setConnectTime_I;
		}

		/// <summary>
		/// A primitive int arrives by value, so there is no handle to resolve for the argument.
		/// </summary>
		static IntPtr n_SetConnectTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lorletia.Tools.Networking.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetConnectTime (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestManager']/method[@name='setConnectTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setConnectTime", "(I)Lcom/lorletia/tools/networking/RequestManager;", "GetSetConnectTime_IHandler")]
		public virtual unsafe global::Com.Lorletia.Tools.Networking.RequestManager? SetConnectTime (int p0)
		{
			// The "(I)" in the descriptor is a single Java int parameter. The return type is a
			// RequestManager.
			const string __id = "setConnectTime.(I)Lcom/lorletia/tools/networking/RequestManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes straight into the slot. For example, SetConnectTime(5000) puts 5000
				// in slot 0, and with no object to keep alive the finally block stays empty.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned RequestManager for chaining with the other setters.
				return global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setReadTime entry point.
		/// </summary>
		static Delegate? cb_setReadTime_I;
#pragma warning disable 0169
		static Delegate GetSetReadTime_IHandler ()
		{
			if (cb_setReadTime_I == null)
				cb_setReadTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetReadTime_I);
			return cb_setReadTime_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the managed SetReadTime.
		/// </summary>
		static IntPtr n_SetReadTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lorletia.Tools.Networking.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetReadTime (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestManager']/method[@name='setReadTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setReadTime", "(I)Lcom/lorletia/tools/networking/RequestManager;", "GetSetReadTime_IHandler")]
		public virtual unsafe global::Com.Lorletia.Tools.Networking.RequestManager? SetReadTime (int p0)
		{
			// One Java int parameter; returns a RequestManager.
			const string __id = "setReadTime.(I)Lcom/lorletia/tools/networking/RequestManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the value as given. This method does not check its range before the call.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setType entry point.
		/// </summary>
		static Delegate? cb_setType_I;
#pragma warning disable 0169
		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetType_I);
			return cb_setType_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the managed SetType.
		/// </summary>
		static IntPtr n_SetType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lorletia.Tools.Networking.RequestManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestManager']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setType", "(I)Lcom/lorletia/tools/networking/RequestManager;", "GetSetType_IHandler")]
		public virtual unsafe global::Com.Lorletia.Tools.Networking.RequestManager? SetType (int p0)
		{
			// One Java int parameter; returns a RequestManager.
			const string __id = "setType.(I)Lcom/lorletia/tools/networking/RequestManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The raw int goes to Java. The meaning of each value is defined on the Java side.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared lookup table tying the JNI class name to this managed type. Every __id string
		/// above is resolved through it, and it is created once for the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorletia/tools/networking/RequestManager", typeof (RequestManager));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// JNI class handle at which this binding stops. The base class compares it with the
			// object's runtime type when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass. It is compared with GetType() to tell this
			// type apart from managed subclasses.
			get { return _members.ManagedPeerType; }
		}

	}
}
