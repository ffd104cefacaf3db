/*
 * SQLite row storing one text value for a special filter type.
 */
using SQLite;

namespace BreathCompanion.Models.Data
{
    [Table("map_filter_special_values")]
    public partial class MapFilterSpecialValues : BaseModel
    {
        [Column("type")] public string Type { get; set; } = string.Empty;
        [Column("value")] public string Value { get; set; } = string.Empty;
    }

}
