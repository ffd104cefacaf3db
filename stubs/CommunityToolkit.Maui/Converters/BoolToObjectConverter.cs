// Stands in for CommunityToolkit.Maui's BoolToObjectConverter: turns a bool into one of two values.
using System.Globalization;

namespace CommunityToolkit.Maui.Converters;

public class BoolToObjectConverter<TObject> : IValueConverter
{
	public TObject? TrueObject { get; set; }

	public TObject? FalseObject { get; set; }

	public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
		=> value is true ? TrueObject : FalseObject;

	public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
		=> Equals(value, TrueObject);
}

public class BoolToObjectConverter : BoolToObjectConverter<object>
{
}
