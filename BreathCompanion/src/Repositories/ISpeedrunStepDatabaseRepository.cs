/*
 * Extends the speedrun step repository with a step count for given categories.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using System.Threading.Tasks;

namespace BreathCompanion.Repositories;

public interface ISpeedrunStepDatabaseRepository : IDatabaseRepository<SpeedrunStep>
{
    /// <summary>
    /// Through params, callers may pass any number of category strings.
    /// </summary>
    public int StepCountForCategories(params string[] categories);
    public Task<int> StepCountForCategoriesAsync(params string[] categories);
}
