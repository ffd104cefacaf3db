using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.Resources.Strings;
using BreathCompanion.ViewModels.Base;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

/// <summary>
/// The Master Trial guide's beginning trials tab: a searchable list of the entries whose Set is
/// DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_SET.
/// </summary>
public class MasterTrialBeginnerViewModel : SearchableDirectDataViewModel<MasterTrialGuideEntry, MasterTrialBeginnerViewModel>, IMasterTrialGuideViewModel
{
    public MasterTrialBeginnerViewModel(ILogger<MasterTrialBeginnerViewModel> logger, IAppSettings appSettings, MasterTrialGuideEntry[] data)
        : base(logger, appSettings, data)
    {
    }

    /// <summary>
    /// Used by the container: reads the entries of this tab's set from the repository.
    /// </summary>
    public MasterTrialBeginnerViewModel(ILogger<MasterTrialBeginnerViewModel> logger, IAppSettings appSettings, IMasterTrialGuideEntryDatabaseRepository databaseRepository)
        : this(logger, appSettings, Pages.MasterTrials.Load(databaseRepository, DataResources.DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_SET))
    {
    }

    /// <summary>
    /// Floors are listed in stored ID order, which follows the floor numbers.
    /// </summary>
    protected override IOrderedEnumerable<MasterTrialGuideEntry> OrderData(IEnumerable<MasterTrialGuideEntry> data) => data.OrderBy(e => e.ID);
}
