/*
 * Maps a row of "collectable_groups": a group key with a type, an ordering number and a
 * combine-keys flag.
 */
using Newtonsoft.Json;
using SQLite;

namespace BreathCompanion.Models.Data;

[Table("collectable_groups")]
public class CollectableGroups : BaseModel
{
    [Column("group_key")] public string GroupKey { get; set; }
    [Column("type")] public string Type { get; set; }
    [Column("type_order")] public int TypeOrder { get; set; }
    [Column("combine_keys")] public bool CombineKeys { get; set; }
}
