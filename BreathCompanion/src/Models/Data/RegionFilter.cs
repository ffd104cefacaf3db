/*
 * Maps a region_filter row whose polygon column holds JSON text that Polygon converts to and from
 * PolygonPoints.
 */
using Newtonsoft.Json;
using SQLite;

namespace BreathCompanion.Models.Data;

[Table("region_filter")]
public class RegionFilter : BaseModel
{
    [Column("key")]
    public string Key { get; set; }
    [Column("map")]
    public string Map { get; set; }
    [Column("polygon")]
    public string Polygon
    {
        get => PolygonPoints == null ? null : JsonConvert.SerializeObject(PolygonPoints);
        // Null or empty text gives null points, and null points are written back as null text.
        set => PolygonPoints = !string.IsNullOrEmpty(value) ? JsonConvert.DeserializeObject<IEnumerable<double[]>>(value) : null;
    }
    
    [Ignore, JsonIgnore]
    public IEnumerable<double[]> PolygonPoints { get; private set; }

    public RegionFilter() { }
}
