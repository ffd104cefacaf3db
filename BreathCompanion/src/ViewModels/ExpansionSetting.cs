/*
 * Binds one expansion flag to an on/off toggle. Reading checks the flag in the stored settings.
 * Writing sets or clears only that flag, saves it, mirrors it into the shared filter state and
 * calls the supplied callback.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Resources.Strings;

namespace BreathCompanion.ViewModels;

/// <summary>A toggle bound to one expansion, stored in the app settings.</summary>
public class ExpansionSetting
{
    private readonly Expansion _expansion;
    private readonly IAppSettings _settings;
    private readonly Action _onChanged;

    public ExpansionSetting(Expansion expansion, IAppSettings settings, Action onChanged)
    {
        _expansion = expansion;
        _settings = settings;
        _onChanged = onChanged;
    }

    public Expansion Value => _expansion;
    /// <summary>
    /// The localized name is looked up by the expansion's enum name, with the enum name itself as
    /// the fallback.
    /// </summary>
    public string Name => DataResources.ResourceManager.GetString($"Expansion_{_expansion}") ?? _expansion.ToString();

    public bool Enabled
    {
        get => _settings.EnabledExpansions.HasFlag(_expansion);
        set
        {
            var current = _settings.EnabledExpansions;
            // Example: with A|B stored, turning B off gives A; turning A on while A|B is stored
            // gives A|B again, which equals current and returns early below.
            var updated = value ? current | _expansion : current & ~_expansion;
            if (updated == current)
            {
                return;
            }

            _settings.EnabledExpansions = updated;
            // Keep the process-wide snapshot in step with the stored setting.
            ExpansionFilterState.EnabledExpansions = updated;
            _onChanged();
        }
    }
}
