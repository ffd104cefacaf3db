/*
 * Maps one map_line_colors row, which gives a line type a color string, with an optional map.
 */
using BreathCompanion.Models.Data.Base;
using SQLite;

namespace BreathCompanion.Models.Data
{
	[Table("map_line_colors")]
	public class MapLineColor : BaseModel
	{
		[Column("map")]
		public string? Map { get; set; }

		[Column("type")]
		public string Type { get; set; }

		[Column("color")]
		public string Color { get; set; }
	}
}
