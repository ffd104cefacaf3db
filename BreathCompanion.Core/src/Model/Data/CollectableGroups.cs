/*
 * Maps a row of collectable_groups to a group key with its type, a type ordering number and a
 * combine-keys flag; the class has no logic of its own.
 */
using SQLite;
using System;

namespace BreathCompanion.Core.Model.Data
{
    [Table("collectable_groups")]
    public class CollectableGroups : BaseModel
    {
        [Column("group_key")]
        public string GroupKey { get; set; }
        [Column("type")]
        public string Type { get; set; }
        [Column("type_order")]
        public int TypeOrder { get; set; }
        [Column("combine_keys")]
        public bool CombineKeys { get; set; }
    }
}
