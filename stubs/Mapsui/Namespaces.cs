// Stand-in for Mapsui namespaces the app imports but takes nothing from (Mapsui.Animations,
// Mapsui.Extensions, Mapsui.Projections, Mapsui.Rendering, Mapsui.UI,
// Mapsui.Widgets.ButtonWidgets): each only has to exist for the imports to compile.
namespace Mapsui.Animations { internal static class NamespaceMarker; }
namespace Mapsui.Extensions { internal static class NamespaceMarker; }
namespace Mapsui.Projections { internal static class NamespaceMarker; }
namespace Mapsui.Rendering { internal static class NamespaceMarker; }
namespace Mapsui.UI { internal static class NamespaceMarker; }
namespace Mapsui.Widgets.ButtonWidgets { internal static class NamespaceMarker; }
