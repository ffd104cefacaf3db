/*
 * Swaps the app's color resource dictionary for the one matching a theme, always doing the swap on
 * the main thread.
 */
using BreathCompanion.Resources.Styles;

namespace BreathCompanion.Services;

public class ThemeService : IThemeService
{
    public void ApplyPlatformSpecificTheme(Theme theme)
    {
    }

    public async Task ApplyThemeAsync(Theme theme)
    {
        if (!MainThread.IsMainThread)
        {
            // Off the main thread, the method re-enters itself through the dispatcher so resource
            // changes happen on the UI thread.
            await MainThread.InvokeOnMainThreadAsync(async () => await ApplyThemeAsync(theme));
            return;
        }
        var mergedDictionaries = Application.Current!.Resources.MergedDictionaries;

        // The dictionary to replace is matched by ColorResourceDictionary type or by a Source
        // containing Colors.xaml; only the first match is removed.
        var resourceMergedDictionary = mergedDictionaries.FirstOrDefault(md => md is ColorResourceDictionary
            || (md.Source?.ToString().Contains("Colors.xaml") ?? false));

        // Remove the existing ColorResourceDictionary
        mergedDictionaries.Remove(resourceMergedDictionary!);

        mergedDictionaries.Add(GetColorResourceDictionaryForTheme(theme));

        ApplyPlatformSpecificTheme(theme);
    }

    /// <summary>
    /// Any Theme value besides Default, Dark and Light throws.
    /// </summary>
    private static ColorResourceDictionary GetColorResourceDictionaryForTheme(Theme theme)
        => theme switch
        {
            Theme.Default => new DefaultThemeColors(),
            Theme.Dark => new DarkThemeColors(),
            Theme.Light => new LightThemeColors(),
            _ => throw new ArgumentOutOfRangeException(nameof(theme), theme, null)
        };


}
