/*
 * Builds manifest resource names for the embedded icons, guides, legal pages and feature
 * introductions, and opens them as streams from the assembly that defines ResourceAccess.
 */
using System.IO;
using System.Reflection;

namespace BreathCompanion.Resources
{
    public static class ResourceAccess
    {
        public const string ICON_BASE_PATH = "BreathCompanion.Resources.Images.";
        /// <summary>
        /// For example, "Korok" becomes "BreathCompanion.Resources.Images.Korok.png"; the name must
        /// match the embedded resource exactly.
        /// </summary>
        public static string GetIconPathForType(string type) => ICON_BASE_PATH + type + ".png";
        /// <summary>
        /// GetManifestResourceStream returns null for a missing name; the caller owns any stream it
        /// gets and should dispose it.
        /// </summary>
        public static Stream GetIconStreamForType(string type) => typeof(ResourceAccess).GetTypeInfo().Assembly.GetManifestResourceStream(GetIconPathForType(type));

        public const string GUIDE_BASE_PATH = "BreathCompanion.Resources.Guides.";
        /// <summary>
        /// Follows the same pattern with a .htm suffix, as do the legal paths below.
        /// </summary>
        public static string GetGuidePathForName(string name) => GUIDE_BASE_PATH + name + ".htm";
        public static Stream GetGuideStreamForName(string name) => typeof(ResourceAccess).GetTypeInfo().Assembly.GetManifestResourceStream(GetGuidePathForName(name));

        public const string LEGAL_BASE_PATH = "BreathCompanion.Resources.Legal.";
        public static string GetLegalPathForName(string name) => LEGAL_BASE_PATH + name + ".htm";
        public static Stream GetLegalStreamForName(string name) => typeof(ResourceAccess).GetTypeInfo().Assembly.GetManifestResourceStream(GetLegalPathForName(name));

        /// <summary>
        /// The feature introduction for a language, e.g. "en" opens
        /// "BreathCompanion.Resources.FeatureIntroduction.en.json"; null when none is embedded.
        /// </summary>
        public static Stream GetFeatureIntroductionStreamForLanguage(string language) => typeof(ResourceAccess).GetTypeInfo().Assembly.GetManifestResourceStream("BreathCompanion.Resources.FeatureIntroduction." + language + ".json");
    }
}
