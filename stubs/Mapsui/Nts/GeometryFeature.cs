// Stand-in for Mapsui.Nts' GeometryFeature: a feature whose shape is a NetTopologySuite geometry.
using Mapsui.Layers;
using NetTopologySuite.Geometries;

namespace Mapsui.Nts;

public class GeometryFeature : BaseFeature
{
    public Geometry? Geometry { get; set; }
}
