/*
 * Enemy repository that adds retrieval by EnemyKind, Normal or Boss, and a Count, each with an
 * async form.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;

namespace BreathCompanion.Repositories;

public interface IEnemyDatabaseRepository : IDatabaseRepository<Enemy>
{
	public IEnumerable<Enemy> GetAllByEnemyKind(EnemyKind kind);
	public Task<IEnumerable<Enemy>> GetAllByEnemyKindAsync(EnemyKind kind);
	int Count();
	Task<int> CountAsync();
}
