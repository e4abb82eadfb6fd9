/*
 * Declares a managed attribute that carries the Java annotation
 * com.mobile.auth.gatewayauth.annotations.AuthNumber; it has only a parameterless constructor.
 */
namespace Com.Mobile.Auth.Gatewayauth.Annotations;

// Metadata.xml XPath type reference: path="/api/package[@name='com.mobile.auth.gatewayauth.annotations']/type[@name='AuthNumber']"
[global::Android.Runtime.Annotation ("com.mobile.auth.gatewayauth.annotations.AuthNumber")]
public class AuthNumberAttribute : global::System.Attribute {

	public AuthNumberAttribute () :
		base ()
	{
	}
}
