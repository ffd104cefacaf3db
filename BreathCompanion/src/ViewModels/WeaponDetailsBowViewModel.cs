/*
 * Bow details list: the shared weapon details view model typed to Bow data, loaded from the bow
 * repository with no page-specific behaviour.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public class WeaponDetailsBowViewModel : WeaponDetailsBaseViewModel<Bow, WeaponDetailsBowViewModel>
{
    /// <summary>
    /// All parameters are passed straight to the base.
    /// </summary>
    public WeaponDetailsBowViewModel(
        ILogger<WeaponDetailsBowViewModel> logger,
        IAppSettings appSettings,
        IBowDatabaseRepository databaseRepository) : base(logger, appSettings, databaseRepository)
    {
    }
}
