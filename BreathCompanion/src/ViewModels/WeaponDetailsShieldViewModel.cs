/*
 * Shield details list: the shared weapon details view model typed to Shield data, loaded from the
 * shield repository with no page-specific behaviour.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public class WeaponDetailsShieldViewModel : WeaponDetailsBaseViewModel<Shield, WeaponDetailsShieldViewModel>
{
    /// <summary>
    /// All parameters are passed straight to the base.
    /// </summary>
    public WeaponDetailsShieldViewModel(
        ILogger<WeaponDetailsShieldViewModel> logger,
        IAppSettings appSettings,
        IShieldDatabaseRepository databaseRepository) : base(logger, appSettings, databaseRepository)
    {
    }
}
