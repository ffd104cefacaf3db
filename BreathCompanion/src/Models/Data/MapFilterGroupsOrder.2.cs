/*
 * Maps one row of the map_filter_groups_order table through sqlite-net attributes: a group key, an
 * integer order and a show-title flag.
 */
using BreathCompanion.Models.Data.Base;
using SQLite;

namespace BreathCompanion.Models.Data
{
	[Table("map_filter_groups_order")]
	public class MapFilterGroupsOrder : BaseModel
	{
		[Column("group_key")]
		public string GroupKey { get; set; }

		[Column("group_order")]
		public int GroupOrder { get; set; }

		[Column("show_title")]
		public bool ShowTitle { get; set; }
	}
}
