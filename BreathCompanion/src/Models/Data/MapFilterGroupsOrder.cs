/*
 * SQLite row giving a filter group's key its display order and title visibility, defaulting to
 * order 0 with the title hidden.
 */
using SQLite;

namespace BreathCompanion.Models.Data
{
    [Table("map_filter_groups_order")]
    public partial class MapFilterGroupsOrder : BaseModel
    {
        [Column("group_key")] public string GroupKey { get; set; } = string.Empty;
        [Column("group_order")] public int GroupOrder { get; set; } = 0;
        [Column("show_title")] public bool ShowTitle { get; set; } = false;
    }
}
