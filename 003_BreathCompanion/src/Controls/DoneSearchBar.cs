using BreathCompanion.Helpers;

namespace BreathCompanion.Controls;

public class DoneSearchBar : SearchBar
{
    public static readonly BindableProperty ConfigProperty =
        BindableProperty.Create(nameof(Config), typeof(SearchConfig[]), typeof(DoneSearchBar), new[] { FlagHelper.ProgressSearchConfig }, BindingMode.OneWay);

    public SearchConfig[] Config
    {
        get => (SearchConfig[])GetValue(ConfigProperty);
        set => SetValue(ConfigProperty, value);
    }
}

/// <summary>
/// One search preset: an icon plus any number of terms, possibly none.
/// </summary>
public class SearchConfig(string icon, params string[] terms)
{
    public string Icon { get; } = icon;
    public string[] Terms { get; } = terms;
}
