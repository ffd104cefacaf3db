/*
 * Describes one on/off setting row in the settings popup. Only Key and Value are serialized with
 * Newtonsoft; display data is marked JsonIgnore. SwitchPosition chooses the column layout, and the
 * three index properties must match GridColumns.
 */
using BreathCompanion.Models.Data;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BreathCompanion.Pages.Popups.SettingsPopup;

public class BooleanSettingEntry
{
	/// <summary>
	/// Places the switch at the end of the row.
	/// </summary>
	public BooleanSettingEntry(
		string key,
		bool defaultValue = false)
		: this(key, LayoutOptions.End, defaultValue)
	{
	}

	public BooleanSettingEntry(
		string key,
		LayoutOptions switchPosition,
		bool defaultValue = false)
	{
		Key = key;
		SwitchPosition = switchPosition;

		// Value starts at the default, and BooleanSettingGroup.Reset copies DefaultValue back into
		// it.
		Value = DefaultValue = defaultValue;
	}

	public string Key { get; }

	[JsonIgnore]
	public FlexBasis FlexBasis { get; set; } = new FlexBasis(1, true);

	private string _icon;
	[JsonIgnore]
	public string Icon
	{
		get => _icon;
		// The string is also converted to an ImageSource; HasIcon checks IconSource, so setting
		// IconSource directly also counts.
		set => IconSource = _icon = value;
	}

	[JsonIgnore]
	public bool HasIcon => IconSource != null;

	[JsonIgnore]
	public ImageSource IconSource { get; set; }

	[JsonIgnore]
	public string Text { get; set; }

	[JsonIgnore]
	public bool HasText => !string.IsNullOrEmpty(Text);

	public bool Value { get; set; }

	[JsonIgnore]
	public bool DefaultValue { get; set; }

	[JsonIgnore]
	public LayoutOptions SwitchPosition { get; }

	/// <summary>
	/// A new collection is built on each read; any position other than End, such as Start, puts the
	/// switch first.
	/// </summary>
	[JsonIgnore]
	public ColumnDefinitionCollection GridColumns =>
		SwitchPosition == LayoutOptions.End
			? [
				new ColumnDefinition(GridLength.Auto), // Icon
				new ColumnDefinition(GridLength.Star), // Text
				new ColumnDefinition(GridLength.Auto), // Switch
			]
			: [
				new ColumnDefinition(GridLength.Auto), // Switch
				new ColumnDefinition(GridLength.Auto), // Icon
				new ColumnDefinition(GridLength.Star), // Text
			];

	[JsonIgnore]
	public int IconGridColumnIndex => SwitchPosition == LayoutOptions.End ? 0 : 1;

	[JsonIgnore]
	public int TextGridColumnIndex => SwitchPosition == LayoutOptions.End ? 1 : 2;

	[JsonIgnore]
	public int SwitchGridColumnIndex => SwitchPosition == LayoutOptions.End ? 2 : 0;
}
