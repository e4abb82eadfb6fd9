using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Com.Nirvana.Tools.Logger.Model;

namespace Com.Nirvana.Tools.Logger.Env
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nirvana.tools.logger.env']/interface[@name='ACMComponent']"
	[Register("com/nirvana/tools/logger/env/ACMComponent", "", "Com.Nirvana.Tools.Logger.Env.IACMComponentInvoker")]
	public interface IACMComponent : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.env']/interface[@name='ACMComponent']/method[@name='clearLimitConfig' and count(parameter)=0]"
		[Register("clearLimitConfig", "()V", "GetClearLimitConfigHandler:Com.Nirvana.Tools.Logger.Env.IACMComponentInvoker, ATAuthBindingLib")]
		void ClearLimitConfig();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.env']/interface[@name='ACMComponent']/method[@name='setLimitConfig' and count(parameter)=1 and parameter[1][@type='com.nirvana.tools.logger.model.ACMLimitConfig']]"
		[Register("setLimitConfig", "(Lcom/nirvana/tools/logger/model/ACMLimitConfig;)V", "GetSetLimitConfig_Lcom_nirvana_tools_logger_model_ACMLimitConfig_Handler:Com.Nirvana.Tools.Logger.Env.IACMComponentInvoker, ATAuthBindingLib")]
		void SetLimitConfig(global::Com.Nirvana.Tools.Logger.Model.ACMLimitConfig? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.env']/interface[@name='ACMComponent']/method[@name='setUploadEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("setUploadEnabled", "(Z)V", "GetSetUploadEnabled_ZHandler:Com.Nirvana.Tools.Logger.Env.IACMComponentInvoker, ATAuthBindingLib")]
		void SetUploadEnabled(bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.env']/interface[@name='ACMComponent']/method[@name='uploadFailed' and count(parameter)=0]"
		[Register("uploadFailed", "()V", "GetUploadFailedHandler:Com.Nirvana.Tools.Logger.Env.IACMComponentInvoker, ATAuthBindingLib")]
		void UploadFailed();

	}

}
