/*
 * Adds Count extensions for MapEntry sequences that forward to LINQ, and a ValueForKey that
 * returns 1 for any key.
 */
using BreathCompanion.Models.Data;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BreathCompanion.Helpers;

public static class MapEntryCountHelper
{
    public static int Count(this IEnumerable<MapEntry> entries)
    {
        // Called explicitly as Enumerable.Count; writing entries.Count() here would bind to this
        // extension and recurse.
        return Enumerable.Count(entries);
    }

    public static int Count(this IEnumerable<MapEntry> entries, Func<MapEntry, bool> predicate)
    {
        return Enumerable.Count(entries, predicate);
    }

    public static int ValueForKey(string key)
    {
        return 1;
    }
}
