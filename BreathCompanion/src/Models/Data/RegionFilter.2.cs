/*
 * Database row for a region filter whose polygon is stored as JSON text and exposed as parsed
 * coordinate arrays.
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
        get
        {
            return this.PolygonPoints == null ? null : JsonConvert.SerializeObject(this.PolygonPoints);
        }
        set
        {
            // Null or empty text clears PolygonPoints. The getter rebuilds JSON from the parsed
            // points rather than returning the text that was set.
            this.PolygonPoints = !String.IsNullOrEmpty(value) ? JsonConvert.DeserializeObject<IEnumerable<double[]>>(value) : null;
        }
    }

    [Ignore]
    [JsonIgnore]
    public IEnumerable<double[]> PolygonPoints { get; private set; }
}
