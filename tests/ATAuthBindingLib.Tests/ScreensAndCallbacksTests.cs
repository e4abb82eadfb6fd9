/*
 * Plays the SDK's side against the bound screen and callback types: activities are created in C#,
 * and their state is read through bound members and through Java-only methods reached by JNI. Java
 * calls are driven into C# listener implementations, including the internal implementor classes,
 * which are built and wired to events through reflection. The last test checks that wrapping a
 * Java object as an interface it lacks is refused.
 */
using System;
using System.Linq;
using Android.Runtime;
using Com.Mobile.Auth.Gatewayauth;
using Com.Mobile.Auth.Gatewayauth.Model;
using Xunit;

namespace ATAuthBindingLib.Tests;

public class ScreensAndCallbacksTests
{
	/// <summary>Plays the SDK's part: calls a Java method on a handed-over object.</summary>
	static unsafe IntPtr Call (IntPtr target, string name, string signature, params IntPtr [] args)
	{
		var @class = JNIEnv.GetObjectClass (target);
		var id = JNIEnv.GetMethodID (@class, name, signature);
		JNIEnv.DeleteLocalRef (@class);
		// At least one slot is reserved so that the pointer handed to JNI is valid even when no
		// arguments are passed.
		var values = stackalloc JValue [Math.Max (1, args.Length)];
		for (int i = 0; i < args.Length; i++)
			values [i] = new JValue (args [i]);
		if (signature.EndsWith (")V")) {
			JNIEnv.CallVoidMethod (target, id, values);
			return IntPtr.Zero;
		}
		return JNIEnv.CallObjectMethod (target, id, values);
	}

	/// <summary>
	/// Takes ownership of the local reference, so the caller must not delete it afterwards; a zero
	/// handle gives null.
	/// </summary>
	static string? Text (IntPtr local) => Java.Lang.Object.GetObject<Java.Lang.Object> (local, JniHandleOwnership.TransferLocalRef)?.ToString ();

