/*
 * Arrow details list: the shared weapon details view model typed to Arrow data, loaded from the
 * arrow repository with no page-specific behaviour.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public class WeaponDetailsArrowViewModel : WeaponDetailsBaseViewModel<Arrow, WeaponDetailsArrowViewModel>
{
    /// <summary>
    /// All parameters are passed straight to the base.
    /// </summary>
    public WeaponDetailsArrowViewModel(
        ILogger<WeaponDetailsArrowViewModel> logger,
        IAppSettings appSettings,
        IArrowDatabaseRepository databaseRepository) : base(logger, appSettings, databaseRepository)
    {
    }
}
