using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace BreathCompanion.Extensions;

public static class StringExtensions
{
    /// <summary>
    /// Removes the markup tags and decodes the entities, leaving the plain text.
    /// </summary>
    public static string StripHTML(this string input)
        => WebUtility.HtmlDecode(Regex.Replace(input, "<[^>]*>", string.Empty));

    /// <summary>
    /// "History_Visibility" or "HistoryVisibility" becomes "HISTORY_VISIBILITY".
    /// </summary>
    public static string ToConstant(this string input)
        => Regex.Replace(input, "(?<=[a-z0-9])(?=[A-Z])", "_").ToUpperInvariant();

    /// <summary>
    /// True when the text is made of digits only.
    /// </summary>
    public static bool IsNumeric(this string input)
        => !string.IsNullOrEmpty(input) && input.All(char.IsDigit);

    /// <summary>
    /// The number the text starts with ("12 Name" gives 12); 1 when it starts with none.
    /// </summary>
    public static int ExtractLeadingIntOrDefaultOne(this string input)
    {
        var match = Regex.Match(input ?? string.Empty, @"^\s*(\d+)");
        return match.Success && int.TryParse(match.Groups[1].Value, out var value) ? value : 1;
    }

    /// <summary>
    /// The number a map tag carries ("Map_2" gives 2); 0 when it carries none.
    /// </summary>
    public static int GetOrderIDFromMapTag(this string mapTag)
    {
        var match = Regex.Match(mapTag ?? string.Empty, @"\d+");
        return match.Success && int.TryParse(match.Value, out var value) ? value : 0;
    }
}
