using BreathCompanion.Resources.Strings;

namespace BreathCompanion.Extensions;

/// <summary>
/// XAML markup extension that looks up a data text (names from the game data) by its key, e.g.
/// <c>{extensions:DataTranslate Text=DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_SET}</c>.
/// </summary>
[ContentProperty(nameof(Text))]
public class DataTranslateExtension : IMarkupExtension<string>
{
    public string? Text { get; set; }

    public string ProvideValue(IServiceProvider? serviceProvider)
    {
        if (string.IsNullOrEmpty(Text))
            return string.Empty;

        return DataResources.ResourceManager.GetString(Text, DataResources.Culture) ?? Text;
    }

    object IMarkupExtension.ProvideValue(IServiceProvider? serviceProvider) => ProvideValue(serviceProvider);
}
