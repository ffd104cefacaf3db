namespace BreathCompanion.Converters;

public class LockedPageConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        if (value is string route)
        {
            // Compares against the absolute flyout route, for example "//InAppPurchasing" gives
            // false and hides the notice. A non-string route shows it.
            return route != "//InAppPurchasing";
        }

        return true;
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        // One-way only; a two-way binding on this converter throws.
        throw new NotSupportedException();
    }
}
