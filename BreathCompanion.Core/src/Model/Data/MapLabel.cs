using SQLite;

namespace BreathCompanion.Core.Model.Data
{
    /// <summary>
    /// Label representing a font format to display
    /// </summary>
    [SQLite.Table("map_labels")]
    public class MapLabel : BaseModel
    {
        /// <summary>
        /// Type of the entry
        /// </summary>
        [Column("type")]
        public string Type { get; set; }

        /// <summary>
        /// Font size of the entry
        /// </summary>
        [Column("fontsize")]
        public int Fontsize { get; set; }

        /// <summary>
        /// Font color
        /// </summary>
        [Column("forecolor")]
        public string Forecolor { get; set; }

        /// <summary>
        /// Border color
        /// </summary>
        [Column("halocolor")]
        public string Halocolor { get; set; }

        /// <summary>
        /// Minimum zoom
        /// </summary>
        [Column("min_visible")]
        public double MinVisible { get; set; }

        /// <summary>
        /// Maximum zoom
        /// </summary>
        [Column("max_visible")]
        public double MaxVisible { get; set; }
    }
}
