using Android.Runtime;
using System;
using Com.Mobile.Auth.Gatewayauth.Manager;
namespace Com.Mobile.Auth.Gatewayauth.Manager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/interface[@name='RequestCallback']"
	[Register("com/mobile/auth/gatewayauth/manager/RequestCallback", "", "Com.Mobile.Auth.Gatewayauth.Manager.IRequestCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T","K", })]
	public interface IRequestCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/interface[@name='RequestCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='K']]"
		[Register("onError", "(Ljava/lang/Object;)V", "GetOnError_Ljava_lang_Object_Handler:Com.Mobile.Auth.Gatewayauth.Manager.IRequestCallbackInvoker, ATAuthBindingLib")]
		void OnError (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/interface[@name='RequestCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Com.Mobile.Auth.Gatewayauth.Manager.IRequestCallbackInvoker, ATAuthBindingLib")]
		void OnSuccess (Java.Lang.Object p0);

	}
}
