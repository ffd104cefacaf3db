using SQLite;

namespace BreathCompanion.Core.Model.Data
{
    /// <summary>
    /// Special values for different filter entries that should not be toggled between two values
    /// </summary>
    [SQLite.Table("map_filter_special_values")]
    public class MapFilterSpecialValues : BaseModel
    {
        /// <summary>
        /// The type the value belongs to
        /// </summary>
        [Column("type")]
        public string Type { get; set; }

        /// <summary>
        /// The value to be displayed in the filter page
        /// </summary>
        [Column("value")]
        public string Value { get; set; }
    }
}
