/*
 * Holds the app's fixed configuration: store product identifiers, the tokens each purchase
 * unlocks, theme and icon unlock tables, supported languages, translator credits and per-platform
 * service keys. Product identifiers are compile-time constants built from one prefix. They are
 * grouped into arrays for consumables, subscriptions and the full catalogue, and mapped through
 * InAppPurchaseUnlockMapping to "kind:name" tokens. The GetDefaultLocked methods read that mapping
 * and strip each token's kind to yield the names that start out locked. Static fields are
 * initialised in declaration order before the static constructor fills the language lists and
 * rejects a language listed as both fully and partially supported.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace BreathCompanion.Resources
{
    static class Metadata
    {
        /// <summary>
        /// Selects which key GetAdMobSecret returns for a platform: the app-level one, or a banner
        /// or interstitial unit.
        /// </summary>
        public enum AdMobType { Root, Banner, Interstitial }

        /// <summary>
        /// Every product identifier below is this prefix plus a suffix, concatenated at compile
        /// time; changing it changes all of them, but not the literal group keys in
        /// SubscriptionGrouping.
        /// </summary>
        public const string INAPPPURCHASE_IDENTIFIER_PREFIX = "com.zalvavex.zeldabotwmap.";

        /// <summary>
        /// One-off purchases, each mapped in InAppPurchaseUnlockMapping to the tokens it unlocks;
        /// the allpages one covers every content token but not the remove-ads token.
        /// </summary>
        const string INAPPPURCHASE_UNLOCK_RECIPES_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "recipes";
        const string INAPPPURCHASE_UNLOCK_COMPENDIUM_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "compendium";
        const string INAPPPURCHASE_UNLOCK_ARMOR_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "armor";
        const string INAPPPURCHASE_UNLOCK_WEAPONS_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "weapondetails";
        const string INAPPPURCHASE_UNLOCK_MONSTER_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "monster";
        const string INAPPPURCHASE_UNLOCK_DRAGONS_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "dragons";
        const string INAPPPURCHASE_UNLOCK_MATERIAL_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "material";
        const string INAPPPURCHASE_UNLOCK_SPEEDRUN_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "speedrun";
        const string INAPPPURCHASE_UNLOCK_AGEOFCALAMITY_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "ageofcalamity";
        const string INAPPPURCHASE_UNLOCK_ALLPAGES_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "allpages";

        public const string INAPPPURCHASE_REMOVE_ADS_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "removeads";

        /// <summary>
        /// Tip products have no entry in InAppPurchaseUnlockMapping, so buying one unlocks nothing.
        /// </summary>
        const string INAPPPURCHASE_TIP_TINY_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "tiptiny";
        const string INAPPPURCHASE_TIP_SMALL_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "tipsmall";
        const string INAPPPURCHASE_TIP_BIG_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "tipbig";
        const string INAPPPURCHASE_TIP_GLORIOUS_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "tipglorious";

        /// <summary>
        /// Holds the same four tip identifiers in the same order as
        /// InAppPurchaseTipProductIdentifiers, from tipglorious down to tiptiny.
        /// </summary>
        public static readonly string[] InAppPurchaseConsumableProductIdentifiers = new[] {
            INAPPPURCHASE_TIP_GLORIOUS_IDENTIFIER,
            INAPPPURCHASE_TIP_BIG_IDENTIFIER,
            INAPPPURCHASE_TIP_SMALL_IDENTIFIER,
            INAPPPURCHASE_TIP_TINY_IDENTIFIER
        };

        /// <summary>
        /// Two parallel subscription families, each in monthly, quarterly, half-yearly and yearly
        /// terms; each of the eight maps to the shared FullUnlock array.
        /// </summary>
        public const string INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "suballfullunlock.monthly";
        public const string INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_QUARTERLY_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "suballfullunlock.quarterly";
        public const string INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_HALFYEARLY_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "suballfullunlock.halfyearly";
        public const string INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "suballfullunlock.yearly";

        const string INAPPPURCHASE_SUB_UNLOCKALL_MONTHLY_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "subfullunlock.monthly";
        const string INAPPPURCHASE_SUB_UNLOCKALL_QUARTERLY_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "subfullunlock.quarterly";
        const string INAPPPURCHASE_SUB_UNLOCKALL_HALFYEARLY_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "subfullunlock.halfyearly";
        const string INAPPPURCHASE_SUB_UNLOCKALL_YEARLY_IDENTIFIER = INAPPPURCHASE_IDENTIFIER_PREFIX + "subfullunlock.yearly";

        /// <summary>
        /// Lists both families, the global one first, each ordered from monthly to yearly.
        /// </summary>
        public static readonly string[] InAppPurchaseSubscriptionProductIdentifiers = new[] {
            INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER,
            INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_QUARTERLY_IDENTIFIER,
            INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_HALFYEARLY_IDENTIFIER,
            INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER,
            INAPPPURCHASE_SUB_UNLOCKALL_MONTHLY_IDENTIFIER,
            INAPPPURCHASE_SUB_UNLOCKALL_QUARTERLY_IDENTIFIER,
            INAPPPURCHASE_SUB_UNLOCKALL_HALFYEARLY_IDENTIFIER,
            INAPPPURCHASE_SUB_UNLOCKALL_YEARLY_IDENTIFIER
        };

        public static readonly string[] InAppPurchaseTipProductIdentifiers = new[] {
            INAPPPURCHASE_TIP_GLORIOUS_IDENTIFIER,
            INAPPPURCHASE_TIP_BIG_IDENTIFIER,
            INAPPPURCHASE_TIP_SMALL_IDENTIFIER,
            INAPPPURCHASE_TIP_TINY_IDENTIFIER
        };

        /// <summary>
        /// The whole catalogue of 23 identifiers: eight subscriptions, then ten one-off unlocks
        /// plus remove-ads, then the four tips.
        /// </summary>
        public static string[] InAppPurchaseAllProductIdentifiers = new[] {
            INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER,
            INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_QUARTERLY_IDENTIFIER,
            INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_HALFYEARLY_IDENTIFIER,
            INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER,
            INAPPPURCHASE_SUB_UNLOCKALL_MONTHLY_IDENTIFIER,
            INAPPPURCHASE_SUB_UNLOCKALL_QUARTERLY_IDENTIFIER,
            INAPPPURCHASE_SUB_UNLOCKALL_HALFYEARLY_IDENTIFIER,
            INAPPPURCHASE_SUB_UNLOCKALL_YEARLY_IDENTIFIER,

            INAPPPURCHASE_UNLOCK_RECIPES_IDENTIFIER,
            INAPPPURCHASE_UNLOCK_COMPENDIUM_IDENTIFIER,
            INAPPPURCHASE_UNLOCK_ARMOR_IDENTIFIER,
            INAPPPURCHASE_UNLOCK_WEAPONS_IDENTIFIER,
            INAPPPURCHASE_UNLOCK_MONSTER_IDENTIFIER,
            INAPPPURCHASE_UNLOCK_DRAGONS_IDENTIFIER,
            INAPPPURCHASE_UNLOCK_MATERIAL_IDENTIFIER,
            INAPPPURCHASE_UNLOCK_SPEEDRUN_IDENTIFIER,
            INAPPPURCHASE_UNLOCK_AGEOFCALAMITY_IDENTIFIER,
            INAPPPURCHASE_UNLOCK_ALLPAGES_IDENTIFIER,
            INAPPPURCHASE_REMOVE_ADS_IDENTIFIER,

            INAPPPURCHASE_TIP_GLORIOUS_IDENTIFIER,
            INAPPPURCHASE_TIP_BIG_IDENTIFIER,
            INAPPPURCHASE_TIP_SMALL_IDENTIFIER,
            INAPPPURCHASE_TIP_TINY_IDENTIFIER
        };

        /// <summary>
        /// Groups each subscription family under one key that lists its four terms; the keys are
        /// written as literals rather than built from the prefix.
        /// </summary>
        public static Dictionary<string, string[]> SubscriptionGrouping = new Dictionary<string, string[]> {
            { "com.zalvavex.zeldabotwmap.subglobalunlockall", new[] { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER, INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_QUARTERLY_IDENTIFIER, INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_HALFYEARLY_IDENTIFIER, INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER } },
            { "com.zalvavex.zeldabotwmap.subunlockall", new[] { INAPPPURCHASE_SUB_UNLOCKALL_MONTHLY_IDENTIFIER, INAPPPURCHASE_SUB_UNLOCKALL_QUARTERLY_IDENTIFIER, INAPPPURCHASE_SUB_UNLOCKALL_HALFYEARLY_IDENTIFIER, INAPPPURCHASE_SUB_UNLOCKALL_YEARLY_IDENTIFIER } }
        };

        /// <summary>
        /// Tokens follow a "kind:name" form, and the kind decides which GetDefaultLocked method
        /// picks a token up; "special" and "unlock" match none of them. FullUnlock carries both of
        /// these tokens, while the allpages product carries only the second.
        /// </summary>
        public const string INAPPPURCHASE_REMOVEADS_TOKEN = "special:RemoveAds";
        public const string INAPPPURCHASE_UNLOCKCONTENT_TOKEN = "unlock:allpages";

        /// <summary>
        /// Everything a subscription grants: both special tokens plus the 13 content tokens, 15 in
        /// all. This field must stay declared above InAppPurchaseUnlockMapping, because static
        /// field initialisers run in textual order and the mapping would otherwise capture null.
        /// All eight subscription entries share this one array instance, so a change to its
        /// elements shows through every one of them.
        /// </summary>
        static readonly string[] FullUnlock = new[] {
            INAPPPURCHASE_REMOVEADS_TOKEN,
            INAPPPURCHASE_UNLOCKCONTENT_TOKEN,

            "viewModel:RecipeRootViewModel",
            "viewModel:CompendiumViewModel",
            "viewModel:ArmorViewModel",
            "viewModel:WeaponDetailsRootViewModel",
            "viewModel:EnemyRootViewModel",
            "guide:Dragon",
            "guide:Dinraal",
            "guide:Farosh",
            "guide:Naydra",
            "viewModel:ItemRootViewModel",
            "viewModel:SpeedrunViewModel",
            "viewModel:SpeedrunLeaderboardRootViewModel",
            "viewModel:AoCMissionViewModel"
        };

        /// <summary>
        /// Maps each non-tip product identifier to the tokens it unlocks. Tokens repeat across
        /// entries, e.g. "viewModel:ArmorViewModel" appears under both armor and allpages, so the
        /// GetDefaultLocked methods collect into sets.
        /// </summary>
        public static Dictionary<string, string[]> InAppPurchaseUnlockMapping = new Dictionary<string, string[]> {
            { INAPPPURCHASE_UNLOCK_RECIPES_IDENTIFIER, new[] { "viewModel:RecipeRootViewModel" } },
            { INAPPPURCHASE_UNLOCK_COMPENDIUM_IDENTIFIER, new[] { "viewModel:CompendiumViewModel" } },
            { INAPPPURCHASE_UNLOCK_ARMOR_IDENTIFIER, new[] { "viewModel:ArmorViewModel" } },
            { INAPPPURCHASE_UNLOCK_WEAPONS_IDENTIFIER, new[] { "viewModel:WeaponDetailsRootViewModel" } },
            { INAPPPURCHASE_UNLOCK_MONSTER_IDENTIFIER, new[] { "viewModel:EnemyRootViewModel" } },
            { INAPPPURCHASE_UNLOCK_DRAGONS_IDENTIFIER, new[] { "guide:Dragon", "guide:Dinraal", "guide:Farosh", "guide:Naydra" } },
            { INAPPPURCHASE_UNLOCK_MATERIAL_IDENTIFIER, new[] { "viewModel:ItemRootViewModel" } },
            { INAPPPURCHASE_UNLOCK_SPEEDRUN_IDENTIFIER, new[] { "viewModel:SpeedrunViewModel", "viewModel:SpeedrunLeaderboardRootViewModel" } },
            { INAPPPURCHASE_UNLOCK_AGEOFCALAMITY_IDENTIFIER, new[] { "viewModel:AoCMissionViewModel" } },
            { INAPPPURCHASE_UNLOCK_ALLPAGES_IDENTIFIER, new[] {
                INAPPPURCHASE_UNLOCKCONTENT_TOKEN,
                "viewModel:RecipeRootViewModel",
                "viewModel:CompendiumViewModel",
                "viewModel:ArmorViewModel",
                "viewModel:WeaponDetailsRootViewModel",
                "viewModel:EnemyRootViewModel",
                "guide:Dragon",
                "guide:Dinraal",
                "guide:Farosh",
                "guide:Naydra",
                "viewModel:ItemRootViewModel",
                "viewModel:SpeedrunViewModel",
                "viewModel:SpeedrunLeaderboardRootViewModel",
                "viewModel:AoCMissionViewModel"
            } },
            { INAPPPURCHASE_REMOVE_ADS_IDENTIFIER, new[] { INAPPPURCHASE_REMOVEADS_TOKEN } },
            { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER, FullUnlock},
            { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_QUARTERLY_IDENTIFIER, FullUnlock },
            { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_HALFYEARLY_IDENTIFIER, FullUnlock },
            { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER, FullUnlock },
            { INAPPPURCHASE_SUB_UNLOCKALL_MONTHLY_IDENTIFIER, FullUnlock},
            { INAPPPURCHASE_SUB_UNLOCKALL_QUARTERLY_IDENTIFIER, FullUnlock },
            { INAPPPURCHASE_SUB_UNLOCKALL_HALFYEARLY_IDENTIFIER, FullUnlock },
            { INAPPPURCHASE_SUB_UNLOCKALL_YEARLY_IDENTIFIER, FullUnlock }
        };

        /// <summary>
        /// Maps a token to another key: the all-content token to the allpages product identifier,
        /// and "viewModel:RecipesViewModel" to "viewModel:RecipeRootViewModel".
        /// </summary>
        public static Dictionary<string, string> InAppPurchaseReverseUnlockMapping = new Dictionary<string, string> {
            { INAPPPURCHASE_UNLOCKCONTENT_TOKEN, INAPPPURCHASE_UNLOCK_ALLPAGES_IDENTIFIER },
            { "viewModel:RecipesViewModel", "viewModel:RecipeRootViewModel" }
        };

        /// <summary>
        /// Keyed by integer: 10 grants ten content tokens, and 20 grants only the remove-ads token.
        /// </summary>
        public static Dictionary<int, string[]> AffiliateUnlockMapping = new Dictionary<int, string[]> {
            { 10, new[] {
                "viewModel:RecipesViewModel",
                "viewModel:CompendiumViewModel",
                "viewModel:ArmorViewModel",
                "viewModel:WeaponDetailsRootViewModel",
                "viewModel:EnemyRootViewModel",
                "guide:Dragon",
                "guide:Dinraal",
                "guide:Farosh",
                "guide:Naydra",
                "viewModel:ItemRootViewModel",
            } },
            { 20, new[] { INAPPPURCHASE_REMOVEADS_TOKEN } }
        };

        /// <summary>
        /// Themes offered with no requirement. Default is not listed, and both requirement tables
        /// below start empty, so Rathalos, Tigrex and Nargacuga appear in none of the three.
        /// </summary>
        public static Theme[] AlternativeAppThemesFree = new[]
        {
            Theme.Dark,
            Theme.Light
        };

        /// <summary>
        /// Both start empty; the first pairs a theme with an integer requirement and the second
        /// with a string one, mirroring the icon tables below.
        /// </summary>
        public static Dictionary<Theme, int> AlternativeAppThemesWithUnlockRequirement = new Dictionary<Theme, int>();
        public static Dictionary<Theme, string> AlternativeAppThemesWithSpecificUnlockRequirement = new Dictionary<Theme, string>();

        /// <summary>
        /// An empty array rather than null, so callers can enumerate it directly.
        /// </summary>
        public static string[] AlternativeAppIconsFree = new string[0];

        public static Dictionary<string, int> AlternativeAppIconsWithUnlockRequirement = new Dictionary<string, int>
        {
            { "Icon_ToonLink", 2 },
            { "Icon_Korok", 4 }
       };

        public static Dictionary<string, string> AlternativeAppIconsWithSpecificUnlockRequirement = new Dictionary<string, string>
        {
       };

        /// <summary>
        /// Being const, its value is inlined wherever it is read, so branches on it are fixed at
        /// compile time.
        /// </summary>
        public const bool MAP_ENABLED = true;

        /// <summary>
        /// Fully supported languages come first, then partial ones. The static constructor assigns
        /// this once, and the private setters keep other code from replacing the array.
        /// </summary>
        public static string[] SupportedLanguages
        {
            get; private set;
        }

        public static string[] FullySupportedLanguages
        {
            get; private set;
        }

        public static string[] PartialSupportedLanguages
        {
            get; private set;
        }

        public const string PUBLIC_TRANSLATION_PROJECT = "https://docs.google.com/spreadsheets/d/SPREADSHEET_ID/edit?usp=sharing";


        /// <summary>
        /// Credits translators per culture for TranslatorsContent. Each key is a CultureInfo built
        /// from a culture name, and each value lists one or more credited names. An unknown culture
        /// name makes the CultureInfo constructor throw during type initialisation.
        /// </summary>
        public static Dictionary<CultureInfo, string[]> Translators = new Dictionary<CultureInfo, string[]>
        {
            { new CultureInfo("en"), new[] { "Max Mustermann" } },
            { new CultureInfo("de"), new[] { "Max Mustermann" } },
            { new CultureInfo("es"), new[] { "Erika Musterfrau" } },
            { new CultureInfo("fr"), new[] { "Erika Musterfrau", "Jean Dupont", "Pierre Martin", "Paul Durand", "Luc Bernard" } },
            { new CultureInfo("it"), new[] { "Erika Musterfrau", "Mario Rossi", "Luigi Bianchi", "Marco Verdi", "Paolo Neri" } },
            { new CultureInfo("ko"), new[] { "Lee Minsu" } },
            { new CultureInfo("zh-CN"), new[] { "Wang Wei", "CloudWalker", "MoonReader", "RiverStone_J", "Quill", "LiMing" } },
            { new CultureInfo("zh-TW"), new[] { "SleepyTeacher", "Chen Hao" } },
            { new CultureInfo("pt-BR"), new[] { "João Silva", "Pedro Santos" } },
        };


        /// <summary>
        /// Runs once, after all the static field initialisers above and before the first use of
        /// Metadata. If it throws, the runtime wraps the exception in a TypeInitializationException
        /// and every later access to Metadata fails as well.
        /// </summary>
        static Metadata()
        {
            FullySupportedLanguages = new[]
            {
                "en",
                "de",
            };

            PartialSupportedLanguages = new[]
            {
                "es",
                "fr",
                "it",
                "ko",
                "ru",
                "zh-CN",
            };

            // Concat keeps order, so the result is "en" and "de" followed by the six partial
            // languages, eight entries in all.
            SupportedLanguages = FullySupportedLanguages.Concat(PartialSupportedLanguages).ToArray();

            // Distinct drops duplicates, so a language in both lists shortens the count. For
            // example, adding "de" to the partial list gives 9 entries but 8 distinct ones, and
            // the check throws. The default comparison is case-sensitive, so "DE" and "de" count
            // as different.
            if (SupportedLanguages.Distinct().Count() != SupportedLanguages.Length)
            {
                throw new ApplicationException("At least one language is added as fully and partial supported!");
            }
        }

        /// <summary>
        /// Builds a new array on every read; each entry is a format template with one {0} slot.
        /// </summary>
        public static string[] DownloadUrls => new[] {
            "https://cdn.example/{0}",
        };

        public static string Identifier => "BreathCompanion.identifier";

        public static string ShareAppUrlTemplate => "https://apps.example/breath-companion/?id={0}";

        /// <summary>
        /// Returns a fresh array of three strings on every read; nothing in this file interprets
        /// them.
        /// </summary>
        public static string[] InAppPurchaseVerify => new[]
        {
            "LHHCHk@OCfjpijhF8v1C@PDG@@NB@P9@LHHCBfJB@PD@fRXJpFity`vJ@pcXQpbHWgxxoQ[gYqDnfNNhp6*lU5Tpw9`XolYu`IFOq@h6Vr`VXn@Elhd{oSwk*Ueyp85MMiu",
            "GoSjEpEhu7rTg-2TKlr[nrp7DGZs7xWaCosH-o-qQdCG:zFkEdqtThh3NuGq)fC3-`;4[AE:zr16rWSTi@tVuEnDC{vt;E1S){o5q40o3rn6rNPslPxpTimeOGRomSEFDc6",
            "@R`:uiAugGsd0V2hwUz`sPk(Rgn2ApIKre(Q@Jk2SGDi,DkphQqnLqVpenrQ6QPnspKFgJafkwYJe{;,uRZ1ZT47oDFMwtlpVfyqHEMN5FgWn1wK6peavVg[r7URJGBRBA"
        };

        /// <summary>
        /// Matches the platform name exactly and case-sensitively; any other value, null included,
        /// falls to default and throws NotSupportedException.
        /// </summary>
        public static string GetAppCenterSecret(string platform)
        {
            switch (platform)
            {
                case "Android": return "APPCENTER_ANDROID_SECRET";
                case "iOS": return "APPCENTER_IOS_SECRET";
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Picks the platform first, then the AdMobType. An enum value outside the three named
        /// members leaves the inner switch without a return and reaches that platform's throw.
        /// </summary>
        public static string GetAdMobSecret(string platform, AdMobType type)
        {
            switch (platform)
            {
                case "Android":
                    switch (type)
                    {
                        case AdMobType.Root: return "ADMOB_ANDROID_APP_ID";
                        case AdMobType.Banner: return "ADMOB_ANDROID_BANNER_UNIT_ID";
                        case AdMobType.Interstitial: return "ADMOB_ANDROID_INTERSTITIAL_UNIT_ID";
                    }
                    throw new NotSupportedException();

                case "iOS":
                    switch (type)
                    {
                        case AdMobType.Root: return "ADMOB_IOS_APP_ID";
                        case AdMobType.Banner: return "ADMOB_IOS_BANNER_UNIT_ID";
                        case AdMobType.Interstitial: return "ADMOB_IOS_INTERSTITIAL_UNIT_ID";
                    }
                    throw new NotSupportedException();

                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Collects the name part of every token starting with "viewModel" across all mapping
        /// values into a set, so repeats collapse; e.g. "viewModel:ArmorViewModel" becomes
        /// "ArmorViewModel". The special and unlock tokens have other prefixes and are skipped.
        /// </summary>
        public static HashSet<string> GetDefaultLockedViewModels()
        {
            var hashSet = new HashSet<string>();
            foreach (var kv in InAppPurchaseUnlockMapping)
            {
                foreach (var x in from v in kv.Value where v.StartsWith("viewModel") select v)
                {
                    // Splitting into at most two parts keeps everything after the first colon,
                    // even if the name itself contains a colon.
                    hashSet.Add(x.Split(new[] { ':' }, 2).Last());
                }
            }

            return hashSet;
        }

        /// <summary>
        /// Runs the same scan for tokens starting with "mode"; no token in the current mapping has
        /// that prefix, so the result is an empty set.
        /// </summary>
        public static HashSet<string> GetDefaultLockedModes()
        {
            var hashSet = new HashSet<string>();
            foreach (var kv in InAppPurchaseUnlockMapping)
            {
                foreach (var x in from v in kv.Value where v.StartsWith("mode") select v)
                {
                    hashSet.Add(x.Split(new[] { ':' }, 2).Last());
                }
            }

            return hashSet;
        }

        /// <summary>
        /// Runs the same scan for "guide" tokens, which yields Dragon, Dinraal, Farosh and Naydra.
        /// </summary>
        public static HashSet<string> GetDefaultLockedGuides()
        {
            var hashSet = new HashSet<string>();
            foreach (var kv in InAppPurchaseUnlockMapping)
            {
                foreach (var x in from v in kv.Value where v.StartsWith("guide") select v)
                {
                    hashSet.Add(x.Split(new[] { ':' }, 2).Last());
                }
            }

            return hashSet;
        }

        /// <summary>
        /// Builds an HTML fragment: for each culture, a bold heading with its display and native
        /// names, then one credited name per line, with cultures separated by a blank line.
        /// DisplayName follows the runtime's UI language, while NativeName is in the culture's own
        /// language. The fragment is rebuilt on every read, in the dictionary's enumeration order.
        /// </summary>
        public static string TranslatorsContent
        {
            get
            {
                var translatorList = new List<string>();

                foreach (var translator in Translators)
                {
                    translatorList.Add($"<b>{translator.Key.DisplayName} / {translator.Key.NativeName}:</b><br />" + string.Join("<br />", translator.Value));
                }

                return string.Join("<br /><br />", translatorList);
            }
        }
    }
}
