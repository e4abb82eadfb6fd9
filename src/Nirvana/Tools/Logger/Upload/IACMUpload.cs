using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using Com.Nirvana.Tools.Logger.Model;
namespace Com.Nirvana.Tools.Logger.Upload
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/interface[@name='ACMUpload']"
	[Register("com/nirvana/tools/logger/upload/ACMUpload", "", "Com.Nirvana.Tools.Logger.Upload.IACMUploadInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.nirvana.tools.logger.model.ACMRecord", })]
	public interface IACMUpload : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/interface[@name='ACMUpload']/method[@name='upload' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;T&gt;']]"
		[Register("upload", "(Ljava/util/List;)Z", "GetUpload_Ljava_util_List_Handler:Com.Nirvana.Tools.Logger.Upload.IACMUploadInvoker, ATAuthBindingLib")]
		bool Upload (global::System.Collections.IList p0);

	}
}
