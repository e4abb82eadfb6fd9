/*
 * Binds a Java interface with a single read-only flag, IsAllowUploading, through which
 * implementers report whether uploading is allowed. Java reaches it by the name isAllowUploading.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Upload.Inteceptor
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nirvana.tools.logger.upload.inteceptor']/interface[@name='BaseInterceptor']"
	[Register("com/nirvana/tools/logger/upload/inteceptor/BaseInterceptor", "", "Com.Nirvana.Tools.Logger.Upload.Inteceptor.IBaseInterceptorInvoker")]
	public interface IBaseInterceptor : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.upload.inteceptor']/interface[@name='BaseInterceptor']/method[@name='isAllowUploading' and count(parameter)=0]"
		bool IsAllowUploading {
			// The getter maps to a Java method that takes no arguments and returns boolean, as the
			// ()Z signature shows. Both strings must stay exactly as Java declares them.
			[Register("isAllowUploading", "()Z", "GetIsAllowUploadingHandler:Com.Nirvana.Tools.Logger.Upload.Inteceptor.IBaseInterceptorInvoker, ATAuthBindingLib")]
			get;
		}

	}

}
