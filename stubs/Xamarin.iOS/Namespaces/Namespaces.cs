// Stand-in for the Xamarin.iOS namespaces that the iOS bindings only import (using directives) and never call into.
namespace CoreFoundation { internal static class NamespaceMarker { } }
namespace CoreMedia { internal static class NamespaceMarker { } }
namespace CoreImage { internal static class NamespaceMarker { } }
namespace CoreVideo { internal static class NamespaceMarker { } }
namespace CoreLocation { internal static class NamespaceMarker { } }
namespace CoreText { internal static class NamespaceMarker { } }
namespace CoreData { internal static class NamespaceMarker { } }
namespace AVFoundation { internal static class NamespaceMarker { } }
namespace OpenGLES { internal static class NamespaceMarker { } }
namespace GLKit { internal static class NamespaceMarker { } }
namespace Metal { internal static class NamespaceMarker { } }
namespace MapKit { internal static class NamespaceMarker { } }
namespace ImageIO { internal static class NamespaceMarker { } }
namespace AddressBook { internal static class NamespaceMarker { } }
namespace CoreGraphics { internal static class NamespaceMarker { } }
