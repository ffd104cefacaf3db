/*
 * Adds to the speedrun category repository an unfiltered listing and a separate count, each
 * offered in both synchronous and Task-based form.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BreathCompanion.Repositories;

public interface ISpeedrunCategoryDatabaseRepository : IDatabaseRepository<SpeedrunCategory>
{
    public IEnumerable<SpeedrunCategory> GetAllUnfiltered();
    public Task<IEnumerable<SpeedrunCategory>> GetAllUnfilteredAsync();

    public int Count();
    public Task<int> CountAsync();
}
