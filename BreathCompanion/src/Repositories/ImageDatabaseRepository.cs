/*
 * Looks up ImageEntry rows by exact name in the images table of the image database, with a
 * blocking and an awaitable form.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories;

public class ImageDatabaseRepository : BaseDatabaseRepository<ImageEntry>, IImageDatabaseRepository
{
    /// <summary>
    /// Passes Database.Image to the base, so these queries run against the image database.
    /// </summary>
    public ImageDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService, Database.Image)
    {
    }

    public virtual ImageEntry GetFirstMatchingEntry(string name)
    {
        // Returns the first matching row, or null when no row matches.
        return GetConnection().FindWithQuery<ImageEntry>("SELECT * FROM images WHERE name = ?", name);
    }

    public virtual async Task<ImageEntry> GetFirstMatchingEntryAsync(string name)
    {
        return await GetAsyncConnection().FindWithQueryAsync<ImageEntry>("SELECT * FROM images WHERE name = ?", name).ConfigureAwait(false);
    }
}
