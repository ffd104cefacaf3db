using System.Globalization;

namespace BreathCompanion.Converters;

/// <summary>
/// Returns TrueValue for a true binding value and FalseValue otherwise. Values given as text in
/// XAML (for example an opacity "1.0") are converted to the target type.
/// </summary>
public class BooleanToObjectConverter : IValueConverter
{
    public object? TrueValue { get; set; }
    public object? FalseValue { get; set; }

    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        var result = value is true ? TrueValue : FalseValue;
        // A text value from XAML is parsed into the target type, e.g. "42" for a height.
        if (result is string text && targetType != typeof(string) && targetType != typeof(object)
            && typeof(IConvertible).IsAssignableFrom(Nullable.GetUnderlyingType(targetType) ?? targetType))
        {
            return System.Convert.ChangeType(text, Nullable.GetUnderlyingType(targetType) ?? targetType, CultureInfo.InvariantCulture);
        }

        return result;
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
        => Equals(value, TrueValue);
}

/// <summary>
/// Typed form of <see cref="BooleanToObjectConverter"/>.
/// </summary>
public class BooleanToObjectConverter<T> : IValueConverter
{
    public T? TrueValue { get; set; }
    public T? FalseValue { get; set; }

    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => value is true ? TrueValue : FalseValue;

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
        => Equals(value, TrueValue);
}
