/*
 * Builds three Shell pages that list enemies and share one base constructor. Each derived page
 * supplies its own view model, a localized title and a new view. The base binds that one view
 * model to the page, a search handler, a settings toolbar button and the view, so all of them
 * share the same filter and commands.
 */
using BreathCompanion.Controls;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Pages.Views;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using BreathCompanion.ViewModels.Base;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;

namespace BreathCompanion.Pages;

public abstract class EnemyListPageBase
    : AdMobBaseContentPage<NoViewModel>
{
    protected EnemyListPageBase(IAppSettings appSettings,
                             ISafeAreaService safeAreaService,
                             IBaseDataViewModel     viewModel,
                             string                     title,
                             View                       content)
        : base(appSettings, safeAreaService)
    {
        // Only the second edge uses the container safe area. The other three use none, so content
        // can extend under those system areas.
        SafeAreaEdges = new SafeAreaEdges(SafeAreaRegions.None,
                                          SafeAreaRegions.Container,
                                          SafeAreaRegions.None,
                                          SafeAreaRegions.None);

        Title = title;
        BindingContext = viewModel;

        var search = new PageSearchHandler();
        // Two-way binding keeps the search box text and the view model's Filter in sync in both
        // directions. Each binding names its source explicitly, so it does not rely on the search
        // handler inheriting a binding context.
        search.SetBinding(SearchHandler.QueryProperty,
                          new Binding(nameof(IBaseDataViewModel.Filter), BindingMode.TwoWay, source: viewModel));
        search.SetBinding(PageSearchHandler.SearchCommandProperty,
                          new Binding(nameof(IBaseDataViewModel.SearchCommand), BindingMode.Default, source: viewModel));

        Shell.SetSearchHandler(this, search);

        var settingsBtn = new SettingsToolbarItem();
        // This binding names no source, so it resolves ShowSettingsCommand against the binding
        // context set above, which is the view model.
        settingsBtn.SetBinding(MenuItem.CommandProperty, new Binding(nameof(ViewModels.Base.BaseViewModel.ShowSettingsCommand)));
        ToolbarItems.Add(settingsBtn);

        // The view model is assigned to the view directly before the view becomes the page
        // content.
        content.BindingContext = viewModel;
        CustomContent = content;
    }
}

public sealed class EnemyNormalPage : EnemyListPageBase
{
    public EnemyNormalPage(IAppSettings appSettings,
                           ISafeAreaService safeAreaService, EnemyNormalViewModel viewModel)
        : base(appSettings, safeAreaService, viewModel,
               AppResources.EnemyPage_Normal_Title,
               new EnemiesView()) {}
}

/// <summary>
/// Uses the same view type as the normal-enemy page, so only the view model and title differ.
/// </summary>
public sealed class EnemyBossPage : EnemyListPageBase
{
    public EnemyBossPage(IAppSettings    appSettings,
                         ISafeAreaService safeAreaService, EnemyBossViewModel viewModel)
        : base(appSettings, safeAreaService, viewModel,
               AppResources.EnemyPage_Boss_Title,
               new EnemiesView()) {}
}

public sealed class EnemyStrategyPage : EnemyListPageBase
{
    public EnemyStrategyPage(IAppSettings appSettings,
                             ISafeAreaService safeAreaService, EnemyStrategyViewModel viewModel)
        : base(appSettings, safeAreaService, viewModel,
               AppResources.EnemyStrategyPage_Title,
               new EnemiesStrategiesView()) {}
}
