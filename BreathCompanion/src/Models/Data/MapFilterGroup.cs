/*
 * A SQLite row for a filter group, recording its key, type, sort order within the type, and
 * default on/off state.
 */
using SQLite;

namespace BreathCompanion.Models.Data;

[Table("map_filter_groups")]
public class MapFilterGroup : BaseModel
{
    [Column("group_key")]
    public string GroupKey { get; set; }

    [Column("type")]
    public string Type { get; set; }

    [Column("type_order")]
    public int TypeOrder { get; set; }

    [Column("default_value")]
    public bool DefaultValue { get; set; }
}
