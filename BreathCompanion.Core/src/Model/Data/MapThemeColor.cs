using SQLite;

namespace BreathCompanion.Core.Model.Data
{
    /// <summary>
    /// Color profile for a map theme
    /// </summary>
    [SQLite.Table("map_theme_colors")]
    public class MapThemeColor : BaseModel
    {
        /// <summary>
        /// The map theme belonging to the colors
        /// </summary>
        [Column("theme")]
        public string Theme { get; set; }

        /// <summary>
        /// The map the colors are used for
        /// </summary>
        [Column("map")]
        public string Map { get; set; }

        /// <summary>
        /// The color for the key
        /// </summary>
        [Column("color")]
        public string Color { get; set; }
    }
}
