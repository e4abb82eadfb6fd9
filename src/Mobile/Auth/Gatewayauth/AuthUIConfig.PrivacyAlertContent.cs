/*
 * Exposes the privacy-alert settings of a Java AuthUIConfig object to .NET, and lets Java call
 * back into managed overrides of those settings. The settings cover button text and size, the
 * close image, content text and colour, animations, dimensions and the mask. A setting is made of
 * three parts. The first is a virtual property whose getter calls the Java getter through
 * _members, using a "name.signature" id, and converts the JNI result. The second is a static n_
 * method that Java reaches through JNI; it finds the managed peer and reads that property. The
 * third is a static GetGet...Handler that builds the n_ delegate once and caches it in a cb_
 * field. Int and float values cross JNI unchanged, while strings and Java objects need
 * local-reference handling in both directions.
 */
using System;
using System.Runtime.Serialization;
using Android.Runtime;

namespace Com.Mobile.Auth.Gatewayauth {
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertBtnTextColorStateList' and count(parameter)=0]"
		[Register ("getPrivacyAlertBtnTextColorStateList", "()Landroid/content/res/ColorStateList;", "GetGetPrivacyAlertBtnTextColorStateListHandler")]
		public virtual unsafe global::Android.Content.Res.ColorStateList? PrivacyAlertBtnTextColorStateList {
			// The getter asks the Java object on every read and keeps no managed copy, so a change
			// made on the Java side is seen on the next read; a null result from Java comes back
			// as null.
			get {
				// The id joins the Java method name and its JNI signature with a dot: "()" means
				// no parameters, and "Landroid/content/res/ColorStateList;" names the object
				// return type used to find the Java method.
				const string __id = "getPrivacyAlertBtnTextColorStateList.()Landroid/content/res/ColorStateList;";
				try {
					// The virtual invocation runs the most-derived Java implementation of the
					// getter, and null is passed as the argument pointer to match the empty
					// parameter list. The call returns a JNI local reference that this getter now
					// owns.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives that local reference to GetObject, which wraps or
					// reuses the managed peer and then releases the reference, so repeated reads
					// do not pile up local references.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this connector. It supplies the callback that Java invokes
		/// when a managed subclass overrides PrivacyAlertBtnTextSize.
		/// </summary>
		static Delegate GetGetPrivacyAlertBtnTextSizeHandler ()
		{
			// The delegate is created only on the first call and kept in the static cb_ field.
			// This reuses one wrapper, and the live reference stops the delegate from being
			// garbage collected while native code still holds its function pointer.
			if (cb_getPrivacyAlertBtnTextSize == null)
				cb_getPrivacyAlertBtnTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertBtnTextSize);
			// Later calls return the same cached delegate instance.
			return cb_getPrivacyAlertBtnTextSize;
		}

		/// <summary>
		/// Java calls this through JNI: jnienv is the calling thread's JNIEnv pointer and
		/// native__this is the handle of the Java object. The Func&lt;IntPtr, IntPtr, int&gt; cast
		/// in the handler must match this exact signature, or the code does not compile.
		/// </summary>
		static int n_GetPrivacyAlertBtnTextSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle still belongs to the JNI caller; the lookup
			// only maps it to the managed peer. The ! silences the nullable warning and adds no
			// runtime check.
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the property runs any managed override, and the int goes back to Java
			// unchanged.
			return __this.PrivacyAlertBtnTextSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertBtnTextSize' and count(parameter)=0]"
		[Register ("getPrivacyAlertBtnTextSize", "()I", "GetGetPrivacyAlertBtnTextSizeHandler")]
		public virtual unsafe int PrivacyAlertBtnTextSize {
			// Each read is a fresh JNI round trip to the Java getter; nothing is cached on the
			// managed side.
			get {
				const string __id = "getPrivacyAlertBtnTextSize.()I";
				try {
					// InvokeVirtualInt32Method must agree with the "I" return code in the id; an
					// int getter called through an object or float variant would not match its
					// signature.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector uses the same lazy caching as the int ones, but its delegate returns
		/// IntPtr, because a Typeface crosses JNI as an object reference rather than a primitive.
		/// </summary>
		static Delegate GetGetPrivacyAlertBtnTypefaceHandler ()
		{
			if (cb_getPrivacyAlertBtnTypeface == null)
				cb_getPrivacyAlertBtnTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyAlertBtnTypeface);
			return cb_getPrivacyAlertBtnTypeface;
		}

		/// <summary>
		/// Java calls this to read the typeface from a managed subclass, which may have overridden
		/// PrivacyAlertBtnTypeface.
		/// </summary>
		static IntPtr n_GetPrivacyAlertBtnTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the typeface's Java object. JNI
			// frees it when the native call returns to Java, so the managed peer's own reference
			// is not given away.
			return JNIEnv.ToLocalJniHandle (__this.PrivacyAlertBtnTypeface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertBtnTypeface' and count(parameter)=0]"
		[Register ("getPrivacyAlertBtnTypeface", "()Landroid/graphics/Typeface;", "GetGetPrivacyAlertBtnTypefaceHandler")]
		public virtual unsafe global::Android.Graphics.Typeface? PrivacyAlertBtnTypeface {
			// Example: a Typeface set on the Java config comes back as a local reference, which is
			// wrapped as an Android.Graphics.Typeface peer. If a peer already exists for that Java
			// object, it can be reused.
			get {
				const string __id = "getPrivacyAlertBtnTypeface.()Landroid/graphics/Typeface;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef the wrapper takes the local reference, and no separate
					// delete is needed after this line.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertBtnVerticalMarginHandler ()
		{
			if (cb_getPrivacyAlertBtnVerticalMargin == null)
				cb_getPrivacyAlertBtnVerticalMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertBtnVerticalMargin);
			return cb_getPrivacyAlertBtnVerticalMargin;
		}

		/// <summary>
		/// The margin passes through as a raw int, with no unit conversion in this binding.
		/// </summary>
		static int n_GetPrivacyAlertBtnVerticalMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrivacyAlertBtnVerticalMargin;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertBtnVerticalMargin' and count(parameter)=0]"
		[Register ("getPrivacyAlertBtnVerticalMargin", "()I", "GetGetPrivacyAlertBtnVerticalMarginHandler")]
		public virtual unsafe int PrivacyAlertBtnVerticalMargin {
			// The value is whatever the Java getter reports; no default is substituted on the
			// managed side.
			get {
				const string __id = "getPrivacyAlertBtnVerticalMargin.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertBtnWidthHandler ()
		{
			if (cb_getPrivacyAlertBtnWidth == null)
				cb_getPrivacyAlertBtnWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertBtnWidth);
			return cb_getPrivacyAlertBtnWidth;
		}

		/// <summary>
		/// The width a managed override returns is sent to Java as is, with no bounds check.
		/// </summary>
		static int n_GetPrivacyAlertBtnWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrivacyAlertBtnWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertBtnWidth' and count(parameter)=0]"
		[Register ("getPrivacyAlertBtnWidth", "()I", "GetGetPrivacyAlertBtnWidthHandler")]
		public virtual unsafe int PrivacyAlertBtnWidth {
			// A zero or negative width from Java is returned unchanged; range rules, if any, live
			// in the Java getter.
			get {
				const string __id = "getPrivacyAlertBtnWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertCloseImagDrawableHandler ()
		{
			if (cb_getPrivacyAlertCloseImagDrawable == null)
				cb_getPrivacyAlertCloseImagDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyAlertCloseImagDrawable);
			return cb_getPrivacyAlertCloseImagDrawable;
		}

		/// <summary>
		/// The close image drawable is returned to Java the same way as other object values,
		/// through a new local reference.
		/// </summary>
		static IntPtr n_GetPrivacyAlertCloseImagDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override can return any Drawable subclass; only its underlying Java object
			// crosses the boundary.
			return JNIEnv.ToLocalJniHandle (__this.PrivacyAlertCloseImagDrawable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertCloseImagDrawable' and count(parameter)=0]"
		[Register ("getPrivacyAlertCloseImagDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetPrivacyAlertCloseImagDrawableHandler")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? PrivacyAlertCloseImagDrawable {
			get {
				const string __id = "getPrivacyAlertCloseImagDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject<Drawable> gives back a managed peer for the Java drawable, or null
					// when the Java getter returns null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertCloseImagPathHandler ()
		{
			if (cb_getPrivacyAlertCloseImagPath == null)
				cb_getPrivacyAlertCloseImagPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyAlertCloseImagPath);
			return cb_getPrivacyAlertCloseImagPath;
		}

		/// <summary>
		/// String values take a separate path from object peers, because .NET strings have no Java
		/// peer.
		/// </summary>
		static IntPtr n_GetPrivacyAlertCloseImagPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the .NET string into a new java.lang.String local reference for the
			// Java caller.
			return JNIEnv.NewString (__this.PrivacyAlertCloseImagPath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertCloseImagPath' and count(parameter)=0]"
		[Register ("getPrivacyAlertCloseImagPath", "()Ljava/lang/String;", "GetGetPrivacyAlertCloseImagPathHandler")]
		public virtual unsafe string? PrivacyAlertCloseImagPath {
			get {
				const string __id = "getPrivacyAlertCloseImagPath.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string. TransferLocalRef
					// deletes the local reference afterwards, so the result holds no JNI resource.
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertCloseImgHeightHandler ()
		{
			if (cb_getPrivacyAlertCloseImgHeight == null)
				cb_getPrivacyAlertCloseImgHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertCloseImgHeight);
			return cb_getPrivacyAlertCloseImgHeight;
		}

		/// <summary>
		/// The height of the close image is returned to Java as a plain int from the managed
		/// property.
		/// </summary>
		static int n_GetPrivacyAlertCloseImgHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrivacyAlertCloseImgHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertCloseImgHeight' and count(parameter)=0]"
		[Register ("getPrivacyAlertCloseImgHeight", "()I", "GetGetPrivacyAlertCloseImgHeightHandler")]
		public virtual unsafe int PrivacyAlertCloseImgHeight {
			// The close-image height is read live from Java and is not cached.
			get {
				const string __id = "getPrivacyAlertCloseImgHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertCloseImgWidthHandler ()
		{
			if (cb_getPrivacyAlertCloseImgWidth == null)
				cb_getPrivacyAlertCloseImgWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertCloseImgWidth);
			return cb_getPrivacyAlertCloseImgWidth;
		}

		/// <summary>
		/// The width pairs with the height above; the two are read independently, so neither is
		/// adjusted to the other.
		/// </summary>
		static int n_GetPrivacyAlertCloseImgWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrivacyAlertCloseImgWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertCloseImgWidth' and count(parameter)=0]"
		[Register ("getPrivacyAlertCloseImgWidth", "()I", "GetGetPrivacyAlertCloseImgWidthHandler")]
		public virtual unsafe int PrivacyAlertCloseImgWidth {
			// The width and the height are separate JNI calls, so a change on the Java side
			// between the two reads can give a mixed pair.
			get {
				const string __id = "getPrivacyAlertCloseImgWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertCloseScaleTypeHandler ()
		{
			if (cb_getPrivacyAlertCloseScaleType == null)
				cb_getPrivacyAlertCloseScaleType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyAlertCloseScaleType);
			return cb_getPrivacyAlertCloseScaleType;
		}

		/// <summary>
		/// ScaleType is a Java enum instance, so it is returned as an object handle rather than an
		/// int.
		/// </summary>
		static IntPtr n_GetPrivacyAlertCloseScaleType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum value goes back as a new local reference to its Java constant object.
			return JNIEnv.ToLocalJniHandle (__this.PrivacyAlertCloseScaleType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertCloseScaleType' and count(parameter)=0]"
		[Register ("getPrivacyAlertCloseScaleType", "()Landroid/widget/ImageView$ScaleType;", "GetGetPrivacyAlertCloseScaleTypeHandler")]
		public virtual unsafe global::Android.Widget.ImageView.ScaleType? PrivacyAlertCloseScaleType {
			get {
				// The "$" in "android/widget/ImageView$ScaleType" is JNI's separator for
				// ScaleType, the enum nested inside ImageView.
				const string __id = "getPrivacyAlertCloseScaleType.()Landroid/widget/ImageView$ScaleType;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The constant is wrapped as an ImageView.ScaleType object, so the property
					// can be null instead of holding a default scale type.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView.ScaleType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertContentAlignmentHandler ()
		{
			if (cb_getPrivacyAlertContentAlignment == null)
				cb_getPrivacyAlertContentAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertContentAlignment);
			return cb_getPrivacyAlertContentAlignment;
		}

		static int n_GetPrivacyAlertContentAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The alignment is passed as an int code; its meaning is defined by the Java side, and
			// it is not mapped to a managed enum here.
			return __this.PrivacyAlertContentAlignment;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertContentAlignment' and count(parameter)=0]"
		[Register ("getPrivacyAlertContentAlignment", "()I", "GetGetPrivacyAlertContentAlignmentHandler")]
		public virtual unsafe int PrivacyAlertContentAlignment {
			// The int alignment code is returned exactly as the Java getter gives it.
			get {
				const string __id = "getPrivacyAlertContentAlignment.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertContentBackgroundColorHandler ()
		{
			if (cb_getPrivacyAlertContentBackgroundColor == null)
				cb_getPrivacyAlertContentBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertContentBackgroundColor);
			return cb_getPrivacyAlertContentBackgroundColor;
		}

		static int n_GetPrivacyAlertContentBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is returned bit for bit. Values with the top bit set, such as packed colours
			// with a high alpha byte, show up as negative numbers in C#.
			return __this.PrivacyAlertContentBackgroundColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertContentBackgroundColor' and count(parameter)=0]"
		[Register ("getPrivacyAlertContentBackgroundColor", "()I", "GetGetPrivacyAlertContentBackgroundColorHandler")]
		public virtual unsafe int PrivacyAlertContentBackgroundColor {
			// The background colour is read as an Int32, the same width as a Java int, so no bits
			// are lost.
			get {
				const string __id = "getPrivacyAlertContentBackgroundColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertContentBaseColorHandler ()
		{
			if (cb_getPrivacyAlertContentBaseColor == null)
				cb_getPrivacyAlertContentBaseColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertContentBaseColor);
			return cb_getPrivacyAlertContentBaseColor;
		}

		static int n_GetPrivacyAlertContentBaseColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The base colour from the managed property is passed to Java unchanged, like the
			// other colour ints.
			return __this.PrivacyAlertContentBaseColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertContentBaseColor' and count(parameter)=0]"
		[Register ("getPrivacyAlertContentBaseColor", "()I", "GetGetPrivacyAlertContentBaseColorHandler")]
		public virtual unsafe int PrivacyAlertContentBaseColor {
			// A separate Java getter supplies the base colour; it is not derived here from the
			// content or background colour.
			get {
				const string __id = "getPrivacyAlertContentBaseColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertContentColorHandler ()
		{
			if (cb_getPrivacyAlertContentColor == null)
				cb_getPrivacyAlertContentColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertContentColor);
			return cb_getPrivacyAlertContentColor;
		}

		static int n_GetPrivacyAlertContentColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The content colour is the third colour setting for the content area, and it is read
			// on its own.
			return __this.PrivacyAlertContentColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertContentColor' and count(parameter)=0]"
		[Register ("getPrivacyAlertContentColor", "()I", "GetGetPrivacyAlertContentColorHandler")]
		public virtual unsafe int PrivacyAlertContentColor {
			// The content colour int comes straight from the Java getter.
			get {
				const string __id = "getPrivacyAlertContentColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertContentHorizontalMarginHandler ()
		{
			if (cb_getPrivacyAlertContentHorizontalMargin == null)
				cb_getPrivacyAlertContentHorizontalMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertContentHorizontalMargin);
			return cb_getPrivacyAlertContentHorizontalMargin;
		}

		static int n_GetPrivacyAlertContentHorizontalMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The horizontal margin is an int returned unchanged; pairing it with the vertical
			// margin is left to the consumer.
			return __this.PrivacyAlertContentHorizontalMargin;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertContentHorizontalMargin' and count(parameter)=0]"
		[Register ("getPrivacyAlertContentHorizontalMargin", "()I", "GetGetPrivacyAlertContentHorizontalMarginHandler")]
		public virtual unsafe int PrivacyAlertContentHorizontalMargin {
			// There is no default on the managed side: a value that was never set is whatever the
			// Java getter reports for it.
			get {
				const string __id = "getPrivacyAlertContentHorizontalMargin.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertContentTextFontNameHandler ()
		{
			if (cb_getPrivacyAlertContentTextFontName == null)
				cb_getPrivacyAlertContentTextFontName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyAlertContentTextFontName);
			return cb_getPrivacyAlertContentTextFontName;
		}

		static IntPtr n_GetPrivacyAlertContentTextFontName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The font name goes to Java as a new java.lang.String local reference, copied from
			// the managed property's value.
			return JNIEnv.NewString (__this.PrivacyAlertContentTextFontName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertContentTextFontName' and count(parameter)=0]"
		[Register ("getPrivacyAlertContentTextFontName", "()Ljava/lang/String;", "GetGetPrivacyAlertContentTextFontNameHandler")]
		public virtual unsafe string? PrivacyAlertContentTextFontName {
			get {
				const string __id = "getPrivacyAlertContentTextFontName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string is copied into a .NET string and its local reference is
					// released.
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertContentTextSizeHandler ()
		{
			if (cb_getPrivacyAlertContentTextSize == null)
				cb_getPrivacyAlertContentTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertContentTextSize);
			return cb_getPrivacyAlertContentTextSize;
		}

		static int n_GetPrivacyAlertContentTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The text size is an int in whatever unit the Java config uses; the binding does not
			// convert it.
			return __this.PrivacyAlertContentTextSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertContentTextSize' and count(parameter)=0]"
		[Register ("getPrivacyAlertContentTextSize", "()I", "GetGetPrivacyAlertContentTextSizeHandler")]
		public virtual unsafe int PrivacyAlertContentTextSize {
			// The content text size is read on each access through a virtual int call.
			get {
				const string __id = "getPrivacyAlertContentTextSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertContentTypefaceHandler ()
		{
			if (cb_getPrivacyAlertContentTypeface == null)
				cb_getPrivacyAlertContentTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyAlertContentTypeface);
			return cb_getPrivacyAlertContentTypeface;
		}

		static IntPtr n_GetPrivacyAlertContentTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The content typeface takes the same local-reference path as the button typeface
			// above.
			return JNIEnv.ToLocalJniHandle (__this.PrivacyAlertContentTypeface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertContentTypeface' and count(parameter)=0]"
		[Register ("getPrivacyAlertContentTypeface", "()Landroid/graphics/Typeface;", "GetGetPrivacyAlertContentTypefaceHandler")]
		public virtual unsafe global::Android.Graphics.Typeface? PrivacyAlertContentTypeface {
			get {
				const string __id = "getPrivacyAlertContentTypeface.()Landroid/graphics/Typeface;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as a Typeface peer, or null when none is set on the
					// Java side.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertContentVerticalMarginHandler ()
		{
			if (cb_getPrivacyAlertContentVerticalMargin == null)
				cb_getPrivacyAlertContentVerticalMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertContentVerticalMargin);
			return cb_getPrivacyAlertContentVerticalMargin;
		}

		static int n_GetPrivacyAlertContentVerticalMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The vertical content margin is returned to Java as a raw int.
			return __this.PrivacyAlertContentVerticalMargin;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertContentVerticalMargin' and count(parameter)=0]"
		[Register ("getPrivacyAlertContentVerticalMargin", "()I", "GetGetPrivacyAlertContentVerticalMarginHandler")]
		public virtual unsafe int PrivacyAlertContentVerticalMargin {
			// The vertical margin is read on its own, separately from the horizontal margin.
			get {
				const string __id = "getPrivacyAlertContentVerticalMargin.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertEndHandler ()
		{
			if (cb_getPrivacyAlertEnd == null)
				cb_getPrivacyAlertEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyAlertEnd);
			return cb_getPrivacyAlertEnd;
		}

		static IntPtr n_GetPrivacyAlertEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// PrivacyAlertEnd crosses JNI as text, so it is copied into a new Java string.
			return JNIEnv.NewString (__this.PrivacyAlertEnd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertEnd' and count(parameter)=0]"
		[Register ("getPrivacyAlertEnd", "()Ljava/lang/String;", "GetGetPrivacyAlertEndHandler")]
		public virtual unsafe string? PrivacyAlertEnd {
			get {
				const string __id = "getPrivacyAlertEnd.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string is converted and released, so the .NET caller gets a plain
					// string or null.
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertEntryAnimationHandler ()
		{
			if (cb_getPrivacyAlertEntryAnimation == null)
				cb_getPrivacyAlertEntryAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyAlertEntryAnimation);
			return cb_getPrivacyAlertEntryAnimation;
		}

		static IntPtr n_GetPrivacyAlertEntryAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The entry animation is a string value here, so a managed override returns text that
			// is copied into a new Java string.
			return JNIEnv.NewString (__this.PrivacyAlertEntryAnimation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertEntryAnimation' and count(parameter)=0]"
		[Register ("getPrivacyAlertEntryAnimation", "()Ljava/lang/String;", "GetGetPrivacyAlertEntryAnimationHandler")]
		public virtual unsafe string? PrivacyAlertEntryAnimation {
			get {
				const string __id = "getPrivacyAlertEntryAnimation.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The entry animation is handed over as a string, not as an animation object.
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertExitAnimationHandler ()
		{
			if (cb_getPrivacyAlertExitAnimation == null)
				cb_getPrivacyAlertExitAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyAlertExitAnimation);
			return cb_getPrivacyAlertExitAnimation;
		}

		static IntPtr n_GetPrivacyAlertExitAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The exit animation mirrors the entry animation: the managed string is copied into a
			// new Java string.
			return JNIEnv.NewString (__this.PrivacyAlertExitAnimation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertExitAnimation' and count(parameter)=0]"
		[Register ("getPrivacyAlertExitAnimation", "()Ljava/lang/String;", "GetGetPrivacyAlertExitAnimationHandler")]
		public virtual unsafe string? PrivacyAlertExitAnimation {
			get {
				const string __id = "getPrivacyAlertExitAnimation.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The exit animation string is copied to .NET and its local reference is
					// released.
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertHeightHandler ()
		{
			if (cb_getPrivacyAlertHeight == null)
				cb_getPrivacyAlertHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertHeight);
			return cb_getPrivacyAlertHeight;
		}

		static int n_GetPrivacyAlertHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The alert height from a managed override is returned to Java as an int.
			return __this.PrivacyAlertHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertHeight' and count(parameter)=0]"
		[Register ("getPrivacyAlertHeight", "()I", "GetGetPrivacyAlertHeightHandler")]
		public virtual unsafe int PrivacyAlertHeight {
			// The height is read live from Java, with no managed default and no check on its
			// value.
			get {
				const string __id = "getPrivacyAlertHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertMaskAlphaHandler ()
		{
			if (cb_getPrivacyAlertMaskAlpha == null)
				cb_getPrivacyAlertMaskAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPrivacyAlertMaskAlpha);
			return cb_getPrivacyAlertMaskAlpha;
		}

		static float n_GetPrivacyAlertMaskAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A float crosses JNI directly, so the managed alpha reaches Java unchanged.
			return __this.PrivacyAlertMaskAlpha;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertMaskAlpha' and count(parameter)=0]"
		[Register ("getPrivacyAlertMaskAlpha", "()F", "GetGetPrivacyAlertMaskAlphaHandler")]
		public virtual unsafe float PrivacyAlertMaskAlpha {
			get {
				const string __id = "getPrivacyAlertMaskAlpha.()F";
				try {
					// InvokeVirtualSingleMethod is the counterpart of "F" in the id; the alpha is
					// not clamped to any range on this side.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for the mask colour callback. It is built and cached like the others,
		/// with an int return to match an int getter.
		/// </summary>
		static Delegate GetGetPrivacyAlertMaskColorHandler ()
		{
			// The cb_ field starts null, so the first call creates and stores the delegate and
			// later calls skip this branch.
			if (cb_getPrivacyAlertMaskColor == null)
				cb_getPrivacyAlertMaskColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertMaskColor);
			return cb_getPrivacyAlertMaskColor;
		}
#pragma warning restore 0169
	}
}
