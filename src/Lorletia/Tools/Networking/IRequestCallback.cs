using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorletia.Tools.Networking {

	/// <summary>
	/// What RequestManager answers instead of returning a ResultMsg.
	/// </summary>
	[Register ("com/lorletia/tools/networking/RequestCallback", "", "Com.Lorletia.Tools.Networking.IRequestCallbackInvoker")]
	public interface IRequestCallback : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/interface[@name='RequestCallback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='com.lorletia.tools.networking.ResultMsg']]"
		[Register ("onResult", "(Lcom/lorletia/tools/networking/ResultMsg;)V", "GetOnResult_Lcom_lorletia_tools_networking_ResultMsg_Handler:Com.Lorletia.Tools.Networking.IRequestCallbackInvoker, ATAuthBindingLib")]
		void OnResult (global::Com.Lorletia.Tools.Networking.ResultMsg? p0);
	}
}
