/*
 * Maps one map_lines row, a typed segment between two longitude/latitude points, tied to an
 * optional map and a mode. The base class gets the data resource manager, and this class supplies
 * the text that its filtering searches.
 */
using BreathCompanion.Models.Data.Base;
using SQLite;
using System.Text;

namespace BreathCompanion.Models.Data
{
	[Table("map_lines")]
	public class MapLine : DefaultProgressBaseModel, IModeFiltered
	{
		public MapLine() : base(BreathCompanion.Resources.Strings.DataResources.ResourceManager)
		{}
		
		[Column("map")]
		public string? Map { get; set; }

		[Column("type")]
		public string Type { get; set; }

		[Column("start_long")]
		public double StartLongitude { get; set; }

		[Column("start_lat")]
		public double StartLatitude { get; set; }

		[Column("end_long")]
		public double EndLongitude { get; set; }

		[Column("end_lat")]
		public double EndLatitude { get; set; }

		[Column("mode")]
		public string Mode { get; set; }

		[Column("bound_to_entry")]
		public bool BoundToEntry { get; set; }

		[Column("ignore_undone_done_filter")]
		public bool IgnoreUndoneDoneFilter { get; set; }

		/// <summary>
		/// This has no Column attribute and starts as null.
		/// </summary>
		public string Color { get; set; } = null;

		/// <summary>
		/// Joins the name, the localized map name, the localized mode name and the type, one per
		/// line; a missing resource key leaves that line empty.
		/// </summary>
		protected override string GetFilterRelevantContent(bool repeatName)
		{
			var builder = new StringBuilder();
			builder.AppendLine(Name);
			builder.AppendLine(BreathCompanion.Resources.Strings.DataResources.ResourceManager.GetString($"MapName_{Map}"));
			builder.AppendLine(BreathCompanion.Resources.Strings.AppResources.ResourceManager.GetString($"ActiveMode_{Mode}_Name"));
			builder.AppendLine(Type);
			// With repeatName the output ends with the name again, giving Name, map, mode, type,
			// Name.
			if (repeatName)
			{
				builder.AppendLine(Name);
			}
			return builder.ToString();
		}

		/// <summary>
		/// Left empty because this class keeps no caches to clear.
		/// </summary>
		protected override void ResetModelCaches()
		{ }
	}
}
