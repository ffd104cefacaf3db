/*
 * Custom formatter for string.Format: "U" upper-cases and "L" lower-cases the argument's text, in
 * either letter case.
 */
using System;

namespace BreathCompanion.Helpers;

public class StringFormatProvider : IFormatProvider, ICustomFormatter
{
    public object GetFormat(Type formatType)
    {
        return formatType == typeof(ICustomFormatter) ? this : null;
    }

    public string Format(string format, object arg, IFormatProvider formatProvider)
    {
        var stringArg = arg?.ToString();
        // Any other format, such as "N2", is ignored and returns plain ToString(); a null argument
        // gives an empty string.
        return format?.ToUpperInvariant() switch
        {
            "U" => stringArg?.ToUpper(),
            "L" => stringArg?.ToLower(),
            _ => stringArg
        } ?? string.Empty;
    }
}
