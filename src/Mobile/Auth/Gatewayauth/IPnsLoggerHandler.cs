using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='PnsLoggerHandler']"
	[Register("com/mobile/auth/gatewayauth/PnsLoggerHandler", "", "Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandlerInvoker")]
	public interface IPnsLoggerHandler : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='PnsLoggerHandler']/method[@name='debug' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandlerInvoker, ATAuthBindingLib")]
		void Debug(string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='PnsLoggerHandler']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("error", "(Ljava/lang/String;)V", "GetError_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandlerInvoker, ATAuthBindingLib")]
		void Error(string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='PnsLoggerHandler']/method[@name='info' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("info", "(Ljava/lang/String;)V", "GetInfo_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandlerInvoker, ATAuthBindingLib")]
		void Info(string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='PnsLoggerHandler']/method[@name='monitor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("monitor", "(Ljava/lang/String;)V", "GetMonitor_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandlerInvoker, ATAuthBindingLib")]
		void Monitor(string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='PnsLoggerHandler']/method[@name='verbose' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("verbose", "(Ljava/lang/String;)V", "GetVerbose_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandlerInvoker, ATAuthBindingLib")]
		void Verbose(string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='PnsLoggerHandler']/method[@name='warning' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("warning", "(Ljava/lang/String;)V", "GetWarning_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandlerInvoker, ATAuthBindingLib")]
		void Warning(string? p0);

	}

}
