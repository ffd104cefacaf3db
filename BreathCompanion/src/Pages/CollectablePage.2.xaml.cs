/*
 * Builds the collectable page's tabs from a static group dictionary that SetDataFromRepository
 * must fill before the page is constructed. Each non-empty group with List or Grouped display gets
 * a view model and a delayed view, and only groups with order up to 3 get a bottom tab. If there
 * are more than four view models and some group's order exceeds 3, a "more" view model is inserted
 * at index 4 to collect the view models after it, and it gets its own tab. Selection relies on
 * view models and switcher children sharing the same index. A navigation query carrying a MapEntry
 * switches to the view model that owns that entry and shows it.
 */
using BreathCompanion.Controls;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using Microsoft.Maui;
using BreathCompanion.Pages.Base;
using BreathCompanion.Pages.Views;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Extensions.Logging.Abstractions;
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using Microsoft.Extensions.Logging;
using Sharpnado.Tabs;

namespace BreathCompanion.Pages;

public partial class CollectablePage : AdMobBaseContentPage<NoViewModel>, IQueryAttributable
{
    #region fields
    /// <summary>
    /// Kept index-aligned with ViewSwitcher.Children; stays null when no tabs were built.
    /// </summary>
    private List<ICollectableViewModel> _viewModels;
    /// <summary>
    /// Static, so every page instance builds from the same data last set by SetDataFromRepository.
    /// </summary>
    private static Dictionary<CollectableGroupsDisplay, List<MapEntry>> _tabs;
    #endregion

    #region constructor
    public CollectablePage(IAppSettings appSettings, ISafeAreaService safeAreaService)
        : base(appSettings, safeAreaService)
    {
        InitializeComponent();

        // Must follow InitializeComponent, since it fills TabHostView and ViewSwitcher.
        SetupTabs();

        TabHostView.SelectedIndex = 0;
    }
    #endregion

    #region query handling

    /// <summary>
    /// An entry whose key no view model holds is ignored, but the query is still cleared.
    /// </summary>
    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        if (query.ContainsKey(nameof(MapEntry)))
        {
            var entry = (MapEntry)query[nameof(MapEntry)];

            // Find the ViewModel that contains the entry
            var viewModel = _viewModels?.FirstOrDefault(vm => vm.AllData != null && vm.AllData.Any(e => e.Key == entry.Key));

            if (viewModel != null)
            {
                // Prefers the view model's own instance with the matching key and falls back to
                // the passed entry.
                var viewEntry = viewModel.AllData?.FirstOrDefault(e => e.Key == entry.Key) ?? entry;

                // Select the corresponding tab
                SelectTabFromViewModel(viewModel);

                // Show the entry in this viewmodel
                viewModel.ShowEntry(viewEntry);
            }
        }

