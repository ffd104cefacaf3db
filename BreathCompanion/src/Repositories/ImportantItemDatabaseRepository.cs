/*
 * Serves ImportantItem records from the database by handing the SQLite service to the shared data
 * repository base, adding no logic of its own.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories;

public class ImportantItemDatabaseRepository : BaseDataDatabaseRepository<ImportantItem>, IImportantItemDatabaseRepository
{
    public ImportantItemDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
    {
    }
}
