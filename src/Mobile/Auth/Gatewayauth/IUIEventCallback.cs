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
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='UIEventCallback']"
	[Register("com/mobile/auth/gatewayauth/UIEventCallback", "", "Com.Mobile.Auth.Gatewayauth.IUIEventCallbackInvoker")]
	public interface IUIEventCallback : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='UIEventCallback']/method[@name='onEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register("onEvent", "(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;)V", "GetOnEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IUIEventCallbackInvoker, ATAuthBindingLib")]
		void OnEvent(string? p0, global::Android.Content.Context? p1, string? p2);

	}

}
