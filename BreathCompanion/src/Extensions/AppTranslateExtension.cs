using BreathCompanion.Resources.Strings;

namespace BreathCompanion.Extensions;

/// <summary>
/// XAML markup extension that looks up an app text by its key, e.g.
/// <c>{extensions:AppTranslate RecipesPage_Title}</c>; an unknown key shows the key itself.
/// </summary>
[ContentProperty(nameof(Text))]
public class AppTranslateExtension : IMarkupExtension<string>
{
    public string? Text { get; set; }

    public string ProvideValue(IServiceProvider? serviceProvider)
    {
        if (string.IsNullOrEmpty(Text))
            return string.Empty;

        return AppResources.ResourceManager.GetString(Text, AppResources.Culture) ?? Text;
    }

    object IMarkupExtension.ProvideValue(IServiceProvider? serviceProvider) => ProvideValue(serviceProvider);
}
