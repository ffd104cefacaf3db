/*
 * SQLite row giving the color string a map uses under a named theme.
 */
using SQLite;
using System.ComponentModel.DataAnnotations;

namespace BreathCompanion.Models.Data
{
    [Table("map_theme_colors")]
    public partial class MapThemeColor : BaseModel
    {
        [Column("theme")] public string Theme { get; set; } = string.Empty;
        [Column("map")] public string Map { get; set; } = string.Empty;
        [Column("color")] public string Color { get; set; } = string.Empty;
    }
}
