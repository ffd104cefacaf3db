/*
 * Counts speedrun steps that belong to given category keys, on top of the generic SQLite-backed
 * repository.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories;

public class SpeedrunStepDatabaseRepository(ISQLiteService sqliteService) : BaseDataDatabaseRepository<SpeedrunStep>(sqliteService), ISpeedrunStepDatabaseRepository
{
    /// <summary>
    /// Loads every step and filters in memory. Steps match by CategoryKey, and an empty key list
    /// gives 0.
    /// </summary>
    public int StepCountForCategories(params string[] categories)
    {
        return GetAll().Count(e => categories.Contains(e.CategoryKey));
    }

    public async Task<int> StepCountForCategoriesAsync(params string[] categories)
    {
        return (await GetAllAsync().ConfigureAwait(false)).Count(e => categories.Contains(e.CategoryKey));
    }
}