	[Fact]
	public void LoginPageKeepsItsState ()
	{
		var page = new LoginAuthActivity ();
		page.ShowLoadingDialog ();
		page.HideLoadingDialog ();
		Assert.False (page.QueryCheckBoxIsChecked ());
		page.SetProtocolChecked (true);
		page.AnimateCheckBox ();
		page.AnimateProtocolTV ();
		Assert.True (page.QueryCheckBoxIsChecked ());
		Assert.Equal (0, page.UIManagerID);
		// The test expects 2.6 to give 3, so the result is rounded rather than cut off, and the
		// text size to be combined with the mode flag by a bitwise OR.
		Assert.Equal (3, page.Px2dp (2.6f));
		Assert.Equal (12 | AuthUIConfig.DpMode, page.MakeTextSizeSpec (12, AuthUIConfig.DpMode));

		var dialog = new PrivacyDialogActivity ();
		var dialogClass = Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.GetObjectClass (dialog.Handle), JniHandleOwnership.TransferLocalRef)!;
		page.OpenUserPage (dialogClass, 7, 3);
		// getStartedIntents and getRequestCodes exist only on the Java side, so they are reached
		// through JNI; the intent list and the intent are local references released at the end.
		var intents = Call (page.Handle, "getStartedIntents", "()Ljava/util/List;");
		var intent = Call (intents, "get", "(I)Ljava/lang/Object;", IntPtr.Zero);
		var target = Java.Lang.Object.GetObject<Java.Lang.Class> (Call (intent, "getTargetClass", "()Ljava/lang/Class;"), JniHandleOwnership.TransferLocalRef);
		Assert.Equal ("com.mobile.auth.gatewayauth.PrivacyDialogActivity", target?.Name);
		// The request code 7 passed to OpenUserPage is recorded, and the list's Java toString
		// prints it as "[7]".
		Assert.Equal ("[7]", Text (Call (page.Handle, "getRequestCodes", "()Ljava/util/List;")));
		JNIEnv.DeleteLocalRef (intent);
		JNIEnv.DeleteLocalRef (intents);
	}

	[Fact]
	public unsafe void PrivacyDialogKeepsItsState ()
	{
		var dialog = new PrivacyDialogActivity ();
		dialog.ShowLoadingDialog ();
		dialog.HideLoadingDialog ();
		// Indexes 0 and 2 map to the two default colors; the test expects 4 to make Java throw.
		Assert.Equal (AuthUIConfig.DefaultProtocolColor, dialog.GetProtroColor (0));
		Assert.Equal (AuthUIConfig.DefaultProtocolTwoColor, dialog.GetProtroColor (2));
		Assert.ThrowsAny<Java.Lang.Throwable> (() => dialog.GetProtroColor (4));
		Assert.Equal (5, dialog.Px2dp (5f));
		Assert.Equal (12, dialog.MakeTextSizeSpec (12 | AuthUIConfig.DpMode, AuthUIConfig.SpMode));
		Assert.Equal (0, dialog.UIManagerID);
		var @class = JNIEnv.GetObjectClass (dialog.Handle);
		var isFinishing = JNIEnv.GetMethodID (@class, "isFinishing", "()Z");
		JNIEnv.DeleteLocalRef (@class);
		// isFinishing is read through JNI before and after CancelPrivacyDialog to show that
		// cancelling finishes the activity.
		Assert.False (JNIEnv.CallBooleanMethod (dialog.Handle, isFinishing, null));
		dialog.CancelPrivacyDialog ();
		Assert.True (JNIEnv.CallBooleanMethod (dialog.Handle, isFinishing, null));
	}

	static object Implementor (string name, object sender)
		=> Activator.CreateInstance (typeof (ITokenResultListener).Assembly.GetType ("Com.Mobile.Auth.Gatewayauth." + name, true)!, sender)!;

	[Fact]
	public void TokenListenerImplementorRaisesItsEventsWhenJavaCalls ()
	{
		var sender = new object ();
		var listener = Implementor ("ITokenResultListenerImplementor", sender);
		string? failed = null, completed = null;
		object? from = null;
		var type = listener.GetType ();
		type.GetField ("OnTokenErrorHandler")!.SetValue (listener, new EventHandler<TokenErrorEventArgs> ((s, e) => (from, failed) = (s, e.P0)));
		type.GetField ("OnTokenCompletedHandler")!.SetValue (listener, new EventHandler<TokenCompletedEventArgs> ((s, e) => completed = e.P0));
		var handle = ((Java.Lang.Object) listener).Handle;

		// The Java method onTokenFailed raises the C# OnTokenError event with the constructor's
		// sender, and it leaves the other handler untouched.
		Call (handle, "onTokenFailed", "(Ljava/lang/String;)V", JNIEnv.NewString ("failed"));
		Assert.Equal ("failed", failed);
		Assert.Same (sender, from);
		Assert.Null (completed);
		Call (handle, "onTokenSuccess", "(Ljava/lang/String;)V", JNIEnv.NewString ("completed"));
		Assert.Equal ("completed", completed);
	}

	[Fact]
	public void PreLoginImplementorRaisesItsEventsWhenJavaCalls ()
	{
		var listener = Implementor ("IPreLoginResultListenerImplementor", new object ());
		TokenFailedEventArgs? failed = null;
		string? succeeded = null;
		var type = listener.GetType ();
		type.GetField ("OnTokenFailedHandler")!.SetValue (listener, new EventHandler<TokenFailedEventArgs> ((s, e) => failed = e));
		type.GetField ("OnTokenSuccessHandler")!.SetValue (listener, new EventHandler<TokenSuccessEventArgs> ((s, e) => succeeded = e.P0));
		var handle = ((Java.Lang.Object) listener).Handle;

		// The two Java strings arrive as P0 and P1 of the failure arguments, in the order they
		// were passed.
		Call (handle, "onTokenFailed", "(Ljava/lang/String;Ljava/lang/String;)V", JNIEnv.NewString ("first"), JNIEnv.NewString ("second"));
		Assert.Equal (("first", "second"), (failed?.P0, failed?.P1));
		Call (handle, "onTokenSuccess", "(Ljava/lang/String;)V", JNIEnv.NewString ("third"));
		Assert.Equal ("third", succeeded);
	}

	class Runnable : Java.Lang.Object, IResultRunnable
	{
		public Java.Lang.Object []? Received;
		public void Run (params Java.Lang.Object [] p0) => Received = p0;
	}

	[Fact]
	public void ResultRunnableReceivesJavasArray ()
	{
		var runnable = new Runnable ();
		// The string array is passed where Java expects Object[], and the C# params array receives
		// each element as a Java object whose ToString gives the text back.
		Call (runnable.Handle, "run", "([Ljava/lang/Object;)V", JNIEnv.NewArray (new [] { "token", "6000" }));
		Assert.Equal (new [] { "token", "6000" }, runnable.Received!.Select (o => o.ToString ()));
	}

	[Fact]
	public void InvokerRefusesAnObjectThatDoesNotImplementItsInterface ()
	{
		var page = new LoginAuthActivity ();
		// DoNotTransfer leaves the page's own handle owned by the page. The cast fails with
		// InvalidCastException naming the Java interface that the object does not implement.
		var e = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IResultRunnable> (page.Handle, JniHandleOwnership.DoNotTransfer));
		Assert.Contains ("com.mobile.auth.gatewayauth.model.ResultRunnable", e.Message);
	}
}
