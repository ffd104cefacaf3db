using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;

namespace BreathCompanion.Extensions;

public static class ListExtensions
{
    /// <summary>
    /// Drops the rows of expansions that are not enabled; rows that are no expansion content pass.
    /// </summary>
    public static List<T> ApplyExpansionFilter<T>(this List<T> items)
        => items.Where(item => item is not IExpansionContent content
            || ExpansionFilterState.EnabledExpansions.HasFlag(content.Expansion)).ToList();
}
