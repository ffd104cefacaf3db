/*
 * Non-generic contract for repositories whose cache ResetCache discards.
 */
namespace BreathCompanion.Repositories;

public interface ICachingDatabaseRepository
{
	public void ResetCache();
}
