/*
 * SQLite row of per-type marker settings: drawing order, whether markers are collectable, show a
 * popup or offer navigation, and a visibility range.
 */
using SQLite;
using System;
using System.ComponentModel.DataAnnotations;

namespace BreathCompanion.Models.Data
{
    [Table("map_marker")]
    public partial class MapMarker : BaseModel
    {
        [Column("drawing_order")] public int DrawingOrder { get; set; } = 0;
        [Column("type")] public string Type { get; set; } = string.Empty;
        [Column("collectable")] public bool Collectable { get; set; } = false;
        [Column("popup")] public bool Popup { get; set; } = false;
        [Column("navigation")] public bool Navigation { get; set; } = false;
        /// <summary>
        /// -1 is the default for both visibility bounds when no value is set.
        /// </summary>
        [Column("min_visible")] public double MinVisible { get; set; } = -1;
        [Column("max_visible")] public double MaxVisible { get; set; } = -1;
    }
}
