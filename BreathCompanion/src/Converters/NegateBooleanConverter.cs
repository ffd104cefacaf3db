using System.Globalization;

namespace BreathCompanion.Converters;

/// <summary>
/// Turns true into false and false (or no value) into true, both ways.
/// </summary>
public class NegateBooleanConverter : IValueConverter
{
    public object Convert(object? value, Type targetType, object? parameter, CultureInfo culture) => value is not true;

    public object ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) => value is not true;
}
