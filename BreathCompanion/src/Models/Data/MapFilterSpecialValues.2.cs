/*
 * Maps one map_filter_special_values row, which holds a single string value under a type.
 */
using BreathCompanion.Models.Data.Base;
using SQLite;

namespace BreathCompanion.Models.Data
{
	[Table("map_filter_special_values")]
	public class MapFilterSpecialValues: BaseModel
	{
		[Column("type")]
		public string Type { get; set; }

		[Column("value")]
		public string Value { get; set; }
	}
}
