using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;

namespace BreathCompanion.Repositories;

public interface ISpeedrunCategoryDatabaseRepository
	: IDatabaseRepository<SpeedrunCategory>
{
	/// <summary>
	/// Gets all <see cref="SpeedrunCategory"/>'s that are
	/// NOT filtered out
	/// </summary>
	IEnumerable<SpeedrunCategory> GetAllUnfiltered();
	/// <summary>
	/// Async form of GetAllUnfiltered.
	/// </summary>
	Task<IEnumerable<SpeedrunCategory>> GetAllUnfilteredAsync();
	int Count();
	Task<int> CountAsync();
}
