using System.Globalization;
using BreathCompanion.Resources.Strings;

namespace BreathCompanion.Converters;

/// <summary>
/// Shows a map key as the map's name ("MapName_{key}"), as the Shell's map items name their maps.
/// </summary>
public class MapKeyToTitleConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => DataResources.ResourceManager.GetString($"MapName_{value}");

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) => throw new NotSupportedException();
}
