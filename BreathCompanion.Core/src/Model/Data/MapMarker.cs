using SQLite;

namespace BreathCompanion.Core.Model.Data
{
    /// <summary>
    /// Marker entry on the map
    /// </summary>
    [SQLite.Table("map_marker")]
    public class MapMarker : BaseModel
    {
        /// <summary>
        /// Order in which the marker should be drawn
        /// </summary>
        [Column("drawing_order")]
        public int DrawingOrder { get; set; }

        /// <summary>
        /// Type of marker
        /// </summary>
        [Column("type")]
        public string Type { get; set; }

        /// <summary>
        /// Whether it can be collected
        /// </summary>
        [Column("collectable")]
        public bool Collectable { get; set; }

        /// <summary>
        /// Whether it can be popup on the map
        /// </summary>
        [Column("popup")]
        public bool Popup { get; set; }

        /// <summary>
        /// Whether it is taken into account for navigation
        /// </summary>
        [Column("navigation")]
        public bool Navigation { get; set; }

        /// <summary>
        /// Minimum zoom to be shown
        /// </summary>
        [Column("min_visible")]
        public double MinVisible { get; set; }

        /// <summary>
        /// Maximum zoom to be shown
        /// </summary>
        [Column("max_visible")]
        public double MaxVisible { get; set; }
    }
}
