/*
 * Builds the list tab for the middle master trial set, creating its own view model rather than
 * receiving one. It loads matching guide entries from the repository and shows them in a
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

public sealed class MasterTrialAdvancedTabPage : ListTabPageBase
{
    /// <summary>
    /// The set name string both filters the loaded entries and becomes the tab title, so the two
    /// always match. The database is read during construction.
    /// </summary>
    public MasterTrialAdvancedTabPage(
        IAppSettings appSettings,
        ISafeAreaService safeAreaService,
        ILoggerFactory loggerFactory,
        IMasterTrialGuideEntryDatabaseRepository databaseRepository)
        : base(appSettings, safeAreaService, new MasterTrialAdvancedViewModel(loggerFactory.CreateLogger<MasterTrialAdvancedViewModel>(), appSettings, MasterTrials.Load(databaseRepository, DataResources.DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_SET)), DataResources.DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_SET, new MasterTrialGuideView())
    {
    }
}
