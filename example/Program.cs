// Builds the sign-in page's look as an app would, then prints what the config gives back from Java.
using System;
using Android.Graphics;
using Android.Graphics.Drawables;
using Com.Mobile.Auth.Gatewayauth;

// The unchecked casts are needed because the colour literals exceed int.MaxValue, so they wrap to
// negative ints. Each setter returns a nullable Builder, and the ! lets the chain continue.
var config = new AuthUIConfig.Builder ()
	.SetNavText ("Sign in with your number")!
	.SetLogBtnTextColor (unchecked ((int) 0xFF2E7D32))!
	.SetLogBtnTextSizeDp (16)!
	.SetSwitchAccHidden (true)!
	.SetPageBackgroundDrawable (new ColorDrawable (new Color (unchecked ((int) 0xFFFAFAFA))))!
	.Create ()!;

// This cast throws InvalidCastException if Java hands back anything other than a ColorDrawable.
var background = (ColorDrawable) config.PageBackgroundDrawable!;
Console.WriteLine ($"nav text:            {config.NavText}");
Console.WriteLine ($"login button colour: #{config.LogBtnTextColor:X8}");
// Size and mode both come from the one LogBtnTextSize value. Any mode other than DpMode is printed
// as sp.
Console.WriteLine ($"login button size:   {config.GetSize (config.LogBtnTextSize)} {(config.GetMode (config.LogBtnTextSize) == AuthUIConfig.DpMode ? "dp" : "sp")}");
Console.WriteLine ($"switch hidden:       {config.IsSwitchAccHidden}");
Console.WriteLine ($"page background:     {background.Color}");
