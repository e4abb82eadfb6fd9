/*
 * Mirrors the fields of a Java constants class as C# const fields, and adds the small peer setup
 * needed to create the class from .NET. Because each value is a C# const, callers compile the
 * literal into their own code. Reading one never crosses into Java, and a changed value reaches
 * other assemblies only when they rebuild. Result codes are strings, not numbers: "8000" matches
 * CodeGetTokenSuccess with a text comparison, while the int 8000 never does. CODE_ and MSG_
 * entries pair by suffix, for example CodeErrorNoSimFail "-10005" with MsgErrorNoSimFail.
 * CheckboxHiddenProtocolPrefix contains a %s placeholder that a format call must fill before the
 * text is shown.
 */
using System;
using Android.Runtime;

namespace Com.Mobile.Auth.Gatewayauth;

// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']"
[global::Android.Runtime.Register("com/mobile/auth/gatewayauth/Constant", DoNotGenerateAcw=true)]
public class Constant : global::Java.Lang.Object
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_AUTH_TOKEN']"
	[global::Android.Runtime.Register ("ACTION_SDK_AUTH_TOKEN")]
	public const string ActionSdkAuthToken = ".getoken";
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CUCC_AUTH_TOKEN']"
	[global::Android.Runtime.Register ("ACTION_CUCC_AUTH_TOKEN")]
	public const string ActionCuccAuthToken = "cucc.getoken";
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CTCC_AUTH_TOKEN']"
	[global::Android.Runtime.Register ("ACTION_CTCC_AUTH_TOKEN")]
	public const string ActionCtccAuthToken = "ctcc.getoken";
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CMCC_AUTH_TOKEN']"
	[global::Android.Runtime.Register ("ACTION_CMCC_AUTH_TOKEN")]
	public const string ActionCmccAuthToken = "cmcc.getoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_AUTH_PAGE_LOGIN']"
	[global::Android.Runtime.Register ("ACTION_AUTH_PAGE_LOGIN")]
	public const string ActionAuthPageLogin = ".authpage.login";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_AUTH_PAGE_PRIVACYALERT']"
	[global::Android.Runtime.Register ("ACTION_AUTH_PAGE_PRIVACYALERT")]
	public const string ActionAuthPagePrivacyalert = ".authpage.privacyalert";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_AUTH_PAGE_PROTOCOL']"
	[global::Android.Runtime.Register ("ACTION_AUTH_PAGE_PROTOCOL")]
	public const string ActionAuthPageProtocol = ".authpage.protocol";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_AUTH_PAGE_RETURN']"
	[global::Android.Runtime.Register ("ACTION_AUTH_PAGE_RETURN")]
	public const string ActionAuthPageReturn = ".authpage.return";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_AUTH_PAGE_START']"
	[global::Android.Runtime.Register ("ACTION_AUTH_PAGE_START")]
	public const string ActionAuthPageStart = ".authpage.start";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_AUTH_PAGE_SWITCH']"
	[global::Android.Runtime.Register ("ACTION_AUTH_PAGE_SWITCH")]
	public const string ActionAuthPageSwitch = ".authpage.switch";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_LOGIN_CODE']"
	[global::Android.Runtime.Register ("ACTION_SDK_LOGIN_CODE")]
	public const string ActionSdkLoginCode = ".get.logincode";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_LOGIN_TOKEN']"
	[global::Android.Runtime.Register ("ACTION_SDK_LOGIN_TOKEN")]
	public const string ActionSdkLoginToken = ".get.logintoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_PRE_AUTH_CODE']"
	[global::Android.Runtime.Register ("ACTION_SDK_PRE_AUTH_CODE")]
	public const string ActionSdkPreAuthCode = ".pregetoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_PRE_LOGIN_CODE']"
	[global::Android.Runtime.Register ("ACTION_SDK_PRE_LOGIN_CODE")]
	public const string ActionSdkPreLoginCode = ".get.prelogincode";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CHECK']"
	[global::Android.Runtime.Register ("ACTION_CHECK")]
	public const string ActionCheck = "sdk.check";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CLICK_PRIVACYALERT_CONFIRM']"
	[global::Android.Runtime.Register ("ACTION_CLICK_PRIVACYALERT_CONFIRM")]
	public const string ActionClickPrivacyalertConfirm = "sdk.click.privacyalert.confirm";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CLICK_PRIVACYALERT_PRIVACY']"
	[global::Android.Runtime.Register ("ACTION_CLICK_PRIVACYALERT_PRIVACY")]
	public const string ActionClickPrivacyalertPrivacy = ".privacyalert.protocol";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CMCC_LOGIN_CODE']"
	[global::Android.Runtime.Register ("ACTION_CMCC_LOGIN_CODE")]
	public const string ActionCmccLoginCode = "cmcc.get.logincode";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CMCC_LOGIN_TOKEN']"
	[global::Android.Runtime.Register ("ACTION_CMCC_LOGIN_TOKEN")]
	public const string ActionCmccLoginToken = "cmcc.get.logintoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CTCC_LOGIN_CODE']"
	[global::Android.Runtime.Register ("ACTION_CTCC_LOGIN_CODE")]
	public const string ActionCtccLoginCode = "ctcc.get.logincode";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CTCC_LOGIN_TOKEN']"
	[global::Android.Runtime.Register ("ACTION_CTCC_LOGIN_TOKEN")]
	public const string ActionCtccLoginToken = "ctcc.get.logintoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CUCC_LOGIN_CODE']"
	[global::Android.Runtime.Register ("ACTION_CUCC_LOGIN_CODE")]
	public const string ActionCuccLoginCode = "cucc.get.logincode";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CUCC_LOGIN_TOKEN']"
	[global::Android.Runtime.Register ("ACTION_CUCC_LOGIN_TOKEN")]
	public const string ActionCuccLoginToken = "cucc.get.logintoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_PHONE_LOGGER_ENABLE']"
	[global::Android.Runtime.Register ("ACTION_PHONE_LOGGER_ENABLE")]
	public const string ActionPhoneLoggerEnable = "sdk.logger.enable";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_PHONE_UPLOAD_ENABLE']"
	[global::Android.Runtime.Register ("ACTION_PHONE_UPLOAD_ENABLE")]
	public const string ActionPhoneUploadEnable = "sdk.upload.enable";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_PRIVACYALERT_CLOSE']"
	[global::Android.Runtime.Register ("ACTION_PRIVACYALERT_CLOSE")]
	public const string ActionPrivacyalertClose = "sdk.privacyalert.close";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_QUERY_VENDOR_LIST']"
	[global::Android.Runtime.Register ("ACTION_QUERY_VENDOR_LIST")]
	public const string ActionQueryVendorList = "pns.vendor.querylist";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK']"
	[global::Android.Runtime.Register ("ACTION_SDK")]
	public const string ActionSdk = "sdk.";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_CRASH']"
	[global::Android.Runtime.Register ("ACTION_SDK_CRASH")]
	public const string ActionSdkCrash = "sdk.crash";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_CRASH_OCCURRED']"
	[global::Android.Runtime.Register ("ACTION_SDK_CRASH_OCCURRED")]
	public const string ActionSdkCrashOccurred = "sdk.crash.occurred";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_CROSS_CARRIER_CHANGE']"
	[global::Android.Runtime.Register ("ACTION_SDK_CROSS_CARRIER_CHANGE")]
	public const string ActionSdkCrossCarrierChange = "sdk.cross.carrier.change";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_DEBUG_MODE']"
	[global::Android.Runtime.Register ("ACTION_SDK_DEBUG_MODE")]
	public const string ActionSdkDebugMode = "sdk.debug.mode";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_DESTROY']"
	[global::Android.Runtime.Register ("ACTION_SDK_DESTROY")]
	public const string ActionSdkDestroy = "sdk.destroy";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_LIFE_BODY_CERTIFY_ID']"
	[global::Android.Runtime.Register ("ACTION_SDK_LIFE_BODY_CERTIFY_ID")]
	public const string ActionSdkLifeBodyCertifyId = "sdk.get.lifebody.certifyId";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_LIFE_BODY_VERIFY']"
	[global::Android.Runtime.Register ("ACTION_SDK_LIFE_BODY_VERIFY")]
	public const string ActionSdkLifeBodyVerify = "sdk.get.lifebody.verifytoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_QUIT_AUTH_PAGE']"
	[global::Android.Runtime.Register ("ACTION_SDK_QUIT_AUTH_PAGE")]
	public const string ActionSdkQuitAuthPage = "sdk.quit.auth";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='API_LEVEL_0']"
	[global::Android.Runtime.Register ("API_LEVEL_0")]
	public const int ApiLevel0 = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='API_LEVEL_1']"
	[global::Android.Runtime.Register ("API_LEVEL_1")]
	public const int ApiLevel1 = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='API_LEVEL_2']"
	[global::Android.Runtime.Register ("API_LEVEL_2")]
	public const int ApiLevel2 = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='API_PARAMS_KEY_ENABLE']"
	[global::Android.Runtime.Register ("API_PARAMS_KEY_ENABLE")]
	public const string ApiParamsKeyEnable = "isEnable";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='API_PARAMS_KEY_TIMEOUT']"
	[global::Android.Runtime.Register ("API_PARAMS_KEY_TIMEOUT")]
	public const string ApiParamsKeyTimeout = "timeout";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='API_PARAMS_KEY_TYPE']"
	[global::Android.Runtime.Register ("API_PARAMS_KEY_TYPE")]
	public const string ApiParamsKeyType = "type";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CHECKBOX_HIDDEN_PROTOCOL_PREFIX']"
	[global::Android.Runtime.Register ("CHECKBOX_HIDDEN_PROTOCOL_PREFIX")]
	public const string CheckboxHiddenProtocolPrefix = "点击%s表示您已阅读并同意";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CHECKBOX_NO_HIDDEN_PROTOCOL_PREFIX']"
	[global::Android.Runtime.Register ("CHECKBOX_NO_HIDDEN_PROTOCOL_PREFIX")]
	public const string CheckboxNoHiddenProtocolPrefix = "我已阅读并同意";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CMCC']"
	[global::Android.Runtime.Register ("CMCC")]
	public const string Cmcc = "CMCC";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CMCC_PROTOCOL']"
	[global::Android.Runtime.Register ("CMCC_PROTOCOL")]
	public const string CmccProtocol = "中国移动认证服务条款";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CMCC_PROTOCOL_URL']"
	[global::Android.Runtime.Register ("CMCC_PROTOCOL_URL")]
	public const string CmccProtocolUrl = "https://wap.cmpassport.com/resources/html/contract.html";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CMCC_SLOGAN']"
	[global::Android.Runtime.Register ("CMCC_SLOGAN")]
	public const string CmccSlogan = "中国移动提供认证服务";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_FUNCTION_DEMOTE']"
	[global::Android.Runtime.Register ("CODE_ERROR_FUNCTION_DEMOTE")]
	public const string CodeErrorFunctionDemote = "-10009";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_FUNCTION_LIMIT']"
	[global::Android.Runtime.Register ("CODE_ERROR_FUNCTION_LIMIT")]
	public const string CodeErrorFunctionLimit = "-10010";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_GET_CONFIG_FAIL']"
	[global::Android.Runtime.Register ("CODE_ERROR_GET_CONFIG_FAIL")]
	public const string CodeErrorGetConfigFail = "-10002";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_NO_MOBILE_NETWORK_FAIL']"
	[global::Android.Runtime.Register ("CODE_ERROR_NO_MOBILE_NETWORK_FAIL")]
	public const string CodeErrorNoMobileNetworkFail = "-10006";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_NO_PERMISSION_FAIL']"
	[global::Android.Runtime.Register ("CODE_ERROR_NO_PERMISSION_FAIL")]
	public const string CodeErrorNoPermissionFail = "-10004";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_NO_SIM_FAIL']"
	[global::Android.Runtime.Register ("CODE_ERROR_NO_SIM_FAIL")]
	public const string CodeErrorNoSimFail = "-10005";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_OPERATOR_UNKNOWN_FAIL']"
	[global::Android.Runtime.Register ("CODE_ERROR_OPERATOR_UNKNOWN_FAIL")]
	public const string CodeErrorOperatorUnknownFail = "-10007";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_PHONE_UNSAFE_FAIL']"
	[global::Android.Runtime.Register ("CODE_ERROR_PHONE_UNSAFE_FAIL")]
	public const string CodeErrorPhoneUnsafeFail = "-10003";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_START_AUTH_PAGE_FAIL']"
	[global::Android.Runtime.Register ("CODE_ERROR_START_AUTH_PAGE_FAIL")]
	public const string CodeErrorStartAuthPageFail = "-10001";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_UNKNOWN_FAIL']"
	[global::Android.Runtime.Register ("CODE_ERROR_UNKNOWN_FAIL")]
	public const string CodeErrorUnknownFail = "-10008";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_USER_CANCEL']"
	[global::Android.Runtime.Register ("CODE_ERROR_USER_CANCEL")]
	public const string CodeErrorUserCancel = "-72931";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_USER_SWITCH']"
	[global::Android.Runtime.Register ("CODE_ERROR_USER_SWITCH")]
	public const string CodeErrorUserSwitch = "-72932";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_GET_TOKEN_SUCCESS']"
	[global::Android.Runtime.Register ("CODE_GET_TOKEN_SUCCESS")]
	public const string CodeGetTokenSuccess = "8000";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_START_AUTH_PAGE_SUCCESS']"
	[global::Android.Runtime.Register ("CODE_START_AUTH_PAGE_SUCCESS")]
	public const string CodeStartAuthPageSuccess = "6000";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CTCC']"
	[global::Android.Runtime.Register ("CTCC")]
	public const string Ctcc = "CTCC";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CTCC_PROTOCOL']"
	[global::Android.Runtime.Register ("CTCC_PROTOCOL")]
	public const string CtccProtocol = "天翼账号认证服务条款";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CTCC_PROTOCOL_URL']"
	[global::Android.Runtime.Register ("CTCC_PROTOCOL_URL")]
	public const string CtccProtocolUrl = "https://e.189.cn/sdk/agreement/detail.do?hidetop=true";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CTCC_SLOGAN']"
	[global::Android.Runtime.Register ("CTCC_SLOGAN")]
	public const string CtccSlogan = "中国电信提供认证服务";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CUCC']"
	[global::Android.Runtime.Register ("CUCC")]
	public const string Cucc = "CUCC";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CUCC_PROTOCOL']"
	[global::Android.Runtime.Register ("CUCC_PROTOCOL")]
	public const string CuccProtocol = "联通统一认证服务条款";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CUCC_PROTOCOL_URL']"
	[global::Android.Runtime.Register ("CUCC_PROTOCOL_URL")]
	public const string CuccProtocolUrl = "https://opencloud.wostore.cn/authz/resource/html/disclaimer.html?fromsdk=true";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CUCC_SLOGAN']"
	[global::Android.Runtime.Register ("CUCC_SLOGAN")]
	public const string CuccSlogan = "中国联通提供认证服务";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CUCC_WOPROTOCOL_URL']"
	[global::Android.Runtime.Register ("CUCC_WOPROTOCOL_URL")]
	public const string CuccWoprotocolUrl = "https://ms.zzx9.cn/html/oauth/protocol2.html";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='DEFAULT_SECURITY_VERIFY_TIMEOUT']"
	[global::Android.Runtime.Register ("DEFAULT_SECURITY_VERIFY_TIMEOUT")]
	public const int DefaultSecurityVerifyTimeout = 20000;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='DEFAULT_TIMEOUT']"
	[global::Android.Runtime.Register ("DEFAULT_TIMEOUT")]
	public const int DefaultTimeout = 5000;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_ACCESS_CODE']"
	[global::Android.Runtime.Register ("LOGIN_ACTIVITY_ACCESS_CODE")]
	public const string LoginActivityAccessCode = "access_code";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_ENTER_ANIM']"
	[global::Android.Runtime.Register ("LOGIN_ACTIVITY_ENTER_ANIM")]
	public const string LoginActivityEnterAnim = "enterAnim";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_EXIT_ANIM']"
	[global::Android.Runtime.Register ("LOGIN_ACTIVITY_EXIT_ANIM")]
	public const string LoginActivityExitAnim = "exitAnim";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_FOR_RESULT']"
	[global::Android.Runtime.Register ("LOGIN_ACTIVITY_FOR_RESULT")]
	public const string LoginActivityForResult = "isForResult";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_NUMBER']"
	[global::Android.Runtime.Register ("LOGIN_ACTIVITY_NUMBER")]
	public const string LoginActivityNumber = "number";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_PROTOCOL_NAME']"
	[global::Android.Runtime.Register ("LOGIN_ACTIVITY_PROTOCOL_NAME")]
	public const string LoginActivityProtocolName = "protocolName";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_PROTOCOL_URL']"
	[global::Android.Runtime.Register ("LOGIN_ACTIVITY_PROTOCOL_URL")]
	public const string LoginActivityProtocolUrl = "protocolURL";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_REQUEST_CODE']"
	[global::Android.Runtime.Register ("LOGIN_ACTIVITY_REQUEST_CODE")]
	public const string LoginActivityRequestCode = "requestCode";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_UI_MANAGER_ID']"
	[global::Android.Runtime.Register ("LOGIN_ACTIVITY_UI_MANAGER_ID")]
	public const string LoginActivityUiManagerId = "ui_manager_id";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_VENDOR_KEY']"
	[global::Android.Runtime.Register ("LOGIN_ACTIVITY_VENDOR_KEY")]
	public const string LoginActivityVendorKey = "vendor";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_AUTHPAGE_FAIL']"
	[global::Android.Runtime.Register ("MSG_ERROR_AUTHPAGE_FAIL")]
	public const string MsgErrorAuthpageFail = "授权页已存在，不能再次拉起";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_FUNCTION_DEMOTE']"
	[global::Android.Runtime.Register ("MSG_ERROR_FUNCTION_DEMOTE")]
	public const string MsgErrorFunctionDemote = "系统维护，功能不可用";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_FUNCTION_LIMIT']"
	[global::Android.Runtime.Register ("MSG_ERROR_FUNCTION_LIMIT")]
	public const string MsgErrorFunctionLimit = "该功能已达最大调用次数";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_GET_CONFIG_FAIL']"
	[global::Android.Runtime.Register ("MSG_ERROR_GET_CONFIG_FAIL")]
	public const string MsgErrorGetConfigFail = "获取运营商配置信息失败";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_NO_MOBILE_NETWORK_FAIL']"
	[global::Android.Runtime.Register ("MSG_ERROR_NO_MOBILE_NETWORK_FAIL")]
	public const string MsgErrorNoMobileNetworkFail = "移动网络未开启";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_NO_SIM_FAIL']"
	[global::Android.Runtime.Register ("MSG_ERROR_NO_SIM_FAIL")]
	public const string MsgErrorNoSimFail = "SIM卡无法检测";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_OPERATOR_UNKNOWN_FAIL']"
	[global::Android.Runtime.Register ("MSG_ERROR_OPERATOR_UNKNOWN_FAIL")]
	public const string MsgErrorOperatorUnknownFail = "无法判运营商";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_PHONE_UNSAFE_FAIL']"
	[global::Android.Runtime.Register ("MSG_ERROR_PHONE_UNSAFE_FAIL")]
	public const string MsgErrorPhoneUnsafeFail = "手机终端不安全";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_START_AUTH_PAGE_FAIL']"
	[global::Android.Runtime.Register ("MSG_ERROR_START_AUTH_PAGE_FAIL")]
	public const string MsgErrorStartAuthPageFail = "唤起授权页失败";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_UNKNOWN_FAIL']"
	[global::Android.Runtime.Register ("MSG_ERROR_UNKNOWN_FAIL")]
	public const string MsgErrorUnknownFail = "未知异常";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_USER_CANCEL']"
	[global::Android.Runtime.Register ("MSG_ERROR_USER_CANCEL")]
	public const string MsgErrorUserCancel = "用户取消登录";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_USER_SWITCH']"
	[global::Android.Runtime.Register ("MSG_ERROR_USER_SWITCH")]
	public const string MsgErrorUserSwitch = "用户切换其他登录方式";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_GET_TOKEN_SUCCESS']"
	[global::Android.Runtime.Register ("MSG_GET_TOKEN_SUCCESS")]
	public const string MsgGetTokenSuccess = "获取token成功";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_START_AUTH_PAGE_SUCCESS']"
	[global::Android.Runtime.Register ("MSG_START_AUTH_PAGE_SUCCESS")]
	public const string MsgStartAuthPageSuccess = "唤起授权页成功";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='PROTOCOL_WEB_VIEW_NAME']"
	[global::Android.Runtime.Register ("PROTOCOL_WEB_VIEW_NAME")]
	public const string ProtocolWebViewName = "name";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='PROTOCOL_WEB_VIEW_ORIENTATION']"
	[global::Android.Runtime.Register ("PROTOCOL_WEB_VIEW_ORIENTATION")]
	public const string ProtocolWebViewOrientation = "orientation";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='PROTOCOL_WEB_VIEW_URL']"
	[global::Android.Runtime.Register ("PROTOCOL_WEB_VIEW_URL")]
	public const string ProtocolWebViewUrl = "url";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='START_TIME']"
	[global::Android.Runtime.Register ("START_TIME")]
	public const string StartTime = "startTime";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='TOP_CODE_API_LIMIT']"
	[global::Android.Runtime.Register ("TOP_CODE_API_LIMIT")]
	public const int TopCodeApiLimit = 7;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='TOP_CODE_API_NOT_EXIST']"
	[global::Android.Runtime.Register ("TOP_CODE_API_NOT_EXIST")]
	public const int TopCodeApiNotExist = 22;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='TOP_CODE_INVALID_TIMESTAMP']"
	[global::Android.Runtime.Register ("TOP_CODE_INVALID_TIMESTAMP")]
	public const int TopCodeInvalidTimestamp = 31;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='TOP_ERROR_OUT_OF_SERVICE']"
	[global::Android.Runtime.Register ("TOP_ERROR_OUT_OF_SERVICE")]
	public const string TopErrorOutOfService = "isv.OUT_OF_SERVICE";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='TOP_ERROR_PROD_NOT_EXIST']"
	[global::Android.Runtime.Register ("TOP_ERROR_PROD_NOT_EXIST")]
	public const string TopErrorProdNotExist = "isv.COMM_PRODUCT_UN_SUBSCRIPT";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='VENDOR_CMCC']"
	[global::Android.Runtime.Register ("VENDOR_CMCC")]
	public const string VendorCmcc = "cm_zyhl";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='VENDOR_CTCC']"
	[global::Android.Runtime.Register ("VENDOR_CTCC")]
	public const string VendorCtcc = "ct_sjl";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='VENDOR_CUCC']"
	[global::Android.Runtime.Register ("VENDOR_CUCC")]
	public const string VendorCucc = "cu_xw";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='VENDOR_UNKNOWN']"
	[global::Android.Runtime.Register ("VENDOR_UNKNOWN")]
	public const string VendorUnknown = "unknown";

	/// <summary>
	/// This member table is keyed by the Java class name and is used only for the class handle and
	/// the constructor below. The const fields above never pass through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/Constant", typeof (Constant));

	/// <summary>
	/// Exposes the JNI class reference to other code in the same assembly. It reads the same handle
	/// that ThresholdClass returns.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			// The handle belongs to the peer type held by _members, so callers must not delete it.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The Java.Lang.Object base class uses this table to reach this type's own Java members.
	/// Returning the static table makes every instance share one set of cached lookups.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This code is generated.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Every instance returns the same static table; there is no per-object state here.
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, this tells the runtime which Java class and which managed type
	/// this binding maps. That lets the runtime tell an instance of exactly Constant apart from an
	/// instance of a subclass.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This code is generated.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// This is the same class handle that class_ref returns.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed counterpart of ThresholdClass. When it is compared with an object's actual
	/// runtime type, the runtime can see whether that object is a subclass instance.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This code is generated.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Reports the managed type recorded when _members was built, which is Constant.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor to wrap an existing Java object. The transfer argument
	/// decides whether the new wrapper takes ownership of javaReference.
	/// </summary>
	protected Constant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/constructor[@name='Constant' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This code is generated.")]
	public unsafe Constant () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes a zero handle, so Handle is non-zero here only when the peer is
		// being attached to a Java object that already exists. In that case, running the code
		// below would create a second Java instance.
		if (Handle != IntPtr.Zero)
			return;

		// The no-argument constructor passes no Java arguments, so there is nothing to release
		// afterwards.
		try {
			// Passing GetType() rather than typeof(Constant) makes a derived managed type allocate
			// its own Java peer class instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is registered before the Java constructor runs, so any callback into
			// managed code during construction finds this object. TransferLocalRef hands the local
			// reference over to the object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This second step runs the Java "()V" constructor on the object allocated in the
			// first step. Both calls must use the same signature string.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}
}
