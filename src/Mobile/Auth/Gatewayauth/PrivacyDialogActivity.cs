/*
 * Wraps the Java activity class com/mobile/auth/gatewayauth/PrivacyDialogActivity so managed code
 * can call its methods and Java can reach managed overrides. Each Java method gets three members:
 * a public virtual method that invokes it through _members by a "name.signature" id, a static n_
 * callback that Java calls and that forwards to the virtual method on the managed peer, and a
 * Get…Handler that builds and caches the callback's delegate. _members is shared by all instances
 * and holds the Java class handle and the method lookups. The two string constants copy Java
 * static fields of the same registered names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	[global::Android.Runtime.RegisterAttribute ("com/mobile/auth/gatewayauth/PrivacyDialogActivity", DoNotGenerateAcw=true)]
	public class PrivacyDialogActivity : global::Android.App.Activity {
		/// <summary>
		/// Resolved once per process from the JNI class name, which must match the Java class
		/// exactly; every invoke below looks up its method here by id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/PrivacyDialogActivity", typeof (PrivacyDialogActivity));

		/// <summary>
		/// Declared new to hide the base Activity's member of the same name, so code in this class
		/// gets the PrivacyDialogActivity Java class rather than its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// decides whether this wrapper takes over releasing the reference.
		/// </summary>
		protected PrivacyDialogActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PrivacyDialogActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor or the runtime may already have bound a Java object; returning
			// here stops a second one from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split so that SetHandle binds the new local reference, taking
				// ownership with TransferLocalRef, before FinishCreateInstance completes the Java
				// no-argument constructor; passing GetType() lets a managed subclass be matched to
				// its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Null until the runtime first asks for the handler; the static field keeps the delegate
		/// alive for as long as Java can call it.
		/// </summary>
		static Delegate? cb_getUIManagerID;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the UIManagerID getter; the runtime calls it when
		/// binding the Java method to managed code, and the null check means the delegate is built
		/// only once.
		/// </summary>
		static Delegate GetGetUIManagerIDHandler ()
		{
			if (cb_getUIManagerID == null)
				cb_getUIManagerID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUIManagerID);
			return cb_getUIManagerID;
		}

		/// <summary>
		/// Entry point from Java: GetObject finds or builds the managed peer for native__this
		/// without taking ownership of the reference, then the virtual property runs, so a managed
		/// override answers the Java call.
		/// </summary>
		static int n_GetUIManagerID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PrivacyDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UIManagerID;
		}

		public virtual unsafe int UIManagerID {
			[Register ("getUIManagerID", "()I", "GetGetUIManagerIDHandler")]
			get {
				const string __id = "getUIManagerID.()I";
				try {
					// Uses the int-returning invoke to match "()I"; the virtual invoke compares
					// the instance's type with this class to choose a virtual or non-virtual JNI
					// call, so an override that calls base reaches Java instead of itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_cancelPrivacyDialog;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetCancelPrivacyDialogHandler ()
		{
			if (cb_cancelPrivacyDialog == null)
				cb_cancelPrivacyDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPrivacyDialog);
			return cb_cancelPrivacyDialog;
		}

		/// <summary>
		/// Same path as n_GetUIManagerID, for a Java method with no arguments and no result.
		/// </summary>
		static void n_CancelPrivacyDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PrivacyDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelPrivacyDialog ();
		}

		[Register ("cancelPrivacyDialog", "()V", "GetCancelPrivacyDialogHandler")]
		public virtual unsafe void CancelPrivacyDialog ()
		{
			const string __id = "cancelPrivacyDialog.()V";
			try {
				// The argument pointer is null because the "()V" signature takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getProtroColor_I;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetGetProtroColor_IHandler ()
		{
			if (cb_getProtroColor_I == null)
				cb_getProtroColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetProtroColor_I);
			return cb_getProtroColor_I;
		}

		static int n_GetProtroColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PrivacyDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetProtroColor (p0);
		}

		[Register ("getProtroColor", "(I)I", "GetGetProtroColor_IHandler")]
		public virtual unsafe int GetProtroColor (int p0)
		{
			const string __id = "getProtroColor.(I)I";
			try {
				// One stack slot for the single int in "(I)I"; it only has to last until the
				// synchronous invoke returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_hideLoadingDialog;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetHideLoadingDialogHandler ()
		{
			if (cb_hideLoadingDialog == null)
				cb_hideLoadingDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideLoadingDialog);
			return cb_hideLoadingDialog;
		}

		static void n_HideLoadingDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PrivacyDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideLoadingDialog ();
		}

		[Register ("hideLoadingDialog", "()V", "GetHideLoadingDialogHandler")]
		public virtual unsafe void HideLoadingDialog ()
		{
			const string __id = "hideLoadingDialog.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_makeTextSizeSpec_II;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetMakeTextSizeSpec_IIHandler ()
		{
			if (cb_makeTextSizeSpec_II == null)
				cb_makeTextSizeSpec_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_MakeTextSizeSpec_II);
			return cb_makeTextSizeSpec_II;
		}

		static int n_MakeTextSizeSpec_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PrivacyDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MakeTextSizeSpec (p0, p1);
		}

		[Register ("makeTextSizeSpec", "(II)I", "GetMakeTextSizeSpec_IIHandler")]
		public virtual unsafe int MakeTextSizeSpec (int p0, int p1)
		{
			const string __id = "makeTextSizeSpec.(II)I";
			try {
				// Slots follow the order of the "(II)" signature, so p0 is Java's first int and p1
				// its second; swapping them would swap Java's arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_px2dp_F;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetPx2dp_FHandler ()
		{
			if (cb_px2dp_F == null)
				cb_px2dp_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_Px2dp_F);
			return cb_px2dp_F;
		}

		static int n_Px2dp_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PrivacyDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Px2dp (p0);
		}

		[Register ("px2dp", "(F)I", "GetPx2dp_FHandler")]
		public virtual unsafe int Px2dp (float p0)
		{
			const string __id = "px2dp.(F)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float goes over as a JNI float to match "(F)I", and the result comes back as
				// an int.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// A compile-time copy of the Java static field EXIST; callers get the literal at build
		/// time and no JNI lookup is made.
		/// </summary>
		[global::Android.Runtime.Register ("EXIST")]
		public const string Exist = "exist";

		static Delegate? cb_showLoadingDialog;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetShowLoadingDialogHandler ()
		{
			if (cb_showLoadingDialog == null)
				cb_showLoadingDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowLoadingDialog);
			return cb_showLoadingDialog;
		}

		/// <summary>
		/// Like the other void callbacks: find the peer, then run the virtual method so an override
		/// can handle the call.
		/// </summary>
		static void n_ShowLoadingDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PrivacyDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowLoadingDialog ();
		}

		[Register ("showLoadingDialog", "()V", "GetShowLoadingDialogHandler")]
		public virtual unsafe void ShowLoadingDialog ()
		{
			const string __id = "showLoadingDialog.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Like Exist, a literal copy of the Java field STOP_LOADING.
		/// </summary>
		[global::Android.Runtime.Register ("STOP_LOADING")]
		public const string StopLoading = "stop_loading";
	}
}
