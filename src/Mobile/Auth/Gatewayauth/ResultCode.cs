/*
 * Mirrors the Java class com/mobile/auth/gatewayauth/ResultCode as string constants: six-digit
 * result codes, message texts paired with them by name, and a few CUCC-prefixed values. Because
 * they are const, callers get the values copied in at build time and reading them makes no JNI
 * call. Codes are held as strings, so results must be compared by string equality, and two pairs
 * of codes share a value, which a received code cannot tell apart. The rest is the usual peer
 * plumbing: _members, class_ref, the threshold members and two constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	[global::Android.Runtime.RegisterAttribute ("com/mobile/auth/gatewayauth/ResultCode", DoNotGenerateAcw=true)]
	public class ResultCode : global::Java.Lang.Object {
		/// <summary>
		/// Codes are strings: a result "600022" equals CodeAuthpageOnResult, but an int 600022
		/// cannot be compared with it without converting first.
		/// </summary>
		[global::Android.Runtime.Register ("CODE_AUTHPAGE_ON_RESULT")]
		public const string CodeAuthpageOnResult = "600022";

		/// <summary>
		/// Codes starting with 7000 run from 700000 to 700011 here, each value used exactly once.
		/// </summary>
		[global::Android.Runtime.Register ("CODE_AUTH_PRIVACY_CLOSE")]
		public const string CodeAuthPrivacyClose = "700007";

		[global::Android.Runtime.Register ("CODE_BI_LIFE_BODY_VERIFY_READY_STARTING")]
		public const string CodeBiLifeBodyVerifyReadyStarting = "700005";

		[global::Android.Runtime.Register ("CODE_CLICK_AUTH_PRIVACY_CONFIRM")]
		public const string CodeClickAuthPrivacyConfirm = "700008";

		[global::Android.Runtime.Register ("CODE_CLICK_AUTH_PRIVACY_WEBURL")]
		public const string CodeClickAuthPrivacyWeburl = "700009";

		/// <summary>
		/// The 600 codes are not contiguous (600003, 600016, 600019 and 600020 appear nowhere
		/// here), so they cannot be walked by arithmetic.
		/// </summary>
		[global::Android.Runtime.Register ("CODE_ERROR_ANALYZE_SDK_BLACKLIST")]
		public const string CodeErrorAnalyzeSdkBlacklist = "600018";

		[global::Android.Runtime.Register ("CODE_ERROR_ANALYZE_SDK_INFO")]
		public const string CodeErrorAnalyzeSdkInfo = "600017";

		[global::Android.Runtime.Register ("CODE_ERROR_CALL_PRE_LOGIN_IN_AUTH_PAGE")]
		public const string CodeErrorCallPreLoginInAuthPage = "600026";

		[global::Android.Runtime.Register ("CODE_ERROR_CLIENT_TIMESTAMP")]
		public const string CodeErrorClientTimestamp = "600032";

		/// <summary>
		/// Using an obsolete member raises a compiler warning; this one shares "600025" with
		/// CodeErrorInvalidParam, so both cannot be case labels in one switch, and a received
		/// "600025" matches either.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("CODE_ERROR_ENV_CHECK_FAIL")]
		public const string CodeErrorEnvCheckFail = "600025";

		[global::Android.Runtime.Register ("CODE_ERROR_ENV_CHECK_SUCCESS")]
		public const string CodeErrorEnvCheckSuccess = "600024";

		[global::Android.Runtime.Register ("CODE_ERROR_FEATURE_INVALID")]
		public const string CodeErrorFeatureInvalid = "600033";

		[global::Android.Runtime.Register ("CODE_ERROR_FUNCTION_DEMOTE")]
		public const string CodeErrorFunctionDemote = "600013";

		[global::Android.Runtime.Register ("CODE_ERROR_FUNCTION_LIMIT")]
		public const string CodeErrorFunctionLimit = "600014";

		[global::Android.Runtime.Register ("CODE_ERROR_FUNCTION_TIME_OUT")]
		public const string CodeErrorFunctionTimeOut = "600015";

		[global::Android.Runtime.Register ("CODE_ERROR_GET_CONFIG_FAIL")]
		public const string CodeErrorGetConfigFail = "600004";

		/// <summary>
		/// Shares "600025" with the obsolete CodeErrorEnvCheckFail above.
		/// </summary>
		[global::Android.Runtime.Register ("CODE_ERROR_INVALID_PARAM")]
		public const string CodeErrorInvalidParam = "600025";

		[global::Android.Runtime.Register ("CODE_ERROR_LOAD_CUSTOM_VIEWS")]
		public const string CodeErrorLoadCustomViews = "600023";

		[global::Android.Runtime.Register ("CODE_ERROR_NETWORK")]
		public const string CodeErrorNetwork = "600031";

		[global::Android.Runtime.Register ("CODE_ERROR_NET_SIM_CHANGE")]
		public const string CodeErrorNetSimChange = "600021";

		[global::Android.Runtime.Register ("CODE_ERROR_NO_MOBILE_NETWORK_FAIL")]
		public const string CodeErrorNoMobileNetworkFail = "600008";

		[global::Android.Runtime.Register ("CODE_ERROR_NO_PERMISSION_FAIL")]
		public const string CodeErrorNoPermissionFail = "600006";

		[global::Android.Runtime.Register ("CODE_ERROR_NO_SIM_FAIL")]
		public const string CodeErrorNoSimFail = "600007";

		[global::Android.Runtime.Register ("CODE_ERROR_OPERATOR_UNKNOWN_FAIL")]
		public const string CodeErrorOperatorUnknownFail = "600009";

		[global::Android.Runtime.Register ("CODE_ERROR_OUT_OF_SERVICE")]
		public const string CodeErrorOutOfService = "600036";

		[global::Android.Runtime.Register ("CODE_ERROR_PHONE_UNSAFE_FAIL")]
		public const string CodeErrorPhoneUnsafeFail = "600005";

		[global::Android.Runtime.Register ("CODE_ERROR_SDK_INFO_INVALID")]
		public const string CodeErrorSdkInfoInvalid = "600034";

		[global::Android.Runtime.Register ("CODE_ERROR_START_AUTHPAGE_FAIL")]
		public const string CodeErrorStartAuthpageFail = "600002";

		[global::Android.Runtime.Register ("CODE_ERROR_STAT_BUSY")]
		public const string CodeErrorStatBusy = "600035";

		[global::Android.Runtime.Register ("CODE_ERROR_UNKNOWN_FAIL")]
		public const string CodeErrorUnknownFail = "600010";

		/// <summary>
		/// User-action codes use 700000 to 700004 and 700010 to 700011; 700005 to 700009 belong to
		/// the privacy-dialog and body-verify constants above.
		/// </summary>
		[global::Android.Runtime.Register ("CODE_ERROR_USER_CANCEL")]
		public const string CodeErrorUserCancel = "700000";

		[global::Android.Runtime.Register ("CODE_ERROR_USER_CHECKBOX")]
		public const string CodeErrorUserCheckbox = "700003";

		/// <summary>
		/// Bybtn and Bykey have distinct codes, 700010 and 700011, but their Msg constants hold
		/// identical text, so only the code tells the two apart.
		/// </summary>
		[global::Android.Runtime.Register ("CODE_ERROR_USER_CONTROL_CANCEL_BYBTN")]
		public const string CodeErrorUserControlCancelBybtn = "700010";

		[global::Android.Runtime.Register ("CODE_ERROR_USER_CONTROL_CANCEL_BYKEY")]
		public const string CodeErrorUserControlCancelBykey = "700011";

		[global::Android.Runtime.Register ("CODE_ERROR_USER_LOGIN_BTN")]
		public const string CodeErrorUserLoginBtn = "700002";

		[global::Android.Runtime.Register ("CODE_ERROR_USER_PROTOCOL_CONTROL")]
		public const string CodeErrorUserProtocolControl = "700004";

		[global::Android.Runtime.Register ("CODE_ERROR_USER_SWITCH")]
		public const string CodeErrorUserSwitch = "700001";

		[global::Android.Runtime.Register ("CODE_FAILED")]
		public const string CodeFailed = "600030";

		[global::Android.Runtime.Register ("CODE_GET_MASK_FAIL")]
		public const string CodeGetMaskFail = "600012";

		[global::Android.Runtime.Register ("CODE_GET_TOKEN_FAIL")]
		public const string CodeGetTokenFail = "600011";

		/// <summary>
		/// Obsolete and equal to CodeSuccess; a "600000" result compares equal to both names, and
		/// both cannot be case labels in one switch.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("CODE_GET_TOKEN_SUCCESS")]
		public const string CodeGetTokenSuccess = "600000";

		/// <summary>
		/// The only code here outside the 600000 and 700000 ranges.
		/// </summary>
		[global::Android.Runtime.Register ("CODE_INNER_TOP_REQUEST_FAILED")]
		public const string CodeInnerTopRequestFailed = "300001";

		[global::Android.Runtime.Register ("CODE_START_AUTHPAGE_SUCCESS")]
		public const string CodeStartAuthpageSuccess = "600001";

		[global::Android.Runtime.Register ("CODE_START_AUTH_PRIVACY")]
		public const string CodeStartAuthPrivacy = "700006";

		/// <summary>
		/// A successful result is the string "600000", tested by string equality like every other
		/// code.
		/// </summary>
		[global::Android.Runtime.Register ("CODE_SUCCESS")]
		public const string CodeSuccess = "600000";

		/// <summary>
		/// A single character rather than six digits, so it equals none of the Code constants
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("CUCC_CODE_ERROR")]
		public const string CuccCodeError = "1";

		/// <summary>
		/// No CUCC message has a Code constant with the same suffix; CuccCodeError is the only CUCC
		/// code.
		/// </summary>
		[global::Android.Runtime.Register ("CUCC_MSG_ERROR_MOBILE_ERROR")]
		public const string CuccMsgErrorMobileError = "移动网络未开启";

		[global::Android.Runtime.Register ("CUCC_MSG_ERROR_NET_ERROR")]
		public const string CuccMsgErrorNetError = "获取鉴权信息失败";

		/// <summary>
		/// Same text as MsgErrorFunctionTimeOut, so matching on message text cannot tell these two
		/// apart.
		/// </summary>
		[global::Android.Runtime.Register ("CUCC_MSG_ERROR_TIME_OUT")]
		public const string CuccMsgErrorTimeOut = "请求超时";

		/// <summary>
		/// Msg constants pair with Code constants by the suffix after the prefix; for example
		/// MsgAuthpageOnResult goes with CodeAuthpageOnResult, "600022".
		/// </summary>
		[global::Android.Runtime.Register ("MSG_AUTHPAGE_ON_RESULT")]
		public const string MsgAuthpageOnResult = "授权页收到onActivityResult";

		[global::Android.Runtime.Register ("MSG_AUTH_PRIVACY_CLOSE")]
		public const string MsgAuthPrivacyClose = "隐私协议二次弹窗关闭";

		[global::Android.Runtime.Register ("MSG_BI_LIFE_BODY_VERIFY_READY_STARTING")]
		public const string MsgBiLifeBodyVerifyReadyStarting = "活体认证页面准备启动";

		/// <summary>
		/// Obsolete, and no Code constant carries the suffix CheckEnvParamError.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("MSG_CHECK_ENV_PARAM_ERROR")]
		public const string MsgCheckEnvParamError = "终端检测参数错误";

		[global::Android.Runtime.Register ("MSG_CLICK_AUTH_PRIVACY_CONFIRM")]
		public const string MsgClickAuthPrivacyConfirm = "隐私协议二次弹窗同意并继续";

		[global::Android.Runtime.Register ("MSG_CLICK_AUTH_PRIVACY_WEBURL")]
		public const string MsgClickAuthPrivacyWeburl = "隐私协议二次弹窗点击协议富文本文字";

		/// <summary>
		/// This name ends in BlacklistInfo while its code is CodeErrorAnalyzeSdkBlacklist, so
		/// pairing by exact suffix misses this one.
		/// </summary>
		[global::Android.Runtime.Register ("MSG_ERROR_ANALYZE_SDK_BLACKLIST_INFO")]
		public const string MsgErrorAnalyzeSdkBlacklistInfo = "当前号码已被运营商管控，暂时无法使用该功能，请尝试其他方式";

		[global::Android.Runtime.Register ("MSG_ERROR_ANALYZE_SDK_INFO")]
		public const string MsgErrorAnalyzeSdkInfo = "AppID Secret解析失败";

		[global::Android.Runtime.Register ("MSG_ERROR_CALL_PRE_LOGIN_IN_AUTH_PAGE")]
		public const string MsgErrorCallPreLoginInAuthPage = "授权页已加载时不允许调用加速或预取号接口";

		[global::Android.Runtime.Register ("MSG_ERROR_CLIENT_TIMESTAMP")]
		public const string MsgErrorClientTimestamp = "客户端设备时间错误";

		[global::Android.Runtime.Register ("MSG_ERROR_ENV_CHECK_SUCCESS")]
		public const string MsgErrorEnvCheckSuccess = "终端支持认证";

		[global::Android.Runtime.Register ("MSG_ERROR_FEATURE_INVALID")]
		public const string MsgErrorFeatureInvalid = "功能未开通";

		[global::Android.Runtime.Register ("MSG_ERROR_FUNCTION_DEMOTE")]
		public const string MsgErrorFunctionDemote = "系统维护，功能不可用";

		[global::Android.Runtime.Register ("MSG_ERROR_FUNCTION_LIMIT")]
		public const string MsgErrorFunctionLimit = "该功能已达最大调用次数";

		[global::Android.Runtime.Register ("MSG_ERROR_FUNCTION_TIME_OUT")]
		public const string MsgErrorFunctionTimeOut = "请求超时";

		[global::Android.Runtime.Register ("MSG_ERROR_GET_CONFIG_FAIL")]
		public const string MsgErrorGetConfigFail = "获取运营商配置信息失败";

		[global::Android.Runtime.Register ("MSG_ERROR_INVALID_PARAM")]
		public const string MsgErrorInvalidParam = "参数错误";

		[global::Android.Runtime.Register ("MSG_ERROR_LOAD_CUSTOM_VIEWS")]
		public const string MsgErrorLoadCustomViews = "加载自定义控件异常";

		[global::Android.Runtime.Register ("MSG_ERROR_NETWORK")]
		public const string MsgErrorNetwork = "网络错误";

		[global::Android.Runtime.Register ("MSG_ERROR_NET_SIM_CHANGE")]
		public const string MsgErrorNetSimChange = "用户已切换上网卡";

		[global::Android.Runtime.Register ("MSG_ERROR_NO_MOBILE_NETWORK_FAIL")]
		public const string MsgErrorNoMobileNetworkFail = "蜂窝网络未开启";

		[global::Android.Runtime.Register ("MSG_ERROR_NO_PERMISSION_FAIL")]
		public const string MsgErrorNoPermissionFail = "read phone state 权限未授权";

		[global::Android.Runtime.Register ("MSG_ERROR_NO_SIM_FAIL")]
		public const string MsgErrorNoSimFail = "SIM卡无法检测";

		[global::Android.Runtime.Register ("MSG_ERROR_OPERATOR_UNKNOWN_FAIL")]
		public const string MsgErrorOperatorUnknownFail = "无法判运营商";

		[global::Android.Runtime.Register ("MSG_ERROR_OUT_OF_SERVICE")]
		public const string MsgErrorOutOfService = "业务停机";

		[global::Android.Runtime.Register ("MSG_ERROR_PHONE_UNSAFE_FAIL")]
		public const string MsgErrorPhoneUnsafeFail = "手机终端不安全";

		[global::Android.Runtime.Register ("MSG_ERROR_SDK_INFO_INVALID")]
		public const string MsgErrorSdkInfoInvalid = "不合法的SDK密钥";

		[global::Android.Runtime.Register ("MSG_ERROR_START_AUTHPAGE_FAIL")]
		public const string MsgErrorStartAuthpageFail = "唤起授权页失败";

		[global::Android.Runtime.Register ("MSG_ERROR_STAT_BUSY")]
		public const string MsgErrorStatBusy = "状态繁忙";

		[global::Android.Runtime.Register ("MSG_ERROR_UNKNOWN_FAIL")]
		public const string MsgErrorUnknownFail = "未知异常";

		[global::Android.Runtime.Register ("MSG_ERROR_USER_CANCEL")]
		public const string MsgErrorUserCancel = "用户取消操作";

		[global::Android.Runtime.Register ("MSG_ERROR_USER_CHECKBOX")]
		public const string MsgErrorUserCheckbox = "点击check box事件";

		[global::Android.Runtime.Register ("MSG_ERROR_USER_CONTROL_CANCEL_BYBTN")]
		public const string MsgErrorUserControlCancelBybtn = "用户自己控制取消操作";

		[global::Android.Runtime.Register ("MSG_ERROR_USER_CONTROL_CANCEL_BYKEY")]
		public const string MsgErrorUserControlCancelBykey = "用户自己控制取消操作";

		/// <summary>
		/// The suffix is UserLoginBtnNoCheck while the code is CodeErrorUserLoginBtn, another pair
		/// that exact-suffix matching misses.
		/// </summary>
		[global::Android.Runtime.Register ("MSG_ERROR_USER_LOGIN_BTN_NO_CHECK")]
		public const string MsgErrorUserLoginBtnNoCheck = "点击登录按钮事件";

		[global::Android.Runtime.Register ("MSG_ERROR_USER_PROTOCOL_CONTROL")]
		public const string MsgErrorUserProtocolControl = "点击协议富文本文字事件";

		[global::Android.Runtime.Register ("MSG_ERROR_USER_SWITCH")]
		public const string MsgErrorUserSwitch = "用户切换其他登录方式";

		[global::Android.Runtime.Register ("MSG_FAILED")]
		public const string MsgFailed = "失败";

		[global::Android.Runtime.Register ("MSG_GET_MASK_FAIL")]
		public const string MsgGetMaskFail = "预取号失败";

		[global::Android.Runtime.Register ("MSG_GET_TOKEN_FAIL")]
		public const string MsgGetTokenFail = "获取token失败";

		/// <summary>
		/// Obsolete; paired by name with CodeGetTokenSuccess, which shares "600000" with
		/// CodeSuccess.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("MSG_GET_TOKEN_SUCCESS")]
		public const string MsgGetTokenSuccess = "获取token成功";

		[global::Android.Runtime.Register ("MSG_INNER_TOP_REQUEST_FAILED")]
		public const string MsgInnerTopRequestFailed = "网关请求失败";

		[global::Android.Runtime.Register ("MSG_START_AUTHPAGE_SUCCESS")]
		public const string MsgStartAuthpageSuccess = "唤起授权页成功";

		[global::Android.Runtime.Register ("MSG_START_AUTH_PRIVACY")]
		public const string MsgStartAuthPrivacy = "点击一键登录拉起授权页二次弹窗";

		[global::Android.Runtime.Register ("MSG_SUCCESS")]
		public const string MsgSuccess = "成功";

		/// <summary>
		/// Binds this wrapper to the Java class by JNI name; the constants above do not use it, but
		/// construction and the threshold members do.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/ResultCode", typeof (ResultCode));

		/// <summary>
		/// Hides the base member of the same name so this class reports the ResultCode Java class
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper becomes
		/// responsible for the reference.
		/// </summary>
		protected ResultCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ResultCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a derived constructor or the runtime has already bound a Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The local reference is bound by SetHandle before FinishCreateInstance runs the
				// Java "()V" constructor, and GetType() lets a managed subclass be matched to its
				// own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
