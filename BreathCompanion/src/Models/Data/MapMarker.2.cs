/*
 * Maps one map_marker row: a drawing order and a type, flags for collecting, popups and
 * navigation, and a min/max visible range stored as doubles.
 */
using BreathCompanion.Models.Data.Base;
using SQLite;

namespace BreathCompanion.Models.Data
{
	[Table("map_marker")]
	public class MapMarker : BaseModel
	{
		[Column("drawing_order")]
		public int DrawingOrder { get; set; }

		[Column("type")]
		public string Type { get; set; }

		[Column("collectable")]
		public bool Collectable { get; set; }

		[Column("popup")]
		public bool Popup { get; set; }

		[Column("navigation")]
		public bool Navigation { get; set; }

		[Column("min_visible")]
		public double MinVisible { get; set; }

		[Column("max_visible")]
		public double MaxVisible { get; set; }
	}
}
