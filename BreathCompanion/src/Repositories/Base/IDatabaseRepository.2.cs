/*
 * Generic data-access contract: read by ID, all or by predicate, count, and write single items,
 * with async twins for most members. Filters are plain delegates, not expression trees.
 */
namespace BreathCompanion.Repositories.Base;

public interface IDatabaseRepository<T>
{
	public T GetByID(int id);
	public IEnumerable<T> GetAll();
	public IEnumerable<T> GetFiltered(Func<T, bool> filter);
	public T GetFilteredFirst(Func<T, bool> filter);
	public int GetEntryCount();
	public int Insert(T item);
	public int Update(T item);
	public int Delete(T item);
	public int DeleteAll();
	Task<T> GetByIDAsync(int id);
	Task<IEnumerable<T>> GetAllAsync();
	Task<IEnumerable<T>> GetFilteredAsync(Func<T, bool> filter);
	Task<T> GetFilteredFirstAsync(Func<T, bool> filter);
	Task<int> InsertAsync(T item);
	Task<int> UpdateAsync(T item);
	Task<int> DeleteAsync(T item);
}
