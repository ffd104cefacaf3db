/*
 * Turns a view model and a content view into a list tab page with a search box, a settings button
 * and lifecycle callbacks. The constructor binds everything to the given view model, and the
 * appearing and disappearing overrides forward to it.
 */
using BreathCompanion.Controls;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels.Base;
using BreathCompanion.ViewModels;
using BreathCompanion.Services;

namespace BreathCompanion.Pages;

public abstract class ListTabPageBase : AdMobBaseContentPage<NoViewModel>
{
    /// <summary>
    /// Kept so the lifecycle overrides can reach the view model, since the page's own type argument
    /// is NoViewModel.
    /// </summary>
    private readonly BaseViewModel _viewModel;

    protected ListTabPageBase(
        IAppSettings appSettings,
        ISafeAreaService safeAreaService,
        BaseViewModel viewModel,
        string title,
        View content,
        bool progressFilter = false)
        : base(appSettings, safeAreaService)
    {
        // Only the second edge argument is Container; the other three are None.
        SafeAreaEdges = new SafeAreaEdges(SafeAreaRegions.None, SafeAreaRegions.Container, SafeAreaRegions.None, SafeAreaRegions.None);

        _viewModel = viewModel;
        Title = title;
        // The settings toolbar binding below relies on this context, as it names no source.
        BindingContext = viewModel;

        var searchHandler = new PageSearchHandler();
        // With progressFilter true the handler swaps to ProgressConfig; otherwise it keeps its
        // default config.
        if (progressFilter)
        {
            searchHandler.Config = PageSearchHandler.ProgressConfig;
        }
        // Two-way, so typed text updates Filter and changes to Filter show in the search box.
        searchHandler.SetBinding(SearchHandler.QueryProperty, new Binding(nameof(viewModel.Filter), BindingMode.TwoWay, source: viewModel));
        searchHandler.SetBinding(PageSearchHandler.SearchCommandProperty, new Binding(nameof(viewModel.SearchCommand), source: viewModel));
        Shell.SetSearchHandler(this, searchHandler);

        var settingsToolbarItem = new SettingsToolbarItem();
        // nameof only supplies the path string; the binding resolves against the page's binding
        // context, which is the view model.
        settingsToolbarItem.SetBinding(ToolbarItem.CommandProperty, new Binding(nameof(ViewModel.ShowSettingsCommand)));
        ToolbarItems.Add(settingsToolbarItem);

        // Set directly so the content view binds to the same view model as the page.
        content.BindingContext = viewModel;
        CustomContent = content;
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // Runs after base.OnAppearing, while ViewDisappearing below runs before
        // base.OnDisappearing.
        _viewModel.ViewAppearing();
    }

    protected override void OnDisappearing()
    {
        _viewModel.ViewDisappearing();
        base.OnDisappearing();
    }
}
