/*
 * Holds a list page's display settings (done filter, sort order, sort field, grouping, group
 * filter and settings popup groups) and fills them from a stored key/value map. LoadData reads
 * each value under "prefix::Name" keys, parsing numbers and booleans from their text and the group
 * filter from JSON. The settings popup data is only kept raw at load; it is applied when
 * SettingsPopupGroups is later assigned, so LoadData must run before that setter. Reset restores
 * defaults but rebuilds the group filter from the JSON that was loaded.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Pages.Popups.SettingsPopup;
using BreathCompanion.Resources.Strings;
using CommunityToolkit.Mvvm.ComponentModel;
using Newtonsoft.Json;

namespace BreathCompanion.ViewModels.Base;

public partial class CollectablePageSettings : ObservableObject
{
    /// <summary>
    /// Popup groups supplied by the page; assigning them through the property copies stored values
    /// into them.
    /// </summary>
    private ISettingsPopupGroup[] _settingsPopupGroups = Array.Empty<ISettingsPopupGroup>();
    /// <summary>
    /// Raw group filter JSON from the last load, kept so Reset can rebuild a fresh array with the
    /// loaded entries rather than an empty one.
    /// </summary>
    private string? _originalGroupFilterEntryData;
    /// <summary>
    /// Raw stored popup settings, kept unparsed until groups exist to receive them.
    /// </summary>
    private object? _settingsPopupGroupsData;

    [ObservableProperty]
    private bool _showDoneVisible;

    [ObservableProperty]
    private int _showDoneIndex;

    [ObservableProperty]
    private int _sortOrderIndex;

    /// <summary>
    /// Starts with a single default entry, so HasSortByFilter is false until two or more filters
    /// are set.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HasSortByFilter))]
    private string[] _sortByFilters = [AppResources.SortBy_Filter_Default];

    [ObservableProperty]
    private int _selectedSortByFilterIndex;

    [ObservableProperty]
    private bool _supportsGrouping;

    [ObservableProperty]
    private bool _groupEntries = true;

    [ObservableProperty]
    private GroupFilterEntry[] _groupFilter = Array.Empty<GroupFilterEntry>();

    public ISettingsPopupGroup[] SettingsPopupGroups
    {
        get => _settingsPopupGroups;
        set
        {
            _settingsPopupGroups = value;
            UpdateFromSettings();
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// A lone entry leaves nothing to choose, so the sort-by picker only counts as available with
    /// more than one.
    /// </summary>
    public bool HasSortByFilter => SortByFilters is { Length: > 1 };

    /// <summary>
    /// With prefix "Weapons", the first key read is "Weapons::ShowDoneIndex". Each value goes
    /// through ToString before parsing, so a boxed int and the string "2" both give 2. Null or
    /// unparsable values leave the property as it was.
    /// </summary>
    public void LoadData(string checklistSettingsPrefix, SafeDictionary<string, object> data, bool supportsGrouping = false, bool showDoneVisible = false)
    {
        SupportsGrouping = supportsGrouping;
        ShowDoneVisible = showDoneVisible;

        var showDoneIndex = data[$"{checklistSettingsPrefix}::ShowDoneIndex"];
        if (showDoneIndex != null
            && int.TryParse(showDoneIndex.ToString(), out var showDoneIndexInt))
        {
            ShowDoneIndex = showDoneIndexInt;
        }

        var sortOrderIndex = data[$"{checklistSettingsPrefix}::SortOrderIndex"];
        if (sortOrderIndex != null
            && int.TryParse(sortOrderIndex.ToString(), out var sortOrderIndexInt))
        {
            SortOrderIndex = sortOrderIndexInt;
        }

        var groupEntries = data[$"{checklistSettingsPrefix}::GroupEntries"];
        if (groupEntries != null
            && bool.TryParse(groupEntries.ToString(), out var groupEntriesBool))
        {
            GroupEntries = groupEntriesBool;
        }

        // Whatever text is stored here is both remembered for Reset and deserialized into new
        // GroupFilterEntry objects.
        var groupFilter = data[$"{checklistSettingsPrefix}::GroupFilter"];
        if (groupFilter != null)
        {
            _originalGroupFilterEntryData = groupFilter.ToString();
            GroupFilter = JsonConvert.DeserializeObject<GroupFilterEntry[]>(_originalGroupFilterEntryData!)!;
        }

        // Stored as is; it is parsed and applied only when SettingsPopupGroups is set.
        _settingsPopupGroupsData = data[$"{checklistSettingsPrefix}::SettingsPopupGroups"];
    }

    /// <summary>
    /// ShowDoneIndex and SelectedSortByFilterIndex keep their values. Deserializing again yields
    /// new entry objects, so changes made to the current group filter entries are dropped.
    /// </summary>
    public void Reset()
    {
        SortOrderIndex = 0;
        GroupEntries = true;
        GroupFilter = !string.IsNullOrEmpty(_originalGroupFilterEntryData)
            ? JsonConvert.DeserializeObject<GroupFilterEntry[]>(_originalGroupFilterEntryData)!
            : Array.Empty<GroupFilterEntry>();
    }

    private void UpdateFromSettings()
    {
        try
        {
            // Nothing is applied unless stored data exists and at least one group has been
            // assigned.
            if (_settingsPopupGroupsData != null
                && _settingsPopupGroups != null
                && _settingsPopupGroups.Any())
            {
                var settings = JsonConvert.DeserializeObject<SettingsDummy[]>(_settingsPopupGroupsData.ToString()!)!;
                foreach (var group in _settingsPopupGroups)
                {
                    // Stored groups are matched to live groups by Key; groups with no stored match
                    // keep their current state.
                    var dummy = settings.FirstOrDefault(s => s.Key == group.Key);
                    if (dummy != null)
                    {
                        // Boolean groups copy each stored Value onto the entry with the same key.
                        // Multi-select groups instead add every available option whose key is
                        // listed in the stored Options.
                        if (group is BooleanSettingGroup bg && dummy.Entries != null && dummy.Entries.Any())
                        {
                            if (bg.Entries != null)
                                foreach (var entry in bg.Entries)
                                {
                                    var v = dummy.Entries.FirstOrDefault(e => e.Key == entry.Key);
                                    if (v != null)
                                    {
                                        entry.Value = v.Value;
                                    }
                                }
                        }
                        else if (group is MultiSelectableSettingGroup mg && dummy.Options != null && dummy.Options.Any() && mg.AvailableOptions != null)
                        {
                            foreach (var option in mg.AvailableOptions.Where(o => dummy.Options.Any(x => o.Key == x)))
                            {
                                // Matching options are appended to the group's existing Options.
                                mg.Options.Add(option);
                            }
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            // Any failure, such as malformed JSON, is printed to the console and the remaining
            // groups are left unchanged.
            Console.WriteLine(ex);
        }
    }

    /// <summary>
    /// Shape of one stored popup group: its Key plus either boolean Entries or a list of selected
    /// option keys.
    /// </summary>
    public class SettingsDummy
    {
        public string? Key { get; set; }
        public SettingsKeyBooleanDummy[]? Entries { get; set; }
        public string[]? Options { get; set; }
    }

    public class SettingsKeyBooleanDummy
    {
        public string? Key { get; set; }
        public bool Value { get; set; }
    }
}
