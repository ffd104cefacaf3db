/*
 * Builds the checklist layout, taking display groups in GroupOrder, then GroupKey order. For each
 * one, it gathers the map entries of every collectable group that shares its GroupKey, with those
 * groups taken in TypeOrder. Entries match on Type, can be narrowed further by a FilterBy rule,
 * and are sorted by name within each type.
 */
using BreathCompanion.Models.Data;

namespace BreathCompanion.Helpers
{
    public static class ChecklistHelper
    {
        public static Dictionary<CollectableGroupsDisplay, List<MapEntry>> PrepareChecklistContent(
            CollectableGroupsDisplay[] collectableDisplayGroups,
            CollectableGroups[] collectableGroups,
            MapEntry[] entries)
        {
            // Display groups are added in sorted order, and Add throws if the same display group
            // appears twice.
            var groupContents = new Dictionary<CollectableGroupsDisplay, List<MapEntry>>();

            foreach (var groupDisplay in collectableDisplayGroups.OrderBy(g => g.GroupOrder).ThenBy(g => g.GroupKey))
                groupContents.Add(groupDisplay, new List<MapEntry>());

            foreach (var groupDisplay in groupContents)
            {
                var filterValues = new List<string>();

                // FilterValue is pipe-separated with empty parts dropped, so "a||b" yields a and
                // b.
                if (!string.IsNullOrEmpty(groupDisplay.Key.FilterValue))
                    filterValues.AddRange(groupDisplay.Key.FilterValue.Split('|', StringSplitOptions.RemoveEmptyEntries));

                foreach (var group in collectableGroups
                  .Where(g => g.GroupKey == groupDisplay.Key.GroupKey).OrderBy(g => g.TypeOrder))
                {
                    Func<MapEntry, bool> predicate = e => e.Type == group.Type;

                    if (!string.IsNullOrEmpty(groupDisplay.Key.FilterBy))
                    {
                        // FilterBy is matched case-insensitively, and any value other than map or
                        // type keeps the plain Type match. With a filter set but FilterValue
                        // empty, no entry passes. With "type", a group whose Type is not listed
                        // yields nothing.
                        switch (groupDisplay.Key.FilterBy?.ToLower())
                        {
                            case "map":
                                predicate = e => e.Type == group.Type &&
                                  filterValues.Contains(e.Map);
                                break;
                            case "type":
                                predicate = e => e.Type == group.Type &&
                                  filterValues.Contains(e.Type);
                                break;
                        }
                    }

                    if (!group.CombineKeys)
                    {
                        groupDisplay.Value.AddRange(entries
                            .Where(predicate)
                            .OrderBy(e => e.Name));
                    }
                    else
                    {
                        // With CombineKeys, only the first entry in name order is kept for each
                        // distinct Key. For example, keys A, A, B yield two entries.
                        var typedEntries = entries
                            .Where(predicate)
                            .OrderBy(e => e.Name)
                            .ToArray();

                        groupDisplay.Value.AddRange(typedEntries
                            .Select(e => e.Key)
                            .Distinct()
                            .Select(entryKey => typedEntries.First(e =>
                                e.Key == entryKey))
                            .ToList());
                    }
                }
            }

            return groupContents;
        }
    }
}
