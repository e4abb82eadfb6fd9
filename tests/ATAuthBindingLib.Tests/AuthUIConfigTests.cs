/*
 * Checks the AuthUIConfig binding from both sides: Builder values read back from the config it
 * creates, unset values read back as the binding's defaults, and a Java call on a builder reaches
 * a C# override, which the last test triggers only through JNI.
 */
using Android.Graphics;
using Android.Runtime;
using Android.Graphics.Drawables;
using Com.Mobile.Auth.Gatewayauth;
using Xunit;

namespace ATAuthBindingLib.Tests;

public class AuthUIConfigTests
{
	[Fact]
	public void BuilderValuesReadBackFromTheConfig ()
	{
		var logo = new ColorDrawable (new Color (unchecked ((int) 0xFF336699)));
		var builder = new AuthUIConfig.Builder ()
			.SetNavText ("Sign in")!
			.SetNavColor (0x123456)!
			.SetLogoHidden (true)!
			.SetDialogAlpha (0.5f)!
			.SetLogoImgDrawable (logo)!
			.SetAppPrivacyOne ("Terms", "https://example.test/terms")!
			.SetNavTextSizeDp (18)!
			.SetNumberSize (18)!
			.SetPrivacyAlertCloseBtnShow (true)!
			.SetPrivacyAlertContentBaseColor (0x654321)!;
		var config = builder.Create ()!;
		// Changed after Create so the NavText check below shows the config keeps its own values,
		// not a view of the builder.
		builder.SetNavText ("changed later");

		Assert.Equal ("Sign in", config.NavText);
		Assert.Equal (0x123456, config.NavColor);
		Assert.True (config.IsLogoHidden);
		Assert.Equal (0.5f, config.DialogAlpha);
		// Same, not Equal: reading the drawable back must give the existing managed peer of the
		// Java object, not a new wrapper.
		Assert.Same (logo, config.LogoImgDrawable);
		Assert.Equal ("Terms", config.ProtocolOneName);
		Assert.Equal ("https://example.test/terms", config.ProtocolOneURL);
		Assert.True (config.IsPrivacyAlertCloseBtnShow);
		Assert.Equal (0x654321, config.PrivacyAlertContentBaseColor);
		// The dp size carries the DpMode bit, its plain twin is in sp; both give back 18.
		Assert.Equal (18 | AuthUIConfig.DpMode, config.NavTextSize);
		Assert.Equal (AuthUIConfig.DpMode, config.GetMode (config.NavTextSize));
		Assert.Equal (AuthUIConfig.SpMode, config.GetMode (config.NumberSize));
		Assert.Equal (18, config.GetSize (config.NavTextSize));
		Assert.Equal (18, config.GetSize (config.NumberSize));
	}

	[Fact]
	public void UnsetValuesReadBackAsTheirDefaults ()
	{
		var config = new AuthUIConfig.Builder ().SetNavText ("only this")!.Create ()!;
		Assert.Null (config.LogBtnText);
		Assert.Null (config.LogoImgDrawable);
		Assert.False (config.IsNavHidden);
		Assert.Equal (0, config.LogoWidth);
		Assert.Equal (AuthUIConfig.DefaultNavColor, config.NavColor);
		Assert.Equal (AuthUIConfig.DefaultProtocolOneColor, config.ProtocolOneColor);
	}

	class ShiftingBuilder : AuthUIConfig.Builder
	{
		/// <summary>
		/// The +1 shows which path ran: Java passes 7, and the created config reads 8 only if this
		/// override was called.
		/// </summary>
		public override AuthUIConfig.Builder? SetPrivacyAlertContentColor (int p0) => base.SetPrivacyAlertContentColor (p0 + 1);
	}

	[Fact]
	public unsafe void JavaReachesAManagedBuilderOverride ()
	{
		var builder = new ShiftingBuilder ();
		var @class = JNIEnv.GetObjectClass (builder.Handle);
		// The method ID comes from the object's own class with the Builder-returning signature, so
		// the JNI call dispatches virtually as a Java caller's would.
		var id = JNIEnv.GetMethodID (@class, "setPrivacyAlertContentColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;");
		JNIEnv.DeleteLocalRef (@class);
		var arg = new JValue (7);
		JNIEnv.DeleteLocalRef (JNIEnv.CallObjectMethod (builder.Handle, id, &arg));
		Assert.Equal (8, builder.Create ()!.PrivacyAlertContentColor);
	}
}
