/*
 * Builds the checklist screen for one collectable category. The constructor reads grouping, sort,
 * header and footer keys from the data model and picks a function that maps each entry to a group
 * key. It also offers one on/off setting per group. The base class then calls PrefilterAllData,
 * GroupData and the ordering overrides, so the list shows only the switched-on groups, grouped by
 * that key and sorted by the chosen filter. Progress is a bool per entry, and Details and
 * ProgressText report how many entries are done.
 */
using BreathCompanion.Extensions;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using static BreathCompanion.Models.Messages.AppEvent;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages;
using BreathCompanion.Pages.Popups.SettingsPopup;
using BreathCompanion.Repositories;
using BreathCompanion.Resources.Strings;
using BreathCompanion.ViewModels.Base;

using CommunityToolkit.Maui.Core.Extensions;
using Microsoft.Extensions.Logging;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

using NetTopologySuite.Geometries;
using Point = NetTopologySuite.Geometries.Point;

namespace BreathCompanion.ViewModels;

public class CollectableGroupingViewModel : GroupingProgressDirectDataViewModel<MapEntryGroup, MapEntry, bool, CollectableGroupingViewModel>, ICollectableViewModel
{
    private string _titleKey;
    private string _checklistSettingsPrefix;
    private Func<MapEntry, string> _groupFilter;
    private string _groupingKey;
    private string _sortBy;
    private string _header;
    private string _footer;

    protected override string AppSettingsKey => "Progress";
    protected override OccuredEvent ProgressChangeEvent => OccuredEvent.ProgressChanged;
    protected override string checklistSettingsPrefix => _checklistSettingsPrefix;

    public string Icon { get; }
    public string Title => AppResources.ResourceManager.GetString(_titleKey) ?? AppResources.CollectableRootPage_Title;
    /// <summary>
    /// Percentage of entries whose Progress is true; for example, 3 of 8 gives 100/8*3 = "37.50%".
    /// A null AllData yields 100/1*0 = "0.00%".
    /// </summary>
    public string Details => $"{100.0f / (this.AllData?.Count() ?? 1) * (this.AllData?.Count(d => d.Progress) ?? 0):F2}%";
    public override string ProgressText
    {
        get
        {
            if (this.AllData?.Any() == true)
            {
                int count = this.AllData?.Count() ?? int.MaxValue;
                int numLen = count.ToString().Length;
                // Both numbers are zero-padded to the digit count of the total, so 7 of 120
                // renders as "007 / 120" and keeps a fixed width as progress grows.
                string mask = "{0:D" + numLen + "} / {1:D" + numLen + "}";
                int progressCount = this.AllData?.Count(d => d.Progress) ?? 0;
                return string.Format(mask, progressCount, count);
            }
            // Null when AllData is null or empty.
            return null;
        }
    }
    /// <summary>
    /// An empty key returns null instead of attempting a resource lookup.
    /// </summary>
    public string Header => string.IsNullOrEmpty(_header) ? null : DataResources.ResourceManager.GetString(_header);
    public string Footer => string.IsNullOrEmpty(_footer) ? null : DataResources.ResourceManager.GetString(_footer);

    public CollectableGroupingViewModel(ILogger<CollectableGroupingViewModel> logger, IAppSettings appSettings, CollectableDataModel model)
        : base(logger, appSettings, model.Data, "Progress", string.Empty)
    {
        _titleKey = $"CollectablePage_{model.Key}_Title";
        _checklistSettingsPrefix = $"MapEntry::{model.Key}";
        _groupingKey = model.GroupBy;
        _header = model.Header;
        _footer = model.Footer;
        _sortBy = model.SortBy;

        // update group filter
        switch (_groupingKey?.ToLower())
        {
            case "type":
                _groupFilter = e => e.Type;
                break;
            case "mode":
                _groupFilter = e => e.Mode;
                break;
            case "region":
                // The repository comes from the current shell's services. Each entry's position is
                // tested against every region polygon, with p[0] compared against longitude and
                // p[1] against latitude, and the first polygon that contains it gives the key.
                // That key is written into ExtraData, which then serves as the group key. Entries
                // whose Type contains "hidden_", or that fall in no region, are grouped under
                // "DB_COMMON_UNKNOWN".
                var repo = AppShell.InternalCurrent.Handler.GetService<IRegionFilterDatabaseRepository>();
                var filters = repo?.GetAll().ToArray();
                foreach (var data in this.AllData)
                {
                    var key = filters?.FirstOrDefault(r => new Polygon(new LinearRing(r.PolygonPoints.Select(p => new Coordinate(p[0], p[1])).ToArray())).Contains(new Point(data.Longitude, data.Latitude)))?.Key;
                    var groupValue = data.Type.Contains("hidden_") || string.IsNullOrEmpty(key) ? "DB_COMMON_UNKNOWN" : $"MapFilterEntry_region_filter_{key}";
                    data.ExtraData = groupValue;
                }
                _groupFilter = e => e.ExtraData;
                break;
            case "map_group":
                _groupFilter = e => e.MapGroup;
                break;
            default:
                // Reflection reads the named property from each entry and uses its ToString as the
                // group key. A missing property or a null value yields a null key.
                if (!string.IsNullOrEmpty(_groupingKey) && _groupingKey.StartsWith("property:"))
                    _groupFilter = e => e.GetType().GetProperty(_groupingKey.Replace("property:", string.Empty))?.GetValue(e)?.ToString();
                else
                    _groupFilter = e => e.Map;
                break;
        }

        // create setting filters
        this.Icon = $"tab_{model.Key}.png";
        // Builds one boolean entry per group found in AllData, keyed by the group key, labelled
        // with the group's title and off by default. It relies on _groupFilter already being set
        // above.
        this.PageSettings.SettingsPopupGroups = new ISettingsPopupGroup[]
        {
            new BooleanSettingGroup("grouping")
            {
                Title = AppResources.CollectableGroupingViewModel_CollectableGroupingViewModel_GroupingFilter,
                Entries = AllData?.GroupBy(_groupFilter).Select(g =>
                {
                    var data = new MapEntryGroup(_groupingKey);
                    foreach (var d in g)
                        data.Add(d);
                    return new BooleanSettingEntry(g.Key, LayoutOptions.Start, false) { Text = data.Title, FlexBasis = new Microsoft.Maui.Layouts.FlexBasis(0.5f, true) };
                })?.ToArray()
            }
        };

        // Restores saved on/off values under the per-category prefix. It must run after the
        // entries above exist so they can receive the values.
        PageSettings.LoadData(_checklistSettingsPrefix, AppSettings.ChecklistSettings, true, true);
    }

