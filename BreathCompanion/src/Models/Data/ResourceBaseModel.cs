/*
 * Base for models whose text fields hold resource keys, looked up in the ResourceManager each
 * subclass passes in. Changing InSearchMode calls the subclass's ResetModelCaches, so cached
 * translated values are rebuilt on their next read.
 */
using BreathCompanion.Resources.Strings;
using System.Globalization;
using System.Resources;

namespace BreathCompanion.Models.Data;
using MessagePack;

public abstract class ResourceBaseModel : BaseModel
{
    private readonly ResourceManager resourceManager;

    private bool _inSearchMode;

    protected abstract void ResetModelCaches();

    protected ResourceBaseModel(ResourceManager resourceManager)
    {
        this.resourceManager = resourceManager;
    }

    [IgnoreMember]
    protected bool InSearchMode
    {
        get => _inSearchMode;

        set
        {
            // Setting the current value again does nothing, so caches are reset only on an actual
            // switch.
            if (_inSearchMode == value)
            {
                return;
            }

            _inSearchMode = value;
            ResetModelCaches();
        }
    }

    /// <summary>
    /// Text in the current UI culture.
    /// </summary>
    protected String GetResourceText(String identifier)
        => GetResourceText(identifier, CultureInfo.CurrentUICulture);

    protected String GetResourceText(String identifier, CultureInfo culture)
    {
        try
        {
            // A null or empty key returns null, which the shown callers turn into an empty string
            // with ??.
            if (String.IsNullOrEmpty(identifier))
            {
                return null;
            }

            // Each semicolon-separated key is looked up and the results are joined with commas.
            // For example, "A;B" gives the text for A, then ", ", then the text for B. Empty
            // segments are dropped.
            if (identifier.Contains(";"))
            {
                return String.Join(", ", identifier.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(s => this.resourceManager.GetString(s, culture)));
            }

            return this.resourceManager.GetString(identifier, culture);
        }
        catch
        {
            // If there is nothing in the resource manager found, we have to backup back to something hardcoded.
            return identifier;
        }
    }
}
