using BreathCompanion.Controls;
using BreathCompanion.Resources.Strings;

namespace BreathCompanion.Helpers;

/// <summary>
/// Progress keywords of the search: the done term shows only items with progress, the undone term
/// only items without. The search bars toggle between the two terms.
/// </summary>
public static class FlagHelper
{
    private static string DoneTerm
        => (AppResources.MapFilterEntry_show_done_Done ?? nameof(AppResources.MapFilterEntry_show_done_Done)).ToLowerInvariant();

    private static string UndoneTerm
        => (AppResources.MapFilterEntry_show_done_Undone ?? nameof(AppResources.MapFilterEntry_show_done_Undone)).ToLowerInvariant();

    public static SearchConfig ProgressSearchConfig => new("show_done", DoneTerm, UndoneTerm);

    /// <summary>
    /// Keys are lowercase, as the search text is lowercased before it is compared.
    /// </summary>
    public static IEnumerable<KeyValuePair<string, Func<object, bool>>> ProgressMatches =>
    [
        new(UndoneTerm, item => !HasProgress(item)),
        new(DoneTerm, HasProgress),
    ];

    /// <summary>
    /// Progress counts as made when it differs from its type's default (false, None, 0).
    /// </summary>
    private static bool HasProgress(object item)
    {
        var progress = item.GetType().GetProperty("Progress")?.GetValue(item);
        return progress is not null && !progress.Equals(Activator.CreateInstance(progress.GetType()));
    }
}
