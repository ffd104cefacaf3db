/*
 * Two plain holders that are not tables: a popup flag, and a read-only level that pairs a source
 * string with a selected flag.
 */
namespace BreathCompanion.Models.Data
{
	public class MapLayerData
	{
		public bool Popup { get; set; }
	}

	public class MapLevel
	{
		public string Source { get; }

		public bool Selected { get; }

		public MapLevel(string source, bool selected)
		{
			Source = source;
			Selected = selected;
		}
	}
}
