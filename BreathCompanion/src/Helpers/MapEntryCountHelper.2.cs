/*
 * Gives MapEntry sequences Count extensions that pass straight to LINQ, plus a key lookup that
 * returns 1 for every key.
 */
using BreathCompanion.Models.Data;

namespace BreathCompanion.Helpers;

public static class MapEntryCountHelper
{
    public static int Count(
            this IEnumerable<MapEntry> entries
        )
    {
        // Calling Enumerable explicitly keeps this extension from binding to itself and recursing.
        return System.Linq.Enumerable.Count(entries);
    }

    public static int Count(
            this IEnumerable<MapEntry> entries,
            Func<MapEntry, bool> predicate
        )
    {
        return System.Linq.Enumerable.Count(entries, predicate);
    }

    public static int ValueForKey(string key)
    {
        return 1;
    }
}
