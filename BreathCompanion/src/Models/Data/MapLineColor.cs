/*
 * SQLite row assigning a color string to lines of a given type on a given map.
 */
using SQLite;

namespace BreathCompanion.Models.Data
{
    [Table("map_line_colors")]
    public partial class MapLineColor : BaseModel
    {
        [Column("map")] public string Map { get; set; } = string.Empty;
        [Column("type")] public string Type { get; set; } = string.Empty;
        [Column("color")] public string Color { get; set; } = string.Empty;
    }
}
