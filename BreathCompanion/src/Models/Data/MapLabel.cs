/*
 * SQLite row describing how labels of one type are drawn: font size, text and halo colors, and a
 * visibility range.
 */
using SQLite;

namespace BreathCompanion.Models.Data
{
    [Table("map_labels")]
    public partial class MapLabel : BaseModel
    {
        [Column("type")] public string Type { get; set; } = string.Empty;
        [Column("fontsize")] public int Fontsize { get; set; } = 0;
        [Column("forecolor")] public string Forecolor { get; set; } = string.Empty;
        [Column("halocolor")] public string Halocolor { get; set; } = string.Empty;
        /// <summary>
        /// -1 is the default for both visibility bounds when no value is set.
        /// </summary>
        [Column("min_visible")] public double MinVisible { get; set; } = -1;
        [Column("max_visible")] public double MaxVisible { get; set; } = -1;
    }
}
