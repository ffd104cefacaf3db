/*
 * Holds an image and a URL, both starting as empty strings rather than null.
 */
namespace BreathCompanion.Models.Data;

public class AdMobFallback
{
    public string Image { get; set; } = string.Empty;
    public string Url { get; set; } = string.Empty;
}
