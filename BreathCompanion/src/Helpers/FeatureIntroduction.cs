/*
 * Decides whether a feature introduction should appear at startup and loads its localized content.
 * Load asks GetLanguageCandidates for an ordered list of language tags, opens a resource for each
 * through the supplied delegate, and returns the first one that Parse accepts. Parse rejects
 * incomplete content and copies the shared labels onto each card.
 */
using BreathCompanion.Models.Data;
using Newtonsoft.Json;

namespace BreathCompanion.Helpers;

public static class FeatureIntroduction
{
    public const string DefaultLanguage = "en";

    public static bool ShouldShowOnStartup(
        bool enabled,
        bool showOnFirstLaunch,
        int configuredVersion,
        int acknowledgedVersion)
    {
        // Every condition must hold; for example, configured version 3 with acknowledged version 2
        // shows the introduction, while acknowledged version 3 or configured version 0 does not.
        return enabled
            && showOnFirstLaunch
            && configuredVersion > 0
            && acknowledgedVersion < configuredVersion;
    }

    public static IReadOnlyList<string> GetLanguageCandidates(string cultureName)
    {
        var candidates = new List<string>();

        // Walks from the most specific tag to the least by dropping the last subtag each pass,
        // e.g. "zh_hant_tw" yields "zh-Hant-TW", "zh-Hant", "zh", and then "en" is appended; a
        // blank culture yields only "en".
        for (var current = Normalize(cultureName); !string.IsNullOrEmpty(current);)
        {
            if (!candidates.Contains(current, StringComparer.OrdinalIgnoreCase))
            {
                candidates.Add(current);
            }

            var separator = current.LastIndexOf('-');
            current = separator < 0 ? string.Empty : current[..separator];
        }

        if (!candidates.Contains(DefaultLanguage, StringComparer.OrdinalIgnoreCase))
        {
            candidates.Add(DefaultLanguage);
        }

        return candidates;
    }

    public static FeatureIntroductionContent? Load(
        Func<string, Stream?> openResource,
        string cultureName,
        out string? language)
    {
        foreach (var candidate in GetLanguageCandidates(cultureName))
        {
            // A missing stream or content that fails Parse moves on to the next candidate, so a
            // broken translation falls back to a broader language; language is set to the
            // candidate that succeeded, or null if none did.
            using var stream = openResource(candidate);
            if (stream is null)
            {
                continue;
            }

            using var reader = new StreamReader(stream);
            var content = Parse(reader.ReadToEnd());
            if (content is null)
            {
                continue;
            }

            language = candidate;
            return content;
        }

        language = null;
        return null;
    }

    public static FeatureIntroductionContent? Parse(string json)
    {
        if (string.IsNullOrWhiteSpace(json))
        {
            return null;
        }

        FeatureIntroductionContent? content;
        try
        {
            content = JsonConvert.DeserializeObject<FeatureIntroductionContent>(json);
        }
        catch (JsonException)
        {
            return null;
        }

        // Content without a headline, without cards, or with any card lacking a title or text is
        // treated like a missing resource.
        if (content is null
            || string.IsNullOrWhiteSpace(content.Headline)
            || content.Cards.Count == 0
            || content.Cards.Any(card => string.IsNullOrWhiteSpace(card.Title)
                || string.IsNullOrWhiteSpace(card.Text)))
        {
            return null;
        }

        // Each card gets the content-level Where, Free and Premium labels so a card can be
        // displayed without access to its parent.
        foreach (var card in content.Cards)
        {
            card.WhereLabel = content.Where;
            card.FreeLabel = content.Free;
            card.PremiumLabel = content.Premium;
        }

        return content;
    }

    private static string Normalize(string cultureName)
    {
        if (string.IsNullOrWhiteSpace(cultureName))
        {
            return string.Empty;
        }

        var parts = cultureName.Trim().Replace('_', '-')
            .Split('-', StringSplitOptions.RemoveEmptyEntries);

        if (parts.Length == 0)
        {
            return string.Empty;
        }

        // "nb" and "nn" both become "no", so either one finds the same resource.
        parts[0] = parts[0].ToLowerInvariant() is "nb" or "nn"
            ? "no"
            : parts[0].ToLowerInvariant();

        for (var index = 1; index < parts.Length; index++)
        {
            // Two-letter subtags are uppercased as regions and four-letter ones are title-cased as
            // scripts; any other length is kept as written.
            parts[index] = parts[index].Length switch
            {
                2 => parts[index].ToUpperInvariant(),
                4 => char.ToUpperInvariant(parts[index][0])
                    + parts[index][1..].ToLowerInvariant(),
                _ => parts[index],
            };
        }

        return string.Join('-', parts);
    }
}
