/*
 * Exposes the static network and SIM checks of the Java class com.nirvana.tools.core.NetworkUtils
 * over JNI. Each of the four Context checks passes its method's "name.signature" key to
 * InvokeContextCheck, which marshals the Context handle, calls the static Java boolean method and
 * keeps the Context alive until it returns. LocalIPAddress calls a no-argument static method and
 * copies its string result into managed memory.
 */
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Telephony;
using Java.Interop;
using Java.Net;
using System;

namespace Com.Nirvana.Tools.Core
{
    /// <summary>
    /// 网络工具类
    /// 提供网络连接状态、IP地址、SIM卡状态等检测功能
    /// </summary>
    [Register("com/nirvana/tools/core/NetworkUtils", DoNotGenerateAcw = true)]
    public class NetworkUtils : Java.Lang.Object
    {
        /// <summary>
        /// Every static call below resolves its Java method through this table by the exact
        /// "name.signature" key.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/nirvana/tools/core/NetworkUtils", typeof(NetworkUtils));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected NetworkUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NetworkUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object already exists, so no new one is created.
            // Otherwise the object is created and bound in two steps around SetHandle.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public static unsafe string LocalIPAddress
        {
            [Register("getLocalIPAddress", "()Ljava/lang/String;", "")]
            get
            {
                // No arguments are passed (null). The returned reference is transferred, so
                // GetString copies the string and frees the local reference.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getLocalIPAddress.()Ljava/lang/String;", null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The boolean comes straight from the Java method; nothing here checks or caches it.
        /// </summary>
        [Register("hasSimCard", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool HasSimCard(Context context)
        {
            return InvokeContextCheck("hasSimCard.(Landroid/content/Context;)Z", context);
        }

        [Register("isAirModeEnable", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsAirModeEnable(Context context)
        {
            return InvokeContextCheck("isAirModeEnable.(Landroid/content/Context;)Z", context);
        }

        [Register("isMobileNetConnected", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsMobileNetConnected(Context context)
        {
            return InvokeContextCheck("isMobileNetConnected.(Landroid/content/Context;)Z", context);
        }

        [Register("isMobileNetworkOpen", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsMobileNetworkOpen(Context context)
        {
            return InvokeContextCheck("isMobileNetworkOpen.(Landroid/content/Context;)Z", context);
        }

        /// <summary>
        /// methodSignature must be the full "name.(Landroid/content/Context;)Z" key of a static
        /// Java method that takes one Context and returns a boolean.
        /// </summary>
        private static unsafe bool InvokeContextCheck(string methodSignature, Context context)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context is passed to Java as a null reference rather than being rejected
                // here.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                return _members.StaticMethods.InvokeBooleanMethod(methodSignature, args);
            }
            finally
            {
                // KeepAlive keeps the Context, and so its handle, alive until the Java call
                // returns, because args hold only the raw handle.
                GC.KeepAlive(context);
            }
        }
    }
}
