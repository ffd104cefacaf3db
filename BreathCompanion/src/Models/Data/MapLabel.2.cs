/*
 * Maps one map_labels row that styles labels of a type: an integer font size, two colors held as
 * strings, and a min/max visible range.
 */
using BreathCompanion.Models.Data.Base;
using SQLite;

namespace BreathCompanion.Models.Data
{
	[Table("map_labels")]
	public class MapLabel : BaseModel
	{
		[Column("type")]
		public string Type { get; set; }

		[Column("fontsize")]
		public int Fontsize { get; set; }

		[Column("forecolor")]
		public string Forecolor { get; set; }

		[Column("halocolor")]
		public string Halocolor { get; set; }

		/// <summary>
		/// Both bounds are doubles, and this model does not check them against each other.
		/// </summary>
		[Column("min_visible")]
		public double MinVisible { get; set; }

		[Column("max_visible")]
		public double MaxVisible { get; set; }
	}
}
