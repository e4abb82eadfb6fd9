/*
 * Exposes the Java class LoginAuthActivity, an Android Activity, to .NET. Each Java method appears
 * twice. One form is a public virtual member that calls the Java method through the shared
 * JniPeerMembers table by name and JNI signature. The other is a static n_ callback, reached
 * through the Get…Handler named in its Register attribute, that Java uses to call a managed
 * override. Encoded names such as "px2dp.(F)I" give the Java name, the parameter types in
 * parentheses and then the return type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='LoginAuthActivity']"
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/LoginAuthActivity", DoNotGenerateAcw=true)]
	public class LoginAuthActivity : global::Android.App.Activity {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='LoginAuthActivity']/field[@name='EXIST']"
		[global::Android.Runtime.Register ("EXIST")]
		public const string Exist = "exist";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='LoginAuthActivity']/field[@name='STOP_LOADING']"
		[global::Android.Runtime.Register ("STOP_LOADING")]
		public const string StopLoading = "stop_loading";

		/// <summary>
		/// One table for the class, shared by all instances; it holds the Java class and caches the
		/// method IDs looked up from the encoded names.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/LoginAuthActivity", typeof (LoginAuthActivity));

		/// <summary>
		/// Handle of the Java class itself, not of any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the LoginAuthActivity class even when the instance is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance; transfer says whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		protected LoginAuthActivity (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		/// <summary>
		/// Created once for the class and handed to Java, so calls to getUIManagerID on a managed
		/// subclass reach n_GetUIManagerID.
		/// </summary>
		static Delegate? cb_getUIManagerID;
#pragma warning disable 0169
		static Delegate GetGetUIManagerIDHandler ()
		{
			if (cb_getUIManagerID == null)
				cb_getUIManagerID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUIManagerID);
			return cb_getUIManagerID;
		}

		static int n_GetUIManagerID (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java object without taking over its reference, then
			// reads UIManagerID, which runs a managed override if there is one.
			LoginAuthActivity __this = global::Java.Lang.Object.GetObject<LoginAuthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UIManagerID;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='LoginAuthActivity']/constructor[@name='LoginAuthActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LoginAuthActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			global::Java.Interop.JniObjectReference __r;
			// A non-zero Handle means a Java object is already bound to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance is given the runtime type from GetType(), not
				// LoginAuthActivity. SetHandle takes over the returned local reference, and
				// FinishCreateInstance then completes the "()V" constructor call.
				__r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='LoginAuthActivity']/method[@name='getUIManagerID' and count(parameter)=0]"
		public virtual unsafe int UIManagerID {
			[Register ("getUIManagerID", "()I", "GetGetUIManagerIDHandler")]
			get {
				try {
					// InvokeVirtual makes a virtual Java call when this object is exactly
					// LoginAuthActivity and a non-virtual one for a managed subclass. That way a
					// managed override that calls base reaches the Java code instead of calling
					// itself again.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getUIManagerID.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Built once per class on the first request from Java, then reused.
		/// </summary>
		static Delegate? cb_animateCheckBox;
#pragma warning disable 0169
		static Delegate GetAnimateCheckBoxHandler ()
		{
			if (cb_animateCheckBox == null)
				cb_animateCheckBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AnimateCheckBox);
			return cb_animateCheckBox;
		}

		static void n_AnimateCheckBox (IntPtr jnienv, IntPtr native__this)
		{
			LoginAuthActivity __this = global::Java.Lang.Object.GetObject<LoginAuthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnimateCheckBox ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='LoginAuthActivity']/method[@name='animateCheckBox' and count(parameter)=0]"
		[Register ("animateCheckBox", "()V", "GetAnimateCheckBoxHandler")]
		public virtual unsafe void AnimateCheckBox ()
		{
			try {
				// Passing null means no arguments, matching the empty parentheses in
				// "animateCheckBox.()V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("animateCheckBox.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_animateProtocolTV;
#pragma warning disable 0169
		static Delegate GetAnimateProtocolTVHandler ()
		{
			if (cb_animateProtocolTV == null)
				cb_animateProtocolTV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AnimateProtocolTV);
			return cb_animateProtocolTV;
		}

		/// <summary>
		/// Forwards a Java animateProtocolTV call to the managed method, where virtual dispatch
		/// picks any override.
		/// </summary>
		static void n_AnimateProtocolTV (IntPtr jnienv, IntPtr native__this)
		{
			LoginAuthActivity __this = global::Java.Lang.Object.GetObject<LoginAuthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnimateProtocolTV ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='LoginAuthActivity']/method[@name='animateProtocolTV' and count(parameter)=0]"
		[Register ("animateProtocolTV", "()V", "GetAnimateProtocolTVHandler")]
		public virtual unsafe void AnimateProtocolTV ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("animateProtocolTV.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate through which Java's hideLoadingDialog reaches managed overrides.
		/// </summary>
		static Delegate? cb_hideLoadingDialog;
#pragma warning disable 0169
		static Delegate GetHideLoadingDialogHandler ()
		{
			if (cb_hideLoadingDialog == null)
				cb_hideLoadingDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideLoadingDialog);
			return cb_hideLoadingDialog;
		}

		static void n_HideLoadingDialog (IntPtr jnienv, IntPtr native__this)
		{
			LoginAuthActivity __this = global::Java.Lang.Object.GetObject<LoginAuthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideLoadingDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='LoginAuthActivity']/method[@name='hideLoadingDialog' and count(parameter)=0]"
		[Register ("hideLoadingDialog", "()V", "GetHideLoadingDialogHandler")]
		public virtual unsafe void HideLoadingDialog ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hideLoadingDialog.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_makeTextSizeSpec_II;
#pragma warning disable 0169
		static Delegate GetMakeTextSizeSpec_IIHandler ()
		{
			if (cb_makeTextSizeSpec_II == null)
				cb_makeTextSizeSpec_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_MakeTextSizeSpec_II);
			return cb_makeTextSizeSpec_II;
		}

		/// <summary>
		/// Java passes the two ints by value, so they need no conversion before reaching the
		/// managed MakeTextSizeSpec.
		/// </summary>
		static int n_MakeTextSizeSpec_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			LoginAuthActivity __this = global::Java.Lang.Object.GetObject<LoginAuthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MakeTextSizeSpec (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='LoginAuthActivity']/method[@name='makeTextSizeSpec' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("makeTextSizeSpec", "(II)I", "GetMakeTextSizeSpec_IIHandler")]
		public virtual unsafe int MakeTextSizeSpec (int p0, int p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("makeTextSizeSpec.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_openUserPage_Ljava_lang_Class_II;
#pragma warning disable 0169
		static Delegate GetOpenUserPage_Ljava_lang_Class_IIHandler ()
		{
			if (cb_openUserPage_Ljava_lang_Class_II == null)
				cb_openUserPage_Ljava_lang_Class_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OpenUserPage_Ljava_lang_Class_II);
			return cb_openUserPage_Ljava_lang_Class_II;
		}

		/// <summary>
		/// The Class argument arrives as a JNI reference and is wrapped without taking it over; the
		/// two ints pass through unchanged.
		/// </summary>
		static void n_OpenUserPage_Ljava_lang_Class_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			LoginAuthActivity __this = global::Java.Lang.Object.GetObject<LoginAuthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenUserPage (p0!, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='LoginAuthActivity']/method[@name='openUserPage' and count(parameter)=3 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("openUserPage", "(Ljava/lang/Class;II)V", "GetOpenUserPage_Ljava_lang_Class_IIHandler")]
		public virtual unsafe void OpenUserPage (global::Java.Lang.Class? p0, int p1, int p2)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null Class is sent as a zero reference, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openUserPage.(Ljava/lang/Class;II)V", this, __args);
			} finally {
				// Keeps the p0 wrapper reachable until the Java call returns, so collection cannot
				// release the handle placed in __args in the meantime.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Built once and shared by every LoginAuthActivity instance, since the callback is static.
		/// </summary>
		static Delegate? cb_px2dp_F;
#pragma warning disable 0169
		static Delegate GetPx2dp_FHandler ()
		{
			if (cb_px2dp_F == null)
				cb_px2dp_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_Px2dp_F);
			return cb_px2dp_F;
		}

		/// <summary>
		/// The float arrives as a plain JNI float, and the int result goes back to Java unchanged.
		/// </summary>
		static int n_Px2dp_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			LoginAuthActivity __this = global::Java.Lang.Object.GetObject<LoginAuthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Px2dp (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='LoginAuthActivity']/method[@name='px2dp' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("px2dp", "(F)I", "GetPx2dp_FHandler")]
		public virtual unsafe int Px2dp (float p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("px2dp.(F)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed queryCheckBoxIsChecked path.
		/// </summary>
		static Delegate? cb_queryCheckBoxIsChecked;
#pragma warning disable 0169
		static Delegate GetQueryCheckBoxIsCheckedHandler ()
		{
			if (cb_queryCheckBoxIsChecked == null)
				cb_queryCheckBoxIsChecked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_QueryCheckBoxIsChecked);
			return cb_queryCheckBoxIsChecked;
		}

		/// <summary>
		/// The bool result is returned to Java as a JNI boolean.
		/// </summary>
		static bool n_QueryCheckBoxIsChecked (IntPtr jnienv, IntPtr native__this)
		{
			LoginAuthActivity __this = global::Java.Lang.Object.GetObject<LoginAuthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QueryCheckBoxIsChecked ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='LoginAuthActivity']/method[@name='queryCheckBoxIsChecked' and count(parameter)=0]"
		[Register ("queryCheckBoxIsChecked", "()Z", "GetQueryCheckBoxIsCheckedHandler")]
		public virtual unsafe bool QueryCheckBoxIsChecked ()
		{
			try {
				// "()Z" declares a boolean result, so it is read with InvokeVirtualBooleanMethod.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("queryCheckBoxIsChecked.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setProtocolChecked_Z;
#pragma warning disable 0169
		static Delegate GetSetProtocolChecked_ZHandler ()
		{
			if (cb_setProtocolChecked_Z == null)
				cb_setProtocolChecked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetProtocolChecked_Z);
			return cb_setProtocolChecked_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as bool p0 and is passed on to SetProtocolChecked.
		/// </summary>
		static void n_SetProtocolChecked_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			LoginAuthActivity __this = global::Java.Lang.Object.GetObject<LoginAuthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProtocolChecked (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='LoginAuthActivity']/method[@name='setProtocolChecked' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setProtocolChecked", "(Z)V", "GetSetProtocolChecked_ZHandler")]
		public virtual unsafe void SetProtocolChecked (bool p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The Z in "(Z)V" is this single boolean, and V means nothing is returned.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProtocolChecked.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_showLoadingDialog;
#pragma warning disable 0169
		/// <summary>
		/// Like the other handlers, built once and reused for every showLoadingDialog call from
		/// Java.
		/// </summary>
		static Delegate GetShowLoadingDialogHandler ()
		{
			if (cb_showLoadingDialog == null)
				cb_showLoadingDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowLoadingDialog);
			return cb_showLoadingDialog;
		}

		/// <summary>
		/// Resolves the managed peer, so a managed subclass's ShowLoadingDialog override handles
		/// the Java call.
		/// </summary>
		static void n_ShowLoadingDialog (IntPtr jnienv, IntPtr native__this)
		{
			LoginAuthActivity __this = global::Java.Lang.Object.GetObject<LoginAuthActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowLoadingDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='LoginAuthActivity']/method[@name='showLoadingDialog' and count(parameter)=0]"
		[Register ("showLoadingDialog", "()V", "GetShowLoadingDialogHandler")]
		public virtual unsafe void ShowLoadingDialog ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showLoadingDialog.()V", this, null);
			} finally {
			}
		}

	}
}
