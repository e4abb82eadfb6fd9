/*
 * Declares two Java callback interfaces for token results, one for a token request and one for
 * pre-login. Each has a success method and a failure method, and all of them take strings. The
 * pre-login failure method takes two strings, where the token listener's takes one. Each Register
 * attribute ties a C# method to the Java name and JNI signature that the Java side calls.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Com.Mobile.Auth.Gatewayauth.Model;
using Android.Content.Res;  
using Android.Graphics.Drawables;  
using Android.Graphics;  
using Java.Util;
using Org.Json;

namespace Com.Mobile.Auth.Gatewayauth
{
	/// <summary>
	/// The C# names differ from the Java ones. Java's onTokenFailed arrives at OnTokenError and
	/// onTokenSuccess arrives at OnTokenCompleted, as the method-level Register attributes show. A
	/// search for the Java names will not find these C# methods by name alone.
	/// </summary>
	[global::Android.Runtime.Register("com/mobile/auth/gatewayauth/TokenResultListener", "", "Com.Mobile.Auth.Gatewayauth.ITokenResultListenerInvoker")]
	public interface ITokenResultListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='TokenResultListener']/method[@name='onTokenFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("onTokenFailed", "(Ljava/lang/String;)V", "GetOnTokenError_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.ITokenResultListenerInvoker, ATAuthBindingLib")]
		void OnTokenError(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='TokenResultListener']/method[@name='onTokenSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("onTokenSuccess", "(Ljava/lang/String;)V", "GetOnTokenCompleted_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.ITokenResultListenerInvoker, ATAuthBindingLib")]
		void OnTokenCompleted(string p0);

	}

	/// <summary>
	/// The two-string onTokenFailed here has the same Java name as the one-string method of
	/// ITokenResultListener. Only the JNI signature tells them apart, so each attribute must keep
	/// its own parameter list.
	/// </summary>
	[global::Android.Runtime.Register("com/mobile/auth/gatewayauth/PreLoginResultListener", "", "Com.Mobile.Auth.Gatewayauth.IPreLoginResultListenerInvoker")]
	public interface IPreLoginResultListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='PreLoginResultListener']/method[@name='onTokenFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register("onTokenFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnTokenFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IPreLoginResultListenerInvoker, ATAuthBindingLib")]
		void OnTokenFailed(string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='PreLoginResultListener']/method[@name='onTokenSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("onTokenSuccess", "(Ljava/lang/String;)V", "GetOnTokenSuccess_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IPreLoginResultListenerInvoker, ATAuthBindingLib")]
		void OnTokenSuccess(string p0);

	}
}
