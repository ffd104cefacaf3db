/*
 * SQLite row naming a special filter by type and key, with its default value kept as text.
 */
using SQLite;

namespace BreathCompanion.Models.Data
{
    [Table("map_filter_special")]
    public partial class MapFilterSpecial : BaseModel
    {
        [Column("type")] public string Type { get; set; } = string.Empty;
        [Column("key")] public string Key { get; set; } = string.Empty;
        /// <summary>
        /// false.ToString() yields "False".
        /// </summary>
        [Column("default_value")] public string DefaultValue { get; set; } = false.ToString();
    }
}
