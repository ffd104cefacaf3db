/*
 * A SearchBar with a bindable array of SearchConfig entries. Its default is one array holding
 * FlagHelper.ProgressSearchConfig, and that default array is created once and shared by every
 * instance.
 */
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
