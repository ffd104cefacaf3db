/*
 * Enemy repository that adds a count and lookups by EnemyKind, each in a blocking and a
 * Task-returning form.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using System.Threading.Tasks;

namespace BreathCompanion.Repositories;

public interface IEnemyDatabaseRepository : IDatabaseRepository<Enemy> {
    int Count();
    Task<int> CountAsync();
    IEnumerable<Enemy> GetAllByEnemyKind(EnemyKind kind);
    Task<IEnumerable<Enemy>> GetAllByEnemyKindAsync(EnemyKind kind);
}
