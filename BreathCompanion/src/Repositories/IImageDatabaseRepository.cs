/*
 * Image repository that adds a lookup by name, yielding the first matching entry or null when none
 * matches.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using System.Threading.Tasks;

namespace BreathCompanion.Repositories;

public interface IImageDatabaseRepository : IDatabaseRepository<ImageEntry> {

    ImageEntry? GetFirstMatchingEntry(string name);
    Task<ImageEntry?> GetFirstMatchingEntryAsync(string name);
}
