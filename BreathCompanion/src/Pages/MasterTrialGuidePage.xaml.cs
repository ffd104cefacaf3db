/*
 * Builds a three-tab guide page that loads every master-trial guide entry once and splits them by
 * set into beginner, advanced and master view models. A single shared title bar is rebound to
 * whichever tab is selected. Its search text, search command and settings command therefore act on
 * that tab's view model only.
 */
using Microsoft.Extensions.Logging;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Repositories;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using BreathCompanion.ViewModels.Base;
using System.Linq;

namespace BreathCompanion.Pages;

public partial class MasterTrialGuidePage : AdMobBaseContentPage<NoViewModel>
{
    public MasterTrialBeginnerViewModel MasterTrialBeginnerViewModel { get; }

    public MasterTrialAdvancedViewModel MasterTrialAdvancedViewModel { get; }

    public MasterTrialMasterViewModel MasterTrialMasterViewModel { get; }

    public MasterTrialGuidePage(IAppSettings appSettings, ISafeAreaService safeAreaService, ILoggerFactory loggerFactory, IMasterTrialGuideEntryDatabaseRepository databaseRepository) : base(appSettings, safeAreaService)
    {
        // Copies the repository results into a list once, so the three filters below scan the same
        // data instead of calling GetAll again.
        IList<MasterTrialGuideEntry> entries = [.. databaseRepository.GetAll()];

        // Entries whose Set matches none of the three set constants appear in no tab.
        MasterTrialBeginnerViewModel = new(loggerFactory.CreateLogger<MasterTrialBeginnerViewModel>(), appSettings, [.. entries.Where(t => t.Set == DataResources.DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_SET)]);
        MasterTrialAdvancedViewModel = new(loggerFactory.CreateLogger<MasterTrialAdvancedViewModel>(), appSettings, [.. entries.Where(t => t.Set == DataResources.DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_SET)]);
        MasterTrialMasterViewModel = new(loggerFactory.CreateLogger<MasterTrialMasterViewModel>(), appSettings, [.. entries.Where(t => t.Set == DataResources.DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_SET)]);

        // The page itself is the binding context, so the XAML binds to the three view-model
        // properties above.
        BindingContext = this;

        InitializeComponent();

        // Switcher and CustomTitle exist only after InitializeComponent, so these steps must
        // follow it.
        Switcher.SelectedIndex = 0;
        UpdateTitleViewBindings(MasterTrialBeginnerViewModel);
    }

    private void OnSelectedTabIndexChanged(object sender, SelectedPositionChangedEventArgs e)
    {
        // Any index outside 0 to 2 leaves the previous tab's bindings in place.
        switch (Switcher.SelectedIndex)
        {
            case 0:
                UpdateTitleViewBindings(MasterTrialBeginnerViewModel);
                break;
            case 1:
                UpdateTitleViewBindings(MasterTrialAdvancedViewModel);
                break;
            case 2:
                UpdateTitleViewBindings(MasterTrialMasterViewModel);
                break;
        }
    }

    private void UpdateTitleViewBindings(IBaseDataViewModel viewModel)
    {
        // SetBinding replaces the earlier binding on each property, so only the selected view
        // model is wired. Filter is two-way, so text typed in the title flows back into it.
        CustomTitle.SetBinding(Controls.CustomTitleView.SearchTextProperty, new Binding("Filter", BindingMode.TwoWay, source: viewModel));
        CustomTitle.SetBinding(Controls.CustomTitleView.SearchCommandProperty, new Binding(nameof(viewModel.SearchCommand), BindingMode.Default, source: viewModel));
        CustomTitle.SetBinding(Controls.CustomTitleView.SettingsCommandProperty, new Binding(nameof(viewModel.ShowSettingsCommand), BindingMode.Default, source: viewModel));
    }
}
