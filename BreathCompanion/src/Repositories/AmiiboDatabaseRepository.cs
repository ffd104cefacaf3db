using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories
{
    /// <summary>
    /// The amiibo database repository.
    /// </summary>
    public class AmiiboDatabaseRepository : BaseDataDatabaseRepository<Amiibo>, IAmiiboDatabaseRepository
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AmiiboDatabaseRepository"/> class.
        /// </summary>
        /// <param name="sqliteService">Sqlite service.</param>
        public AmiiboDatabaseRepository(
            ISQLiteService sqliteService)
            : base(sqliteService)
        {
        }
    }
}
