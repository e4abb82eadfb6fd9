/*
 * Checks the binding in both directions: bound static calls reaching Java, Java calling a C#
 * listener, and a Java exception coming back as a Throwable.
 */
using System;
using Android.Runtime;
using Com.Mobile.Auth.Gatewayauth;
using Com.Nirvana.Tools.Core;
using Xunit;

namespace ATAuthBindingLib.Tests;

public class RuntimeTests
{
	[Fact]
	public void BoundStaticCallReachesJavaAndReturns ()
	{
		var context = Android.App.Application.Context;
		Assert.False (NetworkUtils.HasSimCard (context));
		Assert.False (NetworkUtils.IsAirModeEnable (context));
	}

	class Listener : Java.Lang.Object, ITokenResultListener
	{
		public string? Failed, Succeeded;
		public void OnTokenError (string p0) => Failed = p0;
		public void OnTokenCompleted (string p0) => Succeeded = p0;
	}

	[Fact]
	public unsafe void JavaCallsBackTheCSharpImplementation ()
	{
		var listener = new Listener ();
		var @class = JNIEnv.GetObjectClass (listener.Handle);
		// The method is looked up by its Java name onTokenSuccess, and the assertions expect it to
		// reach the C# OnTokenCompleted member.
		var onSuccess = JNIEnv.GetMethodID (@class, "onTokenSuccess", "(Ljava/lang/String;)V");
		JNIEnv.DeleteLocalRef (@class);
		var text = JNIEnv.NewString ("token-1");
		var arg = new JValue (text);
		JNIEnv.CallVoidMethod (listener.Handle, onSuccess, &arg);
		JNIEnv.DeleteLocalRef (text);
		Assert.Equal ("token-1", listener.Succeeded);
		Assert.Null (listener.Failed);
	}

	[Fact]
	public void JavaExceptionArrivesAsThrowableWithItsMessage ()
	{
		// A null Context makes the Java side throw, and the test expects the message to name the
		// parameter type.
		var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => NetworkUtils.HasSimCard (null!));
		Assert.Contains ("android.content.Context", e.Message);
	}
}
