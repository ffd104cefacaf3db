/*
 * Builds the list tab for the final master trial set and creates its own view model instead of
 * receiving one. Matching guide entries come from the repository and appear in a
 * MasterTrialGuideView.
 */
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Views;
using BreathCompanion.Repositories;
using BreathCompanion.ViewModels;
using Microsoft.Extensions.Logging;
using BreathCompanion.Services;
using DataResources = BreathCompanion.Resources.Strings.DataResources;

namespace BreathCompanion.Pages;

public sealed class MasterTrialMasterTabPage : ListTabPageBase
{
    /// <summary>
    /// The set name both selects the entries and titles the tab, and the repository is queried
    /// during construction.
    /// </summary>
    public MasterTrialMasterTabPage(
        IAppSettings appSettings,
        ISafeAreaService safeAreaService,
        ILoggerFactory loggerFactory,
        IMasterTrialGuideEntryDatabaseRepository databaseRepository)
        : base(appSettings, safeAreaService, new MasterTrialMasterViewModel(loggerFactory.CreateLogger<MasterTrialMasterViewModel>(), appSettings, MasterTrials.Load(databaseRepository, DataResources.DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_SET)), DataResources.DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_SET, new MasterTrialGuideView())
    {
    }
}