        // Emptying the dictionary keeps the same entry from being handled again.
        query.Clear();
    }
    #endregion

    #region content
    internal static void SetDataFromRepository(
        CollectableGroupsDisplay[] tabs,
        CollectableGroups[] groups,
        MapEntry[] entries)
    {
        // The result replaces any earlier dictionary, which affects only pages constructed after
        // this call.
        _tabs = ChecklistHelper.PrepareChecklistContent(tabs, groups, entries);
    }

    private void SetupTabs()
    {
        // A null or empty dictionary builds nothing and leaves _viewModels null.
        if (_tabs is { Count: > 0 } )
        {
            // Falls back to a fixed color if the resource is missing or is not a Color.
            var headerColor = Application.Current.Resources["DarkerBackgroundColor"] as Color ?? Color.FromArgb("#83573f");
            var tabStyle = Application.Current.Resources["BottomTabStyle"] as Style;
            var viewModels = new List<ICollectableViewModel>();
            var loggerFactory = Application.Current.Handler.GetService<ILoggerFactory>();
            // Empty groups get no view model, view or tab.
            foreach (var tabInfo in _tabs.Where(t => t.Value.Count > 0))
            {
                switch (tabInfo.Key.Display)
                {
                    case GroupDisplay.List:
                        var list = new CollectableViewModel(
                            loggerFactory.CreateLogger<CollectableViewModel>(),
                            AppSettings,
                            new(
                                tabInfo.Key.GroupKey, 
                                tabInfo.Key.GroupBy, 
                                tabInfo.Key.SortBy, 
                                tabInfo.Value.ToArray(),
                                tabInfo.Key.Header,
                                tabInfo.Key.Footer));
                        viewModels.Add(list);
                        ViewSwitcher.Children.Add(new DelayedView<CollectableView>
                        {
                             BindingContext = list,
                             AccentColor = headerColor,
                             Animate = true,
                             UseActivityIndicator = true,
                             SafeAreaEdges = SafeAreaEdges.None
                        });
                        break;
                    case GroupDisplay.Grouped:
                        var grouped = new CollectableGroupingViewModel(
                            loggerFactory.CreateLogger<CollectableGroupingViewModel>(),
                            AppSettings,
                            new(
                                tabInfo.Key.GroupKey,
                                tabInfo.Key.GroupBy,
                                tabInfo.Key.SortBy,
                                tabInfo.Value.ToArray(),
                                tabInfo.Key.Header,
                                tabInfo.Key.Footer));
                        viewModels.Add(grouped);
                        ViewSwitcher.Children.Add(new DelayedView<CollectableGroupingView>
                        {
                            BindingContext = grouped,
                            AccentColor = headerColor,
                            Animate = true,
                            UseActivityIndicator = true,
                            SafeAreaEdges = SafeAreaEdges.None
                        });
                        break;
                }
                // Only the first tabs get a bottom item. For example, groups with orders 0 to 5
                // yield view models 0 to 5 but tabs only for orders 0 to 3.
                if (tabInfo.Key.GroupOrder <= 3)
                {
                    TabHostView.Tabs.Add(new BottomTabItem
                    {
                        IconImageSource = $"tab_{tabInfo.Key.GroupKey}.png",
                        Label = AppResources.ResourceManager.GetString($"CollectablePage_{tabInfo.Key.GroupKey}_Title"),
                        Style = tabStyle
                    });
                }
            }
            if (_tabs.Any(p => p.Key.GroupOrder > 3) && viewModels.Count > 4)
            {
                // Slice runs before the insert, so with six view models it hands over the ones at
                // indexes 4 and 5. The callback lets the more view select one of them.
                var more = new CollectableMoreViewModel(
                    loggerFactory.CreateLogger<CollectableMoreViewModel>(),
                    viewModels.Slice(4, viewModels.Count - 4),
                    SelectTabFromViewModel);

                // Inserting at 4 keeps the list aligned with the switcher child inserted next and
                // with the "more" tab, which is the fifth tab. The overflow view models shift to
                // indexes 5 and up.
                viewModels.Insert(4, more);

                ViewSwitcher.Children.Insert(4, new DelayedView<CollectableMoreTabView>
                {
                    BindingContext = more,
                    AccentColor = headerColor,
                    Animate = true,
                    UseActivityIndicator = true,
                    SafeAreaEdges = new SafeAreaEdges(SafeAreaRegions.Container)
                });
                TabHostView.Tabs.Add(new BottomTabItem
                {
                    IconImageSource = "tab_more.png",
                    Label = AppResources.CollectableMoreTabPage_Title,
                    Style = tabStyle
                });
            }
            _viewModels = viewModels;
        }
    }
    #endregion

    #region event handling
    /// <summary>
    /// Indexes 0 to 3 have their own tab, so they are selected through TabHostView, whose change
    /// handler updates the switcher and the title. Higher indexes have no tab, so the switcher and
    /// the title are set directly while the tab bar stays on "more". For example, index 5 shows the
    /// second overflow view.
    /// </summary>
    private void SelectTabFromViewModel(ICollectableViewModel viewModel)
    {
        var viewModelIndex = _viewModels.IndexOf(viewModel);
        if (viewModelIndex > 3)
        {
            ViewSwitcher.SelectedIndex = viewModelIndex;
           
            UpdateTitleViewBindings(_viewModels[viewModelIndex]);
        }
        else
        {
            TabHostView.SelectedIndex = viewModelIndex;
        }
    }

    private void OnSelectedTabIndexChanged(object sender, SelectedPositionChangedEventArgs e)
    {
        // Tab index maps straight to switcher index, which depends on the alignment set up in
        // SetupTabs.
        ViewSwitcher.SelectedIndex = TabHostView.SelectedIndex;

        // Guards against a tab index with no view model, such as when no tabs were built and
        // _viewModels is still null.
        UpdateTitleViewBindings(_viewModels?.Count > ViewSwitcher.SelectedIndex 
            ? _viewModels[ViewSwitcher.SelectedIndex] : null);
    }

    /// <summary>
    /// A null view model resets the title to the root page's fixed values.
    /// </summary>
    private void UpdateTitleViewBindings(ICollectableViewModel viewModel)
    {
        if (viewModel == null)
        {
            CustomTitle.Title = AppResources.CollectableRootPage_Title;
            CustomTitle.Details = null;
            CustomTitle.SearchCommand = null;
            CustomTitle.SearchText = string.Empty;
            CustomTitle.SettingsCommand = null;
        }
        else
        {
            // SetBinding replaces the earlier binding, so the title follows only the current view
            // model.
            CustomTitle.SetBinding(CustomTitleView.TitleProperty, new Binding("Title", BindingMode.OneWay, source: viewModel));
            CustomTitle.SetBinding(CustomTitleView.DetailsProperty, new Binding("Details", BindingMode.OneWay, source: viewModel));
            // TwoWay, so text typed in the title's search box writes back to the view model's
            // Filter.
            CustomTitle.SetBinding(CustomTitleView.SearchTextProperty, new Binding("Filter", BindingMode.TwoWay, source: viewModel));
            CustomTitle.SetBinding(CustomTitleView.SearchCommandProperty, new Binding("SearchCommand", BindingMode.Default, source: viewModel));
            CustomTitle.SetBinding(CustomTitleView.SettingsCommandProperty, new Binding("ShowSettingsCommand", BindingMode.Default, source: viewModel));
        }
    }
    #endregion
}
