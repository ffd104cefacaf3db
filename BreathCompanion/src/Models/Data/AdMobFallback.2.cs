namespace BreathCompanion.Models.Data
{
    /// <summary>
    /// Image and link to show in place of an ad; both default to empty, never null.
    /// </summary>
    public class AdMobFallback
    {
        /// <summary>
        /// Gets or sets the URL to the fallback image.
        /// </summary>
        public string Image { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the URL to a website that offers more information on the advertised product.
        /// </summary>
        public string Url { get; set; } = string.Empty;
    }
}
