// The binding's files import these namespaces of Mono.Android, where .NET for Android holds the
// framework's views, OS, telephony and java.net types; none of those types is used, so each
// namespace holds only this marker, which keeps the imports resolving.
namespace Android.OS { internal static class NamespaceMarker { } }
namespace Android.Views { internal static class NamespaceMarker { } }
namespace Android.Telephony { internal static class NamespaceMarker { } }
namespace Java.Net { internal static class NamespaceMarker { } }
