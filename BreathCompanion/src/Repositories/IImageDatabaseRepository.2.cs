/*
 * Image repository that adds lookup of the first entry matching a name, in sync and async forms.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;

namespace BreathCompanion.Repositories;

public interface IImageDatabaseRepository : IDatabaseRepository<ImageEntry>
{
	public ImageEntry GetFirstMatchingEntry(string name);
	public Task<ImageEntry> GetFirstMatchingEntryAsync(string name);
}
