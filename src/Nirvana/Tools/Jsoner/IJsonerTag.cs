/*
 * Binds a Java annotation type, so it extends IAnnotation as well as the usual Java peer
 * interfaces. Its two members read the annotation's values: whether it marks something as
 * excluded, and which key name it gives.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Nirvana.Tools.Jsoner
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nirvana.tools.jsoner']/interface[@name='JsonerTag']"
	[Register("com/nirvana/tools/jsoner/JsonerTag", "", "Com.Nirvana.Tools.Jsoner.IJsonerTagInvoker")]
	public interface IJsonerTag : global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.jsoner']/interface[@name='JsonerTag']/method[@name='isExcluded' and count(parameter)=0]"
		bool IsExcluded {
			// Bound as a C# property although Java declares a method. The Z in the JNI signature
			// is Java's boolean, and the method takes no parameters.
			[Register("isExcluded", "()Z", "GetIsExcludedHandler:Com.Nirvana.Tools.Jsoner.IJsonerTagInvoker, ATAuthBindingLib")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.jsoner']/interface[@name='JsonerTag']/method[@name='keyName' and count(parameter)=0]"
		[Register("keyName", "()Ljava/lang/String;", "GetKeyNameHandler:Com.Nirvana.Tools.Jsoner.IJsonerTagInvoker, ATAuthBindingLib")]
		string KeyName();

	}

}
