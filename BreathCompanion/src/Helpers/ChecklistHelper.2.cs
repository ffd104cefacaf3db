/*
 * Builds the checklist: one bucket per display group, filled with map entries whose Type matches
 * that group's collectable rows. Buckets are inserted in GroupOrder then GroupKey order; inside a
 * bucket, entries follow the matching CollectableGroups rows by TypeOrder, each row's share sorted
 * by Name. A FilterBy of "map" or "type" narrows entries to the pipe-separated FilterValue list,
 * and a row with CombineKeys keeps only the first entry by name for each Key.
 */
namespace BreathCompanion.Helpers {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using BreathCompanion.Models.Data;

    public static class ChecklistHelper {
        public static Dictionary<CollectableGroupsDisplay, List<MapEntry>> PrepareChecklistContent(
          CollectableGroupsDisplay[] collectableDisplayGroups, CollectableGroups[] collectableGroups, MapEntry[] entries) {
            Dictionary<CollectableGroupsDisplay, List<MapEntry>> groupedEntries = [];
            // Add throws if two display groups compare equal.
            foreach (CollectableGroupsDisplay g in collectableDisplayGroups.OrderBy(g => g.GroupOrder).ThenBy(g => g.GroupKey))
                groupedEntries.Add(g, []);

            foreach(KeyValuePair<CollectableGroupsDisplay, List<MapEntry>> groupDisplay in groupedEntries) {
                var filterValues = new List<string>();
                // "A|B||C" splits to A, B and C; with no FilterValue the list stays empty, so a
                // "map" or "type" filter matches nothing.
                if (!string.IsNullOrEmpty(groupDisplay.Key.FilterValue))
                    filterValues.AddRange(groupDisplay.Key.FilterValue.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries));

                foreach (CollectableGroups group in collectableGroups.Where(g => g.GroupKey == groupDisplay.Key.GroupKey).OrderBy(g => g.TypeOrder)) {
                    Func<MapEntry, bool> filterFunc = (e) => e.Type == group.Type;
                    if (!string.IsNullOrEmpty(groupDisplay.Key.FilterBy)) {
                        // Any other FilterBy value keeps the plain type match; "type" also needs
                        // the row's own Type in the list, or that row adds nothing.
                        switch (groupDisplay.Key.FilterBy?.ToLower()) {
                            case "map":
                                filterFunc = (e) => e.Type == group.Type && filterValues.Contains(e.Map);
                                break;
                            case "type":
                                filterFunc = (e) => e.Type == group.Type && filterValues.Contains(e.Type);
                                break;
                        }
                    }
                    if (group.CombineKeys == false) {
                        groupDisplay.Value.AddRange(entries.Where(filterFunc).OrderBy(e => e.Name));
                    } else {
                        var typedEntries = entries.Where(filterFunc).OrderBy(e => e.Name).ToArray();
                        // Entries Apple (key k1), Bolt (k2) and Cane (k1) keep Apple and Bolt, in
                        // that order.
                        groupDisplay.Value.AddRange(typedEntries.Select(e => e.Key).Distinct().Select(entryKey => typedEntries.First(e => e.Key == entryKey)));
                    }

                }
            }
            return groupedEntries;
        }
    }
}
