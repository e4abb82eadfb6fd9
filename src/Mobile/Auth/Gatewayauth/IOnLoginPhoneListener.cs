using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Com.Mobile.Auth.Gatewayauth.Model;

namespace Com.Mobile.Auth.Gatewayauth
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='OnLoginPhoneListener']"
	[Register("com/mobile/auth/gatewayauth/OnLoginPhoneListener", "", "Com.Mobile.Auth.Gatewayauth.IOnLoginPhoneListenerInvoker")]
	public interface IOnLoginPhoneListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='OnLoginPhoneListener']/method[@name='onGetFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("onGetFailed", "(Ljava/lang/String;)V", "GetOnGetFailed_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IOnLoginPhoneListenerInvoker, ATAuthBindingLib")]
		void OnGetFailed(string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='OnLoginPhoneListener']/method[@name='onGetLoginPhone' and count(parameter)=1 and parameter[1][@type='com.mobile.auth.gatewayauth.model.LoginPhoneInfo']]"
		[Register("onGetLoginPhone", "(Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo;)V", "GetOnGetLoginPhone_Lcom_mobile_auth_gatewayauth_model_LoginPhoneInfo_Handler:Com.Mobile.Auth.Gatewayauth.IOnLoginPhoneListenerInvoker, ATAuthBindingLib")]
		void OnGetLoginPhone(global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo? p0);

	}

}
