using System.Globalization;
using BreathCompanion.Models.Data;
using BreathCompanion.Resources;

namespace BreathCompanion.Converters;

/// <summary>
/// Turns a map entry into the embedded icon path of its type (for an EmbeddedResourceImage).
/// </summary>
public class MapEntryToEmbeddedResourceTypePathConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => value is MapEntry entry ? ResourceAccess.GetIconPathForType(entry.Type) : null;

    public object ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
        => throw new NotSupportedException();
}
