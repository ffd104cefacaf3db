/*
 * Maps a row of "collectable_groups_display". For each group key, it stores the display mode,
 * grouping, order, filter field and value, sort field, and header and footer text. It holds data
 * only, with no logic.
 */
using Newtonsoft.Json;
using SQLite;

namespace BreathCompanion.Models.Data;

[Table("collectable_groups_display")]
public class CollectableGroupsDisplay : BaseModel
{
    [Column("group_key")] public string GroupKey { get; set; }
    [Column("display")] public GroupDisplay Display { get; set; }
    [Column("group_by")] public string GroupBy { get; set; }
    [Column("group_order")] public int GroupOrder { get; set; }
    [Column("header")] public string Header { get; set; }
    [Column("footer")] public string Footer { get; set; }
    [Column("filter_by")] public string FilterBy { get; set; }
    [Column("filter_value")] public string FilterValue { get; set; }
    [Column("sort_by")] public string SortBy { get; set; }
}
