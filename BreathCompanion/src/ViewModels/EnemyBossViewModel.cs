/*
 * Boss enemy list: reuses the shared enemy grouping and search, and passes the Boss kind so the
 * repository is asked for that kind.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public class EnemyBossViewModel : EnemyBaseViewModel
{

    public EnemyBossViewModel(ILogger<EnemyBaseViewModel> logger, IAppSettings appSettings, IEnemyDatabaseRepository databaseRepository) 
        : base(logger, appSettings, databaseRepository, EnemyKind.Boss)
    {
    }

}
