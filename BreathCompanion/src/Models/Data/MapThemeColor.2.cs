/*
 * Maps one map_theme_colors row, which gives a theme a color string, with an optional map.
 */
using BreathCompanion.Models.Data.Base;
using SQLite;

namespace BreathCompanion.Models.Data
{
	[Table("map_theme_colors")]
	public class MapThemeColor : BaseModel
	{
		[Column("theme")]
		public string Theme { get; set; }

		[Column("map")]
		public string? Map { get; set; }

		[Column("color")]
		public string Color { get; set; }
	}
}
