/*
 * Holds the content of a feature introduction screen as deserialized from JSON, together with its
 * list of cards. Properties marked JsonIgnore are either computed or filled in at runtime and are
 * never read from the JSON.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace BreathCompanion.Models.Data;

public class FeatureIntroductionContent
{
    public string Eyebrow { get; set; }
    public string Headline { get; set; }
    public string Lead { get; set; }
    public string Banner { get; set; }
    [JsonIgnore]
    public bool HasBanner => !string.IsNullOrWhiteSpace(Banner);
    public string Where { get; set; }
    public string Free { get; set; }
    public string Premium { get; set; }
    public string Footnote { get; set; }
    /// <summary>
    /// Starts as an empty list, so Cards is not null when the JSON omits it.
    /// </summary>
    public List<FeatureIntroductionCard> Cards { get; set; } = [];
}

public class FeatureIntroductionCard
{
    public string Icon { get; set; }
    public string Title { get; set; }
    public string Text { get; set; }
    public string Path { get; set; }
    /// <summary>
    /// Mapped to the JSON key "premium"; IsFree is simply its negation.
    /// </summary>
    [JsonProperty("premium")]
    public bool IsPremium { get; set; }
    [JsonIgnore]
    public bool IsFree => !IsPremium;
    [JsonIgnore]
    public string WhereLabel { get; set; }
    [JsonIgnore]
    public string FreeLabel { get; set; }
    [JsonIgnore]
    public string PremiumLabel { get; set; }
}
