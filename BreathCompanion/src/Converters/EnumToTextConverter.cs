using System.Globalization;

namespace BreathCompanion.Converters;

/// <summary>
/// Shows an enum value as its name, and turns a name back into the target enum.
/// </summary>
public class EnumToTextConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) => value?.ToString();

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
        => value is string text && targetType.IsEnum ? Enum.Parse(targetType, text) : null;
}