    /// <summary>
    /// Entries not in AllData are ignored. Otherwise every entry is cleared first, so at most one
    /// entry is active at a time.
    /// </summary>
    public void ShowEntry(MapEntry entry)
    {
        if (this.AllData?.Contains(entry) != true)
            return;
        foreach (var e in this.AllData)
            e.IsActive = false;
        entry.IsActive = true;
    }

    protected override Task DataLoaded()
    {
        // Both ordering overrides compare the selected text against these same resource strings,
        // so SelectedSortByFilterIndex refers to this list.
        PageSettings.SortByFilters = [AppResources.SortBy_Filter_Default, AppResources.SortBy_Filter_Name, AppResources.SortBy_Filter_Description, AppResources.SortBy_Filter_Type, AppResources.SortBy_Filter_Location];
        return base.DataLoaded();
    }

    protected override IEnumerable<MapEntryGroup> GroupData(IEnumerable<MapEntry> data)
    {
        // Each distinct key becomes one MapEntryGroup tagged with _groupingKey, in order of the
        // key's first appearance.
        foreach (var g in data.GroupBy(_groupFilter))
        {
            var mod = new MapEntryGroup(_groupingKey);
            foreach (var d in g)
                mod.Add(d);
            yield return mod;
        }
    }

    protected override IOrderedEnumerable<MapEntry> OrderUngroupData(IEnumerable<MapEntry> data)
    {
        string filterType = PageSettings.SortByFilters[PageSettings.SelectedSortByFilterIndex];

        // Location sorts by the text "lat, lon" at five decimals, which is a textual comparison,
        // not a numeric one. The default filter orders by the leading integer in Name, taken from
        // the extension method.
        return filterType == AppResources.SortBy_Filter_Name
            ? data.OrderBy(d => d.Name)
            : filterType == AppResources.SortBy_Filter_Description
                ? data.OrderBy(d => d.Description)
                : filterType == AppResources.SortBy_Filter_Type
                    ? data.OrderBy(d => d.Type)
                    : filterType == AppResources.SortBy_Filter_Location
                        ? data.OrderBy(d => $"{d.Latitude:F5}, {d.Longitude:F5}")
                        : data.OrderBy(a => a.Name.ExtractLeadingIntOrDefaultOne());
    }

    protected override IOrderedEnumerable<MapEntryGroup> OrderGroupData(IEnumerable<MapEntryGroup> group)
    {
        // A sort key from the model overrides the user's choice, and unrecognised values fall
        // through to it. Apart from Name, the constant key keeps the incoming order because
        // OrderBy is stable.
        if (!string.IsNullOrEmpty(_sortBy))
        {
            switch (_sortBy.ToLower().Trim())
            {
                case "title":
                    return group.OrderBy(d => d.Title);
                case "map":
                    return group.OrderBy(d => d.Map.GetOrderIDFromMapTag());
                case "map_group":
                    return group.OrderBy(d => d.MapGroup);
                case "type":
                    return group.OrderBy(d => d.Type);
            }
        }

        return PageSettings.SortByFilters[PageSettings.SelectedSortByFilterIndex] == AppResources.SortBy_Filter_Name
            ? group.OrderBy(g => g.Title)
            : group.OrderBy(a => 1);
    }

    protected override void ProgressLoaded()
    {
        base.ProgressLoaded();
        // The base class does not raise a change for Details, so it is raised after progress loads
        // and again after it is stored.
        this.OnPropertyChanged(nameof(Details));
    }

    protected override void ProgressStored()
    {
        base.ProgressStored();
        this.OnPropertyChanged(nameof(Details));
    }

    protected override IEnumerable<MapEntry> PrefilterAllData(MapEntry[] data)
    {
        // When no group is switched on, nothing is removed and every entry shows. Once any group
        // is on, entries whose group entry is off are dropped. An entry whose key matches no
        // setting entry stays, because null == false is false.
        var datalist = data.ToList();

        // remove data from removed groups
        var slotSettingsGroup = PageSettings.SettingsPopupGroups?.FirstOrDefault(s => s.Key == "grouping") as BooleanSettingGroup;
        if (slotSettingsGroup?.Entries?.Any(e => e.Value) == true)
            datalist.RemoveAll(d => slotSettingsGroup.Entries.FirstOrDefault(e => e.Key == _groupFilter(d))?.Value == false);

        return datalist;
    }
}
