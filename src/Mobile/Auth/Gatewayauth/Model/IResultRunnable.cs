using Android.Runtime;
using System;
namespace Com.Mobile.Auth.Gatewayauth.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/interface[@name='ResultRunnable']"
	[Register("com/mobile/auth/gatewayauth/model/ResultRunnable", "", "Com.Mobile.Auth.Gatewayauth.Model.IResultRunnableInvoker")]
	public interface IResultRunnable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/interface[@name='ResultRunnable']/method[@name='run' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register("run", "([Ljava/lang/Object;)V", "GetRun_arrayLjava_lang_Object_Handler:Com.Mobile.Auth.Gatewayauth.Model.IResultRunnableInvoker, ATAuthBindingLib")]
		void Run(params global::Java.Lang.Object[] p0);

	}
}
