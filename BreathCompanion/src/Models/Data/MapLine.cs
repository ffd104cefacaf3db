/*
 * SQLite row for a line drawn on a map from a start to an end coordinate, tied to a map, a type
 * and a mode, with searchable text built from localized names.
 */
using BreathCompanion.Resources.Strings;
using SQLite;
using System;
using System.Text;

namespace BreathCompanion.Models.Data
{
    [Table("map_lines")]
    public partial class MapLine : DefaultProgressBaseModel, IModeFiltered
    {
        /// <summary>
        /// Hands the data resource manager to the base model for its lookups.
        /// </summary>
        public MapLine() : base(DataResources.ResourceManager)
        {

        }

        [Column("map")] public string Map { get; set; } = string.Empty;
        [Column("type")] public string Type { get; set; } = string.Empty;
        /// <summary>
        /// Each coordinate defaults to -1 until a stored value is loaded.
        /// </summary>
        [Column("start_long")] public double StartLongitude { get; set; } = -1;
        [Column("start_lat")] public double StartLatitude { get; set; } = -1;
        [Column("end_long")] public double EndLongitude { get; set; } = -1;
        [Column("end_lat")] public double EndLatitude { get; set; } = -1;
        [Column("mode")] public string Mode { get; set; } = string.Empty;
        [Column("bound_to_entry")] public bool BoundToEntry { get; set; } = false;
        [Column("ignore_undone_done_filter")] public bool IgnoreUndoneDoneFilter { get; set; } = false;
        /// <summary>
        /// Color carries no Column attribute, unlike the mapped fields above.
        /// </summary>
        public string Color { get; set; } = string.Empty;

        /// <summary>
        /// Builds newline-separated text: the name, the localized map name under "MapName_" plus
        /// Map, the localized mode name under "ActiveMode_" plus Mode plus "_Name", and the type. A
        /// missing resource returns null, which AppendLine turns into a bare newline.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var builder = new StringBuilder();
            builder.AppendLine(Name);
            builder.AppendLine(DataResources.ResourceManager.GetString("MapName_" + this.Map));
            builder.AppendLine(AppResources.ResourceManager.GetString("ActiveMode_" + this.Mode + "_Name"));
            builder.AppendLine(Type);
            if (repeatName) builder.AppendLine(Name); // repeat name for more weight in search
            return builder.ToString();
        }

        /// <summary>
        /// Left empty because lines reset no per-model cache.
        /// </summary>
        protected override void ResetModelCaches()
        {
            
        }
    }
}
