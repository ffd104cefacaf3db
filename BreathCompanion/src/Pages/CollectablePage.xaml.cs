/*
 * Displays one collectable group at a time, chosen by a group key that arrives through a Shell
 * query or the GroupKey property. SetDataFromRepository loads shared static tab data for every
 * page instance and drops cached view models. GetViewModel then lazily builds one view model per
 * group key, either grouped or flat, and caches it. ShowGroup binds the title, settings command,
 * search handler and content view to that view model. TabGroups and MoreGroups split the non-empty
 * groups into visible tabs and an overflow list.
 */
using BreathCompanion.Controls;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using Microsoft.Extensions.Logging;
using System.Diagnostics.CodeAnalysis;

namespace BreathCompanion.Pages;

public partial class CollectablePage : AdMobBaseContentPage<NoViewModel>, IQueryAttributable
{
    internal const string GroupKeyParameter = "GroupKey";
    private const int MaximumTabCount = 4;

    /// <summary>
    /// Static, so it is shared by all instances, and SetDataFromRepository replaces it as a whole.
    /// </summary>
    private static Dictionary<CollectableGroupsDisplay, List<MapEntry>> _tabs = new();
    /// <summary>
    /// Keyed by group key and cleared whenever _tabs is replaced, so a cached view model never
    /// holds entries from older data.
    /// </summary>
    private static readonly Dictionary<string, ICollectableViewModel> _viewModels = new();

    private ICollectableViewModel? _viewModel;
    private string? _groupKey;

    public string? GroupKey
    {
        get => _groupKey;
        // _groupKey changes only if ShowGroup resolves a new view model, so an unknown or empty
        // key leaves the previous value in place.
        set => ShowGroup(value);
    }

    public CollectablePage(
        IAppSettings appSettings,
        ISafeAreaService safeAreaService
    ) : base(appSettings, safeAreaService)
    {
        InitializeComponent();
    }

    internal static IReadOnlyList<CollectableGroupsDisplay> TabGroups => SplitGroups().Tabs;

    internal static IReadOnlyList<CollectableGroupsDisplay> MoreGroups => SplitGroups().More;

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        if (query.TryGetValue(GroupKeyParameter, out var raw))
        {
            ShowGroup(raw as string);
        }

        if (query.TryGetValue("MapEntry", out var entryRaw))
        {
            if (entryRaw is MapEntry entry)
            {
                // If the current group lacks the entry, switch to the first group that contains
                // its key. When no group does, FirstOrDefault yields a pair with a null key, and
                // ShowGroup(null) changes nothing.
                var known = _viewModel?.AllData?.Any(e => e.Key == entry.Key) ?? false;

                if (!known)
                {
                    ShowGroup(_tabs.FirstOrDefault(t => t.Value.Any(e => e.Key == entry.Key)).Key?.GroupKey);
                }

                // Prefers the matching instance from the view model's own data and falls back to
                // the passed entry.
                _viewModel?.ShowEntry(_viewModel.AllData?.FirstOrDefault(e => e.Key == entry.Key)
                    ?? entry);
            }
        }

        // Empties the dictionary so these parameters are applied only once.
        query.Clear();
    }

    internal static void SetDataFromRepository(
        CollectableGroupsDisplay[] tabs,
        CollectableGroups[] groups,
        MapEntry[] entries
        )
    {
        _tabs = ChecklistHelper.PrepareChecklistContent(tabs, groups, entries);
        _viewModels.Clear();
    }

    internal static ICollectableViewModel? GetViewModel(string? groupKey)
    {
        if (string.IsNullOrEmpty(groupKey))
        {
            return null;
        }

        if (_viewModels.TryGetValue(groupKey, out var vm))
        {
            return vm;
        }

        var (key, value) = _tabs.FirstOrDefault(t => t.Key.GroupKey == groupKey);

        if (key is null)
        {
            return null;
        }

        // Services are resolved at call time, so this requires a running application with a
        // handler and MAUI context.
        var services = Application.Current!.Handler.MauiContext!.Services;
        var factory = services.GetRequiredService<ILoggerFactory>();
        var settings = services.GetRequiredService<IAppSettings>();

        var data = new CollectableDataModel(key.GroupKey, key.GroupBy, key.SortBy, value.ToArray(), key.Header, key.Footer);

        vm = key.Display == GroupDisplay.Grouped
            ? new CollectableGroupingViewModel(factory.CreateLogger<CollectableGroupingViewModel>(), settings, data)
            : new CollectableViewModel(factory.CreateLogger<CollectableViewModel>(), settings, data);

        _viewModels[groupKey] = vm;

        return vm;
    }

    private static (List<CollectableGroupsDisplay> Tabs, List<CollectableGroupsDisplay> More) SplitGroups()
    {
        var activeGroups = _tabs.Where(t => t.Value.Count > 0).Select(t => t.Key).ToList();
        // With MaximumTabCount 4, five active groups all become tabs rather than leaving a single
        // overflow item. Six groups give four tabs and two More entries.
        return activeGroups.Count <= MaximumTabCount + 1
            ? (activeGroups, new List<CollectableGroupsDisplay>())
            : (activeGroups.Take(MaximumTabCount).ToList(), activeGroups.Skip(MaximumTabCount).ToList());
    }

    private void ShowGroup(string? groupKey)
    {
        var viewModel = GetViewModel(groupKey);
        // Reselecting the same cached view model returns early, so the view and search handler are
        // not rebuilt.
        if (viewModel is null || ReferenceEquals(viewModel, _viewModel))
        {
            return;
        }

        _viewModel = viewModel;
        _groupKey = groupKey;

        BindingContext = viewModel;
        SetBinding(TitleProperty, new Binding(nameof(ICollectableViewModel.Title), BindingMode.OneWay));
        SettingsToolbarItem.SetBinding(MenuItem.CommandProperty, nameof(ICollectableViewModel.ShowSettingsCommand));

        var searchHandler = new PageSearchHandler { Config = PageSearchHandler.ProgressConfig };
        searchHandler.SetBinding(SearchHandler.QueryProperty, new Binding(nameof(ICollectableViewModel.Filter), source: viewModel, mode: BindingMode.TwoWay));
        searchHandler.SetBinding(PageSearchHandler.SearchCommandProperty, new Binding(nameof(ICollectableViewModel.SearchCommand), source: viewModel));
        Shell.SetSearchHandler(this, searchHandler);
        SearchToolbarItem.Ensure(this);

        // Removing and re-adding moves the settings item to the end, after any search item that
        // Ensure added. This only happens if the item was already present.
        if (ToolbarItems.Remove(SettingsToolbarItem))
        {
            ToolbarItems.Add(SettingsToolbarItem);
        }

        View view = viewModel is CollectableGroupingViewModel
            ? new Views.CollectableGroupingView { BindingContext = viewModel }
            : new Views.CollectableView { BindingContext = viewModel };

        CustomContent = view;
    }
}
