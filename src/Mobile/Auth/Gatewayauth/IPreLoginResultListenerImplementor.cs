/*
 * Bridges the listener's Java callbacks to .NET delegates: the constructor creates the Java peer
 * and stores the sender, then each callback copies its handler and, if set, invokes it with the
 * sender and new event args.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	[global::Android.Runtime.Register ("mono/com/mobile/auth/gatewayauth/PreLoginResultListenerImplementor")]
	internal sealed class IPreLoginResultListenerImplementor : global::Java.Lang.Object, global::Com.Mobile.Auth.Gatewayauth.IPreLoginResultListener {

		object sender;
		public EventHandler<TokenFailedEventArgs> OnTokenFailedHandler;

		public EventHandler<TokenSuccessEventArgs> OnTokenSuccessHandler;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='PreLoginResultListener']"
		public unsafe IPreLoginResultListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps: start the no-argument constructor to get a local
			// reference, let SetHandle take ownership of it, then finish construction on this
			// peer.
			global::Java.Interop.JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}


		public void OnTokenFailed (string? p0, string? p1)
		{
			// A local copy keeps a handler removed between the check and the call from becoming a
			// null invocation.
			var __h = OnTokenFailedHandler;
			if (__h != null)
				__h (sender, new TokenFailedEventArgs (p0, p1));
		}


		public void OnTokenSuccess (string? p0)
		{
			var __h = OnTokenSuccessHandler;
			if (__h != null)
				__h (sender, new TokenSuccessEventArgs (p0));
		}

		internal static bool __IsEmpty (IPreLoginResultListenerImplementor value)
		{
			// True only when neither handler is attached.
			return value.OnTokenFailedHandler == null && value.OnTokenSuccessHandler == null;
		}
	}
}
