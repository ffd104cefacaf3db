using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;

namespace BreathCompanion.Repositories;

public interface ISpeedrunStepDatabaseRepository
	: IDatabaseRepository<SpeedrunStep>
{
	/// <summary>
	/// Returns the number of <see cref="SpeedrunStep"/>s
	/// matching one of the provided Category Keys
	/// </summary>
	public int StepCountForCategories(params string[] categories);
	/// <summary>
	/// Async form; passing no keys gives an empty key set.
	/// </summary>
	public Task<int> StepCountForCategoriesAsync(params string[] categories);
}
