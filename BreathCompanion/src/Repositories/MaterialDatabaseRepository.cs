/*
 * Exposes Material rows through BaseDataDatabaseRepository; it declares no members of its own, so
 * every query and behaviour comes from the base class.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories
{
    public class MaterialDatabaseRepository(ISQLiteService sqliteService) : BaseDataDatabaseRepository<Material>(sqliteService), IMaterialDatabaseRepository
    {
    }
}
