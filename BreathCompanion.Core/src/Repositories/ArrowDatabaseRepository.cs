/*
 * Repository for Arrow records that takes every query and write operation from
 * BaseDataDatabaseRepository without overriding any.
 */
namespace BreathCompanion.Core.Repositories
{
    using BreathCompanion.Core.DependencyServices;
    using BreathCompanion.Core.Model.Data;

    public class ArrowDatabaseRepository : BaseDataDatabaseRepository<Arrow>, IArrowDatabaseRepository
    {
        public ArrowDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
