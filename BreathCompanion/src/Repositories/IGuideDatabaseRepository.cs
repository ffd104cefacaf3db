/*
 * Guide repository that adds a count of guides, blocking or asynchronous.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using System.Threading.Tasks;

namespace BreathCompanion.Repositories;

public interface IGuideDatabaseRepository :IDatabaseRepository<Guide> {

    int Count();
    Task<int> CountAsync();

}
