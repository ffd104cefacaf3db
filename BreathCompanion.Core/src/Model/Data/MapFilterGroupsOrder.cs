using SQLite;

namespace BreathCompanion.Core.Model.Data
{
    /// <summary>
    /// Table containing the order the map filter group entries should be in
    /// </summary>
    [SQLite.Table("map_filter_groups_order")]
    public class MapFilterGroupsOrder : BaseModel
    {
        /// <summary>
        /// The key of the group containing the entries to reorder
        /// </summary>
        [Column("group_key")]
        public string GroupKey { get; set; }

        /// <summary>
        /// The group sort order
        /// </summary>
        [Column("group_order")]
        public int GroupOrder { get; set; }

        /// <summary>
        /// Whether to display a header for this group
        /// </summary>
        [Column("show_title")]
        public bool ShowTitle { get; set; }
    }
}
