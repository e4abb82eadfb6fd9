/*
 * Declares the C# side of a Java interface that converts result codes. ApiLevel reports a string,
 * ConvertCode maps one code string to another, and ConvertErrorInfo builds a TokenRet from three
 * strings. Each member has a Register attribute that pairs it with a Java method name and a JNI
 * signature. Java code reaches a C# implementation, and C# code reaches a Java one, only through
 * those exact names and signatures.
 */
using Android.Runtime;
using Com.Mobile.Auth.Gatewayauth.Model;
using System;
namespace Com.Mobile.Auth.Gatewayauth.Manager.Compat
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager.compat']/interface[@name='ResultCodeProcessor']"
	[Register("com/mobile/auth/gatewayauth/manager/compat/ResultCodeProcessor", "", "Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessorInvoker")]
	public interface IResultCodeProcessor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager.compat']/interface[@name='ResultCodeProcessor']/method[@name='getApiLevel' and count(parameter)=0]"
		string ApiLevel {
			// The read-only property binds to the Java getter getApiLevel. Its JNI signature takes
			// no arguments and returns a String.
			[Register("getApiLevel", "()Ljava/lang/String;", "GetGetApiLevelHandler:Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessorInvoker, ATAuthBindingLib")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager.compat']/interface[@name='ResultCodeProcessor']/method[@name='convertCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("convertCode", "(Ljava/lang/String;)Ljava/lang/String;", "GetConvertCode_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessorInvoker, ATAuthBindingLib")]
		string ConvertCode (string p0);
		/// <summary>
		/// The signature lists three String parameters and a TokenRet return. It must be edited
		/// whenever the C# parameter list or return type changes, or the binding no longer matches
		/// the Java method.
		/// </summary>
		[Register("convertErrorInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/TokenRet;", "GetConvertErrorInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessorInvoker, ATAuthBindingLib")]
		TokenRet ConvertErrorInfo(string p0, string p1, string p2);

	}
}
