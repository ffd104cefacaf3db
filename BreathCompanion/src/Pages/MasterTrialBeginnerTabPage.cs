/*
 * Builds the list tab for the beginning master trial set, creating its own view model instead of
 * having one injected. The matching guide entries come from the repository and appear in a
 * MasterTrialGuideView.
 */
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Views;
using BreathCompanion.Repositories;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using Microsoft.Extensions.Logging;
using DataResources = BreathCompanion.Resources.Strings.DataResources;

namespace BreathCompanion.Pages;

public sealed class MasterTrialBeginnerTabPage : ListTabPageBase
{
    /// <summary>
    /// One resource string serves as both the set filter and the tab title, and the entries load as
    /// the page is constructed.
    /// </summary>
    public MasterTrialBeginnerTabPage(
        IAppSettings appSettings,
        ISafeAreaService safeAreaService,
        ILoggerFactory loggerFactory,
        IMasterTrialGuideEntryDatabaseRepository databaseRepository)
        : base(appSettings, safeAreaService, new MasterTrialBeginnerViewModel(loggerFactory.CreateLogger<MasterTrialBeginnerViewModel>(), appSettings, MasterTrials.Load(databaseRepository, DataResources.DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_SET)), DataResources.DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_SET, new MasterTrialGuideView())
    {
    }
}
