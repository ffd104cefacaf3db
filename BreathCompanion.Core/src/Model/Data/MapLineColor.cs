using SQLite;

namespace BreathCompanion.Core.Model.Data
{
    /// <summary>
    /// Color profile for lines belonging to a map
    /// </summary>
    [SQLite.Table("map_line_colors")]
    public class MapLineColor : BaseModel
    {
        /// <summary>
        /// The map the profile belongs to
        /// </summary>
        [Column("map")]
        public string Map { get; set; }

        /// <summary>
        /// The line type the profile contains a color for
        /// </summary>
        [Column("type")]
        public string Type { get; set; }

        /// <summary>
        /// The color to be used for the line type
        /// </summary>
        [Column("color")]
        public string Color { get; set; }
    }
}
