using SQLite;

namespace BreathCompanion.Core.Model.Data
{
    /// <summary>
    /// A mapping of a filter entry type to a group
    /// </summary>
    [SQLite.Table("map_filter_groups")]
    public class MapFilterGroup : BaseModel
    {
        /// <summary>
        /// The key of the group
        /// </summary>
        [Column("group_key")]
        public string GroupKey { get; set; }

        /// <summary>
        /// The type to be mapped to the group
        /// </summary>
        [Column("type")]
        public string Type { get; set; }

        /// <summary>
        /// The order within the group
        /// </summary>
        [Column("type_order")]
        public int TypeOrder { get; set; }

        /// <summary>
        /// The default value to be set for the type when grouping
        /// </summary>
        [Column("default_value")]
        public bool DefaultValue { get; set; }
    }
}
