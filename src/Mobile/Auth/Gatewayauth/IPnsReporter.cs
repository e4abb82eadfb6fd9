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
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='PnsReporter']"
	[Register("com/mobile/auth/gatewayauth/PnsReporter", "", "Com.Mobile.Auth.Gatewayauth.IPnsReporterInvoker")]
	public interface IPnsReporter : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='PnsReporter']/method[@name='setLogExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("setLogExtension", "(Ljava/lang/String;)V", "GetSetLogExtension_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IPnsReporterInvoker, ATAuthBindingLib")]
		void SetLogExtension(string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='PnsReporter']/method[@name='setLoggerEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("setLoggerEnable", "(Z)V", "GetSetLoggerEnable_ZHandler:Com.Mobile.Auth.Gatewayauth.IPnsReporterInvoker, ATAuthBindingLib")]
		void SetLoggerEnable(bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='PnsReporter']/method[@name='setLoggerHandler' and count(parameter)=1 and parameter[1][@type='com.mobile.auth.gatewayauth.PnsLoggerHandler']]"
		[Register("setLoggerHandler", "(Lcom/mobile/auth/gatewayauth/PnsLoggerHandler;)V", "GetSetLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler_Handler:Com.Mobile.Auth.Gatewayauth.IPnsReporterInvoker, ATAuthBindingLib")]
		void SetLoggerHandler(global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='PnsReporter']/method[@name='setUploadEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("setUploadEnable", "(Z)V", "GetSetUploadEnable_ZHandler:Com.Mobile.Auth.Gatewayauth.IPnsReporterInvoker, ATAuthBindingLib")]
		void SetUploadEnable(bool p0);

	}

}
