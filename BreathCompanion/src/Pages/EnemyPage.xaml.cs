/*
 * Shows three tabbed views, each backed by its own view model. The page binds to itself. When the
 * tab host's selection changes, it copies the index into the switcher and rebinds the shared title
 * bar to the visible tab's view model, so search and settings act only on that tab.
 */
using BreathCompanion.Controls;
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using BreathCompanion.ViewModels.Base;

namespace BreathCompanion.Pages;

public partial class EnemyPage
{
    public EnemyNormalViewModel EnemyNormalViewModel { get; }
    public EnemyBossViewModel EnemyBossViewModel { get; }
    public EnemyStrategyViewModel EnemyStrategyViewModel { get; }

    /// <summary>
    /// True only when AllData has at least one entry; a null AllData makes the comparison false.
    /// </summary>
    public bool ShowEnemyStrategyTab => EnemyStrategyViewModel.AllData?.Length > 0;

    public EnemyPage(
        IAppSettings appSettings,
        ISafeAreaService safeAreaService,
        EnemyNormalViewModel enemyNormalViewModel,
        EnemyBossViewModel enemyBossViewModel,
        EnemyStrategyViewModel enemyStrategyViewModel)
        : base(appSettings, safeAreaService)
    {
        EnemyNormalViewModel = enemyNormalViewModel;
        EnemyBossViewModel = enemyBossViewModel;
        EnemyStrategyViewModel = enemyStrategyViewModel;

        BindingContext = this;

        InitializeComponent();

        // Start on the first tab and bind the title bar to its view model to match.
        TabHostView.SelectedIndex = 0;

        UpdateTitleViewBindings(EnemyNormalViewModel);
    }

    private void OnSelectedTabIndexChanged(object sender, SelectedPositionChangedEventArgs e)
    {
        Switcher.SelectedIndex = TabHostView.SelectedIndex;

        // Any index outside 0–2 keeps the previous tab's bindings.
        switch (Switcher.SelectedIndex)
        {
            case 0:
                UpdateTitleViewBindings(EnemyNormalViewModel);
                break;
            case 1:
                UpdateTitleViewBindings(EnemyBossViewModel);
                break;
            case 2:
                UpdateTitleViewBindings(EnemyStrategyViewModel);
                break;
        }
    }

    private void UpdateTitleViewBindings(IBaseDataViewModel viewModel)
    {
        // Each SetBinding replaces the earlier binding on that property; TwoWay lets title-bar
        // typing update the view model's Filter.
        CustomTitle.SetBinding(CustomTitleView.SearchTextProperty, new Binding(nameof(IBaseDataViewModel.Filter), BindingMode.TwoWay, null, null, null, viewModel));
        CustomTitle.SetBinding(CustomTitleView.SearchCommandProperty, new Binding(nameof(IBaseDataViewModel.SearchCommand), BindingMode.Default, null, null, null, viewModel));
        CustomTitle.SetBinding(CustomTitleView.SettingsCommandProperty, new Binding(nameof(IBaseDataViewModel.ShowSettingsCommand), BindingMode.Default, null, null, null, viewModel));
    }
}
