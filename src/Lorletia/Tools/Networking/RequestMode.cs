/*
 * Exposes the Java class com/lorletia/tools/networking/RequestMode to managed code, and lets
 * managed subclasses answer calls made from Java. Managed calls go out through
 * _members.InstanceMethods, which finds each Java method by name and JNI signature, converts
 * strings, booleans and sets across the boundary, and releases local references. Calls coming in
 * from Java land on the static n_* methods, reached through delegates that the Get*Handler methods
 * named in each Register attribute build lazily. Each n_* method looks up the managed peer and
 * calls its virtual member, so a managed override is what Java sees. RequestModeInvoker is a
 * concrete subclass whose two sign builders forward to the Java implementation.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorletia.Tools.Networking
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestMode']"
	[global::Android.Runtime.Register("com/lorletia/tools/networking/RequestMode", DoNotGenerateAcw=true)]
	public abstract class RequestMode : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestMode']/method[@name='getBaseUrl' and count(parameter)=0]"
		public virtual unsafe string? BaseUrl {
			// Register maps this getter to Java's getBaseUrl with signature ()Ljava/lang/String;
			// and names GetGetBaseUrlHandler, the method that supplies the callback Java uses when
			// a managed subclass overrides the property.
			[Register ("getBaseUrl", "()Ljava/lang/String;", "GetGetBaseUrlHandler")]
			get {
				// The id joins the Java method name with its JNI signature, and _members uses it
				// to look up the Java method, so it must match the Register attribute exactly.
				const string __id = "getBaseUrl.()Ljava/lang/String;";
				try {
					// Virtual dispatch means a Java subclass's getBaseUrl runs if one exists; the
					// result is a local reference to a java.lang.String.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to GetString, which builds the
					// managed string and releases the reference, so nothing else needs freeing
					// here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBaseUrl", "(Ljava/lang/String;)V", "GetSetBaseUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBaseUrl.(Ljava/lang/String;)V";
				// NewString makes a Java string local reference that this setter owns and must
				// release after the call.
				var native_value = JNIEnv.NewString (value);
				try {
					// The single argument sits in a stackalloc buffer, which is why the property
					// is marked unsafe; the buffer is gone on return and needs no cleanup.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releasing in finally frees the reference even if the Java call throws, so
					// repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestMode']/method[@name='getFileds' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.ICollection<string?>? Fileds {
			// Java returns a java.util.Set, surfaced here as ICollection<string?>; the property
			// has no setter, and AddField is the only member shown that adds entries.
			[Register ("getFileds", "()Ljava/util/Set;", "GetGetFiledsHandler")]
			get {
				const string __id = "getFileds.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes ownership of the returned local reference through
					// TransferLocalRef, so the getter releases nothing itself.
					return JavaSet<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestMode']/method[@name='isSign' and count(parameter)=0]"
		public unsafe virtual bool IsSigned {
			// The Java name is isSign while the managed name is IsSigned; the Register name must
			// stay isSign for the lookup to succeed, and the value is changed through SetSign
			// rather than a setter.
			[Register ("isSign", "()Z", "GetIsSignedHandler")]
			get {
				const string __id = "isSign.()Z";
				try {
					// A boolean comes back by value, so there is no reference to release and the
					// finally block stays empty.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestMode']/method[@name='getRequestMethod' and count(parameter)=0]"
		public virtual unsafe string? RequestMethod {
			// Same pattern as BaseUrl: a virtual call to getRequestMethod whose local string
			// reference GetString takes over and releases.
			[Register ("getRequestMethod", "()Ljava/lang/String;", "GetGetRequestMethodHandler")]
			get {
				const string __id = "getRequestMethod.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRequestMethod", "(Ljava/lang/String;)V", "GetSetRequestMethod_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRequestMethod.(Ljava/lang/String;)V";
				// The managed value becomes a Java string local reference, released in the finally
				// below after setRequestMethod returns.
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestMode']/method[@name='isUseAnnotation' and count(parameter)=0]"
		public virtual unsafe bool UseAnnotation {
			[Register ("isUseAnnotation", "()Z", "GetIsUseAnnotationHandler")]
			get {
				const string __id = "isUseAnnotation.()Z";
				try {
					// Dispatches virtually to isUseAnnotation and returns the Java boolean
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setUseAnnotation", "(Z)V", "GetSetUseAnnotation_ZHandler")]
			set {
				const string __id = "setUseAnnotation.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A bool is passed by value inside JniArgumentValue, so unlike the string
					// setters nothing needs releasing afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestMode']/method[@name='addField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addField", "(Ljava/lang/String;)V", "GetAddField_Ljava_lang_String_Handler")]
		public virtual unsafe void AddField (string? p0)
		{
			const string __id = "addField.(Ljava/lang/String;)V";
			// The field name becomes a Java string for addField, which takes the value Fileds
			// later reports; the local reference is released in the finally below.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestMode']/method[@name='buildSignByAnnotation' and count(parameter)=0]"
		[Register ("buildSignByAnnotation", "()Ljava/lang/String;", "GetBuildSignByAnnotationHandler")]
		public abstract string? BuildSignByAnnotation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestMode']/method[@name='buildSignByListFields' and count(parameter)=0]"
		[Register ("buildSignByListFields", "()Ljava/lang/String;", "GetBuildSignByListFieldsHandler")]
		public abstract string? BuildSignByListFields ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestMode']/method[@name='setSign' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSign", "(Z)V", "GetSetSign_ZHandler")]
		public virtual unsafe void SetSign (bool p0)
		{
			// SetSign is the write side of IsSigned, passing the flag by value to Java's setSign.
			const string __id = "setSign.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the getBaseUrl callback delegate, shared by every instance so it is
		/// built at most once per successful check.
		/// </summary>
		static Delegate? cb_getBaseUrl;
#pragma warning disable 0169
		/// <summary>
		/// Java requests this handler when binding a managed override; the first call wraps
		/// n_GetBaseUrl with JNINativeWrapper.CreateDelegate and stores it, and later calls return
		/// the stored delegate.
		/// </summary>
		static Delegate GetGetBaseUrlHandler ()
		{
			if (cb_getBaseUrl is null)
				cb_getBaseUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBaseUrl));
			return cb_getBaseUrl;
		}

		/// <summary>
		/// Entry point for Java calls to getBaseUrl on a managed subclass; GetObject uses
		/// DoNotTransfer because native__this belongs to the Java caller.
		/// </summary>
		static IntPtr n_GetBaseUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorletia.Tools.Networking.RequestMode __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override supplies the value, and returns a
			// new Java string local reference as the result.
			return JNIEnv.NewString (__this.BaseUrl);
		}
#pragma warning restore 0169

		static Delegate? cb_setBaseUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBaseUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setBaseUrl_Ljava_lang_String_ is null)
				cb_setBaseUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBaseUrl_Ljava_lang_String_));
			return cb_setBaseUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's setBaseUrl; the incoming string is read with DoNotTransfer since
		/// the caller keeps ownership of native_p0.
		/// </summary>
		static void n_SetBaseUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorletia.Tools.Networking.RequestMode __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BaseUrl = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_getFileds;
#pragma warning disable 0169
		static Delegate GetGetFiledsHandler ()
		{
			if (cb_getFileds is null)
				cb_getFileds = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFileds));
			return cb_getFileds;
		}

		/// <summary>
		/// Entry point for Java's getFileds; ToLocalJniHandle turns the managed collection into a
		/// Java set local reference for the caller.
		/// </summary>
		static IntPtr n_GetFileds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorletia.Tools.Networking.RequestMode __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaSet<string?>.ToLocalJniHandle (__this.Fileds);
		}
#pragma warning restore 0169

		static Delegate? cb_isSign;
#pragma warning disable 0169
		static Delegate GetIsSignedHandler ()
		{
			if (cb_isSign is null)
				cb_isSign = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSigned));
			return cb_isSign;
		}

		/// <summary>
		/// Entry point for Java's isSign; the managed IsSigned value is returned to Java unchanged.
		/// </summary>
		static bool n_IsSigned (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorletia.Tools.Networking.RequestMode __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSigned;
		}
#pragma warning restore 0169

		static Delegate? cb_getRequestMethod;
#pragma warning disable 0169
		static Delegate GetGetRequestMethodHandler ()
		{
			if (cb_getRequestMethod is null)
				cb_getRequestMethod = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRequestMethod));
			return cb_getRequestMethod;
		}

		/// <summary>
		/// Entry point for Java's getRequestMethod, returning the managed value as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetRequestMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorletia.Tools.Networking.RequestMode __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RequestMethod);
		}
#pragma warning restore 0169

		static Delegate? cb_setRequestMethod_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRequestMethod_Ljava_lang_String_Handler ()
		{
			if (cb_setRequestMethod_Ljava_lang_String_ is null)
				cb_setRequestMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRequestMethod_Ljava_lang_String_));
			return cb_setRequestMethod_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's setRequestMethod; the string is read without taking ownership,
		/// then assigned through the virtual setter.
		/// </summary>
		static void n_SetRequestMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorletia.Tools.Networking.RequestMode __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestMethod = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_isUseAnnotation;
#pragma warning disable 0169
		static Delegate GetIsUseAnnotationHandler ()
		{
			if (cb_isUseAnnotation is null)
				cb_isUseAnnotation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUseAnnotation));
			return cb_isUseAnnotation;
		}

		/// <summary>
		/// Entry point for Java's isUseAnnotation, reading the managed property.
		/// </summary>
		static bool n_IsUseAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorletia.Tools.Networking.RequestMode __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseAnnotation;
		}
#pragma warning restore 0169

		static Delegate? cb_setUseAnnotation_Z;
#pragma warning disable 0169
		static Delegate GetSetUseAnnotation_ZHandler ()
		{
			if (cb_setUseAnnotation_Z is null)
				cb_setUseAnnotation_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetUseAnnotation_Z));
			return cb_setUseAnnotation_Z;
		}

		/// <summary>
		/// Entry point for Java's setUseAnnotation; the boolean arrives by value and is assigned
		/// through the virtual setter.
		/// </summary>
		static void n_SetUseAnnotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lorletia.Tools.Networking.RequestMode __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UseAnnotation = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_addField_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddField_Ljava_lang_String_Handler ()
		{
			if (cb_addField_Ljava_lang_String_ is null)
				cb_addField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddField_Ljava_lang_String_));
			return cb_addField_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's addField; the argument is read without ownership and passed to
		/// the virtual AddField.
		/// </summary>
		static void n_AddField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorletia.Tools.Networking.RequestMode __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddField (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_buildSignByAnnotation;
#pragma warning disable 0169
		static Delegate GetBuildSignByAnnotationHandler ()
		{
			if (cb_buildSignByAnnotation is null)
				cb_buildSignByAnnotation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_BuildSignByAnnotation));
			return cb_buildSignByAnnotation;
		}

		/// <summary>
		/// Entry point through which Java reaches a managed subclass's BuildSignByAnnotation, the
		/// abstract member Java cannot implement on the managed side itself.
		/// </summary>
		static IntPtr n_BuildSignByAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorletia.Tools.Networking.RequestMode __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BuildSignByAnnotation ());
		}
#pragma warning restore 0169

		static Delegate? cb_buildSignByListFields;
#pragma warning disable 0169
		static Delegate GetBuildSignByListFieldsHandler ()
		{
			if (cb_buildSignByListFields is null)
				cb_buildSignByListFields = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_BuildSignByListFields));
			return cb_buildSignByListFields;
		}

		/// <summary>
		/// Entry point for Java's buildSignByListFields; the managed result becomes a new Java
		/// string, and a null result gives a null handle.
		/// </summary>
		static IntPtr n_BuildSignByListFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorletia.Tools.Networking.RequestMode __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BuildSignByListFields ());
		}
#pragma warning restore 0169

		static Delegate? cb_setSign_Z;
#pragma warning disable 0169
		static Delegate GetSetSign_ZHandler ()
		{
			if (cb_setSign_Z is null)
				cb_setSign_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSign_Z));
			return cb_setSign_Z;
		}

		/// <summary>
		/// Entry point for Java's setSign, passing the flag to the virtual SetSign.
		/// </summary>
		static void n_SetSign_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lorletia.Tools.Networking.RequestMode __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.RequestMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSign (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to this managed type; every InstanceMethods call above
		/// resolves methods through it, so the name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorletia/tools/networking/RequestMode", typeof (RequestMode));
		/// <summary>
		/// Returns the JNI handle of the bound Java class; new hides the base member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Returning _members makes the base Java.Lang.Object helpers resolve members against
		/// RequestMode.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding was declared against, taken from the same peer
			// members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type those peer members were built for, which is RequestMode
			// here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected RequestMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestMode']/constructor[@name='RequestMode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RequestMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound to a Java object, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so a managed subclass's own Java type is instantiated, not
				// the abstract RequestMode.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestMode']"
	[global::Android.Runtime.Register ("com/lorletia/tools/networking/RequestMode", DoNotGenerateAcw=true)]
	internal class RequestModeInvoker : RequestMode {
		/// <summary>
		/// Wraps an existing Java RequestMode reference; the base constructor applies the given
		/// ownership.
		/// </summary>
		public RequestModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Separate peer members keyed to RequestModeInvoker, so the methods below resolve against
		/// this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorletia/tools/networking/RequestMode", typeof (RequestModeInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the invoker's own members routes the base helpers through
			// RequestModeInvoker's lookup.
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports RequestModeInvoker as the managed type for these peer members.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestMode']/method[@name='buildSignByAnnotation' and count(parameter)=0]"
		[Register ("buildSignByAnnotation", "()Ljava/lang/String;", "GetBuildSignByAnnotationHandler")]
		public override unsafe string? BuildSignByAnnotation ()
		{
			// Implements the abstract managed method by calling Java's buildSignByAnnotation on
			// the wrapped object.
			const string __id = "buildSignByAnnotation.()Ljava/lang/String;";
			try {
				// The abstract-method call dispatches to whatever concrete Java class the wrapped
				// object has, since RequestMode itself has no body to call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local string reference is taken over and released by GetString; a
				// null handle yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='RequestMode']/method[@name='buildSignByListFields' and count(parameter)=0]"
		[Register ("buildSignByListFields", "()Ljava/lang/String;", "GetBuildSignByListFieldsHandler")]
		public override unsafe string? BuildSignByListFields ()
		{
			// Same forwarding as BuildSignByAnnotation, calling Java's buildSignByListFields.
			const string __id = "buildSignByListFields.()Ljava/lang/String;";
			try {
				// Dispatches to the concrete Java implementation; the string handling on the next
				// line mirrors the one above.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
