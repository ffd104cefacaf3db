using System.Globalization;
using BreathCompanion.Models.Data;

namespace BreathCompanion.Converters;

/// <summary>
/// A filter grouping without a shown title (whose header is hidden) starts expanded; the others
/// start collapsed.
/// </summary>
public class MapFilterGroupingIsExpandedConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => value is MapFilterGrouping { ShowTitle: false };

    public object ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
        => throw new NotSupportedException();
}
