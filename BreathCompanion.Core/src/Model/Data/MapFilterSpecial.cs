using System;
using SQLite;

namespace BreathCompanion.Core.Model.Data
{
    /// <summary>
    /// Entry for a special group which provides other values the toggle to
    /// </summary>
    [SQLite.Table("map_filter_special")]
    public class MapFilterSpecial : BaseModel
    {
        /// <summary>
        /// Type of the value
        /// </summary>
        [Column("type")]
        public string Type { get; set; }

        /// <summary>
        /// Key/Name of the value
        /// </summary>
        [Column("key")]
        public string Key { get; set; }

        /// <summary>
        /// The default value of this special value
        /// </summary>
        [Column("default_value")]
        public string DefaultValue { get; set; }
    }
}
