/*
 * Wraps one Expansion flag for a settings list: Name comes from the resource "Expansion_{value}"
 * or falls back to the enum name, and Enabled reads or toggles that flag.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
// ReSharper disable InconsistentNaming

namespace BreathCompanion.ViewModels;

public class ExpansionSetting(Expansion expansion, IAppSettings settings, Action onChanged)
{
    public Expansion Value => expansion;

    public string Name => Resources.Strings.DataResources.ResourceManager.GetString($"Expansion_{expansion}") ?? expansion.ToString();

    public bool Enabled
    {
        get => settings.EnabledExpansions.HasFlag(expansion);
        set
        {
            var current = settings.EnabledExpansions;
            // With A|B stored and A switched off, the result is B; nothing is written and
            // onChanged does not run when the flags stay the same.
            var updated = value ? current | expansion : current & ~expansion;
            if (updated != current)
            {
                settings.EnabledExpansions = updated;
                ExpansionFilterState.EnabledExpansions = updated;
                onChanged();
            }
        }
    }
}
