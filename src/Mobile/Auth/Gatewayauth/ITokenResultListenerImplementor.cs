/*
 * Adapts Java token-result listener calls to .NET events. Constructing the class creates a
 * matching Java object through its no-argument constructor. Each incoming OnTokenError or
 * OnTokenCompleted call wraps its string in an EventArgs and raises the matching handler, passing
 * the sender stored at construction.
 */
using Android.Runtime;
using System;
using System.Runtime.CompilerServices;
using Android.Views;
using Android.Widget;

namespace Com.Mobile.Auth.Gatewayauth {
	/// <summary>
	/// Carries the single string passed to OnTokenError; P0 cannot change after construction.
	/// </summary>
	public class TokenErrorEventArgs : global::System.EventArgs {
		public TokenErrorEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public class TokenCompletedEventArgs : global::System.EventArgs {
		public TokenCompletedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/mobile/auth/gatewayauth/TokenResultListenerImplementor")]
	internal sealed class ITokenResultListenerImplementor : global::Java.Lang.Object, global::Com.Mobile.Auth.Gatewayauth.ITokenResultListener {

		object sender;

		public unsafe ITokenResultListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			Java.Interop.JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which takes over its
			// lifetime.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

			this.sender = sender;
		}

		public EventHandler<global::Com.Mobile.Auth.Gatewayauth.TokenErrorEventArgs>? OnTokenErrorHandler;
		public EventHandler<global::Com.Mobile.Auth.Gatewayauth.TokenCompletedEventArgs>? OnTokenCompletedHandler;

		public void OnTokenError (string p0)
		{
			// Copying the delegate first means a handler removed on another thread between the
			// check and the call cannot cause a null invocation.
			var __h = OnTokenErrorHandler;
			if (__h != null)
				__h (sender, new global::Com.Mobile.Auth.Gatewayauth.TokenErrorEventArgs (p0));
		}

		public void OnTokenCompleted (string p0)
		{
			var __h = OnTokenCompletedHandler;
			if (__h != null)
				__h (sender, new global::Com.Mobile.Auth.Gatewayauth.TokenCompletedEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when neither handler has a subscriber.
		/// </summary>
		internal static bool __IsEmpty (ITokenResultListenerImplementor value)
		{
			return value.OnTokenErrorHandler == null &&
				value.OnTokenCompletedHandler == null;
		}
	}
}
