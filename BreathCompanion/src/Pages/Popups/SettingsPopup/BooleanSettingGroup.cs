/*
 * A titled group of boolean entries; only Key and Entries are serialized.
 */
using BreathCompanion.Models.Data;
using Newtonsoft.Json;
using System.Linq;

namespace BreathCompanion.Pages.Popups.SettingsPopup;

public class BooleanSettingGroup : ISettingsPopupGroup
{
	public BooleanSettingGroup(string key)
	{
		Key = key;
	}

	public string Key { get; }

	[JsonIgnore]
	public string Icon { get; set; }

	[JsonIgnore]
	public string Title { get; set; }

	public BooleanSettingEntry[] Entries { get; set; }

	/// <summary>
	/// A null or empty Entries array leaves nothing to reset.
	/// </summary>
	public void Reset()
	{
		if (Entries != null && Entries.Any())
		{
			foreach (var entry in Entries)
			{
				entry.Value = entry.DefaultValue;
			}
		}
	}
}
