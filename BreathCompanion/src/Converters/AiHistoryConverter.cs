using System.Globalization;
using BreathCompanion.Models.Data;

namespace BreathCompanion.Converters;

/// <summary>
/// Lays out one chat entry by its role: the user's own messages sit on the right in the accent
/// colour, the assistant's on the left. With a role as parameter it answers whether the entry has
/// that role (for parts shown only under the assistant's answers).
/// </summary>
public class AiHistoryConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        if (value is not AiHistory entry)
            return null;

        bool isUser = entry.Role == AiRole.User;

        if (parameter is AiRole role)
            return entry.Role == role;
        if (targetType == typeof(Thickness))
            return isUser ? new Thickness(48, 0, 8, 0) : new Thickness(8, 0, 48, 0);
        if (targetType == typeof(TextAlignment))
            return isUser ? TextAlignment.End : TextAlignment.Start;
        if (targetType == typeof(LayoutOptions))
            return isUser ? LayoutOptions.End : LayoutOptions.Start;
        if (targetType == typeof(Color))
            return FindColor(isUser ? "ActiveColor" : "DarkerBackgroundColor");
        if (targetType == typeof(bool))
            return !isUser;

        return null;
    }

    private static Color? FindColor(string key)
        => Application.Current?.Resources.TryGetValue(key, out var color) == true ? color as Color : null;

    public object ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
        => throw new NotSupportedException();
}
