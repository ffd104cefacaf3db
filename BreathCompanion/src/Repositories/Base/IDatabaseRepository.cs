/*
 * Declares a generic repository contract for T: lookup by integer ID, by predicate, first match or
 * everything, an entry count, and insert, update and delete operations returning an int, mostly
 * mirrored by Task-based methods.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BreathCompanion.Repositories.Base;

public interface IDatabaseRepository<T>
{
	// GET

	public T GetByID(int id);
	public IEnumerable<T> GetAll();
	public IEnumerable<T> GetFiltered(Func<T, bool> filter);
	public T GetFilteredFirst(Func<T, bool> filter);
	public int GetEntryCount();

	// INSERT

	public int Insert(T item);

	// UPDATE

	public int Update(T item);

	// DELETE

	public int Delete(T item);

	/// <summary>
	/// Neither DeleteAll nor GetEntryCount has an asynchronous counterpart below.
	/// </summary>
	public int DeleteAll();

	/// Asynchronous counterpart

    public Task<T> GetByIDAsync(int id);
    public Task<IEnumerable<T>> GetAllAsync();
    public Task<IEnumerable<T>> GetFilteredAsync(Func<T, bool> filter);
    public Task<T> GetFilteredFirstAsync(Func<T, bool> filter);
    public Task<int> InsertAsync(T item);
    public Task<int> UpdateAsync(T item);
    public Task<int> DeleteAsync(T item);
}
