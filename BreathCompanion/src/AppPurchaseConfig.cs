/*
 * Defines the store product catalogue and turns purchases into unlock tokens. Product identifiers
 * fall into subscriptions, one-time unlocks and tips. InAppPurchaseUnlockMapping turns each
 * product into the "page:", "guide:" or special tokens it grants, and IsPurchased checks those
 * tokens against IAppSettings. Once AvailablePurchasableProducts is set, the Available*Products
 * views filter it and sort it by position in InAppPurchaseAllProductIdentifiers. The
 * GetDefaultLocked* helpers derive locked names from the same mapping, and
 * MapAndroidPackageIdentifierToIosIdentifier folds Android subscription packages onto the
 * identifiers used as keys here.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using Microsoft.Maui.Devices;

namespace BreathCompanion;
internal static class AppPurchaseConfig
{
    /// <summary>
    /// Prefix shared by every store identifier in this class except the Android subscription SKU,
    /// which has no such prefix.
    /// </summary>
    public const string INAPPPURCHASE_IDENTIFIER_PREFIX = "com.zalvavex.zeldabotwmap.";
    public const string REVENUECAT_ENTITLEMENTS_PREFIX = "breathcompanion.";

    /// <summary>
    /// One-time unlock products; each is a key in InAppPurchaseUnlockMapping, which lists the
    /// tokens it grants.
    /// </summary>
    private const string INAPPPURCHASE_UNLOCK_RECIPES_IDENTIFIER = "com.zalvavex.zeldabotwmap.recipes";
    private const string INAPPPURCHASE_UNLOCK_COMPENDIUM_IDENTIFIER = "com.zalvavex.zeldabotwmap.compendium";
    private const string INAPPPURCHASE_UNLOCK_ARMOR_IDENTIFIER = "com.zalvavex.zeldabotwmap.armor";
    private const string INAPPPURCHASE_UNLOCK_WEAPONS_IDENTIFIER = "com.zalvavex.zeldabotwmap.weapondetails";
    private const string INAPPPURCHASE_UNLOCK_MONSTER_IDENTIFIER = "com.zalvavex.zeldabotwmap.monster";
    private const string INAPPPURCHASE_UNLOCK_DRAGONS_IDENTIFIER = "com.zalvavex.zeldabotwmap.dragons";
    private const string INAPPPURCHASE_UNLOCK_MATERIAL_IDENTIFIER = "com.zalvavex.zeldabotwmap.material";
    private const string INAPPPURCHASE_UNLOCK_SPEEDRUN_IDENTIFIER = "com.zalvavex.zeldabotwmap.speedrun";
    private const string INAPPPURCHASE_UNLOCK_AGEOFCALAMITY_IDENTIFIER = "com.zalvavex.zeldabotwmap.ageofcalamity";
    private const string INAPPPURCHASE_UNLOCK_ALLPAGES_IDENTIFIER = "com.zalvavex.zeldabotwmap.allpages";
    /// <summary>
    /// Its mapping grants only the remove-ads token, which IsPurchased checks through
    /// settings.RemoveAds rather than the purchased-unlocks set.
    /// </summary>
    public const string INAPPPURCHASE_REMOVE_ADS_IDENTIFIER = "com.zalvavex.zeldabotwmap.removeads";

    /// <summary>
    /// Tip products have no entry in InAppPurchaseUnlockMapping, so IsPurchased returns false for
    /// them and they grant no tokens.
    /// </summary>
    private const string INAPPPURCHASE_TIP_TINY_IDENTIFIER = "com.zalvavex.zeldabotwmap.tiptiny";
    private const string INAPPPURCHASE_TIP_SMALL_IDENTIFIER = "com.zalvavex.zeldabotwmap.tipsmall";
    private const string INAPPPURCHASE_TIP_BIG_IDENTIFIER = "com.zalvavex.zeldabotwmap.tipbig";
    private const string INAPPPURCHASE_TIP_GLORIOUS_IDENTIFIER = "com.zalvavex.zeldabotwmap.tipglorious";

    /// <summary>
    /// Four billing periods of one subscription; each maps to the same FullUnlock token list.
    /// </summary>
    public const string INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER = "com.zalvavex.zeldabotwmap.suballfullunlock.monthly";
    public const string INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_QUARTERLY_IDENTIFIER = "com.zalvavex.zeldabotwmap.suballfullunlock.quarterly";
    public const string INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_HALFYEARLY_IDENTIFIER = "com.zalvavex.zeldabotwmap.suballfullunlock.halfyearly";
    public const string INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER = "com.zalvavex.zeldabotwmap.suballfullunlock.yearly";
    /// <summary>
    /// On Android the subscription is a single SKU and the period is told apart by package
    /// identifier; see MapAndroidPackageIdentifierToIosIdentifier.
    /// </summary>
    public const string INAPPPURCHASE_SUB_GLOBAL_UNLOCKALL_ANDROID = "zeldabotwmap.subglobal";

    /// <summary>
    /// The remove-ads token is satisfied by a boolean setting, the content token comes with the
    /// all-pages product, and the unlock-all token comes only from subscriptions via FullUnlock.
    /// </summary>
    public const string INAPPPURCHASE_REMOVEADS_TOKEN = "special:RemoveAds";
    public const string INAPPPURCHASE_UNLOCKCONTENT_TOKEN = "unlock:content";
    public const string INAPPPURCHASE_UNLOCKALL_TOKEN = "unlock:all";

    /// <summary>
    /// InAppPurchaseSubscriptionProductIdentifiers flattens these values, so the order here sets
    /// the sort order of subscription products.
    /// </summary>
    public static Dictionary<string, string[]> SubscriptionGrouping = new()
    {
        {
            "com.zalvavex.zeldabotwmap.subglobalunlockall", new string[]
            {
                INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER,
                INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_QUARTERLY_IDENTIFIER,
                INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_HALFYEARLY_IDENTIFIER,
                INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER
            }
        }
    };

    /// <summary>
    /// Keys are RevenueCat package identifiers of the Android subscription, each pointing at the
    /// matching period identifier.
    /// </summary>
    private static readonly Dictionary<string, string> AndroidSubscriptionPackageMapping = new()
    {
        { "$rc_monthly",    INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER },
        { "$rc_three_month", INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_QUARTERLY_IDENTIFIER },
        { "$rc_six_month",  INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_HALFYEARLY_IDENTIFIER },
        { "$rc_annual",     INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER }
    };

    public static string[] InAppPurchaseSubscriptionProductIdentifiers
    {
        get
        {
            // Rebuilt on every read, in dictionary order and then array order; with the single
            // group this gives monthly, quarterly, half-yearly, yearly.
            List<string> identifiers = new List<string>();
            foreach (string[] products in SubscriptionGrouping.Select(g => g.Value))
            {
                identifiers.AddRange(products);
            }
            return identifiers.ToArray();
        }
    }

    /// <summary>
    /// Array order fixes where unlock products sort in AvailableUnlockProducts: recipes first,
    /// remove-ads last.
    /// </summary>
    public static readonly string[] InAppPurchaseUnlockProductIdentifiers = new string[]
    {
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
        INAPPPURCHASE_REMOVE_ADS_IDENTIFIER
    };

    /// <summary>
    /// Listed from largest to smallest, so AvailableTipProducts shows glorious first and tiny last.
    /// </summary>
    public static readonly string[] InAppPurchaseTipProductIdentifiers = new string[]
    {
        INAPPPURCHASE_TIP_GLORIOUS_IDENTIFIER,
        INAPPPURCHASE_TIP_BIG_IDENTIFIER,
        INAPPPURCHASE_TIP_SMALL_IDENTIFIER,
        INAPPPURCHASE_TIP_TINY_IDENTIFIER
    };

    public static string[] InAppPurchaseAllProductIdentifiers
    {
        get
        {
            // Concatenates subscriptions, unlocks and tips, 4 + 11 + 4 = 19 entries.
            // GetProductIndex uses each position as a sort key, e.g. monthly 0, recipes 4,
            // glorious 15.
            List<string> identifiers = new List<string>();
            identifiers.AddRange(InAppPurchaseSubscriptionProductIdentifiers);
            identifiers.AddRange(InAppPurchaseUnlockProductIdentifiers);
            identifiers.AddRange(InAppPurchaseTipProductIdentifiers);
            return identifiers.ToArray();
        }
    }

    /// <summary>
    /// While this is null, each Available*Products view below also returns null rather than an
    /// empty array.
    /// </summary>
    internal static PurchasableProduct[]? AvailablePurchasableProducts { get; set; }

    internal static PurchasableProduct[]? AvailableSubscriptionProducts
    {
        get
        {
            // Each read filters and re-sorts, and GetProductIndex rescans the full identifier list
            // for every product.
            return AvailablePurchasableProducts?
              .Where(p => p.IsSubscription)
              .OrderBy(p => GetProductIndex(p.Identifier))
              .ToArray();
        }
    }

    internal static PurchasableProduct[]? AvailableUnlockProducts
    {
        get
        {
            // Anything that is neither tip nor subscription counts as an unlock, including
            // products with unlisted identifiers; those sort after all known ones.
            return AvailablePurchasableProducts?
              .Where(p => !p.IsTip && !p.IsSubscription)
              .OrderBy(p => GetProductIndex(p.Identifier))
              .ToArray();
        }
    }

    internal static PurchasableProduct[]? AvailableTipProducts
    {
        get
        {
            // A product flagged as both tip and subscription is kept out of this list and appears
            // only among subscriptions.
            return AvailablePurchasableProducts?
              .Where(p => p.IsTip && !p.IsSubscription)
              .OrderBy(p => GetProductIndex(p.Identifier))
              .ToArray();
        }
    }

    /// <summary>
    /// Tokens granted by every subscription period: the three special tokens plus every page and
    /// guide that the individual unlock products grant. The same array instance is shared by four
    /// mapping entries.
    /// </summary>
    private static string[] FullUnlock = new string[]
    {
        INAPPPURCHASE_UNLOCKALL_TOKEN,
        INAPPPURCHASE_REMOVEADS_TOKEN,
        INAPPPURCHASE_UNLOCKCONTENT_TOKEN,

        "page:RecipesPage",
        "page:CompendiumPage",
        "page:ArmorPage",
        "page:WeaponDetailsPage",
        "page:EnemyPage",
        "guide:Dragon",
        "guide:Dinraal",
        "guide:Farosh",
        "guide:Naydra",
        "page:ItemsPage",
        "page:SpeedrunPage",
        "page:SpeedrunLeaderboard",
        
        "page:AoCMissionPage",
        "page:AoCMissionDetailPage",
    };
    
    
    /// <summary>
    /// Maps each product identifier to the tokens it grants. The GetDefaultLocked* helpers read the
    /// prefix before the colon and keep the text after it.
    /// </summary>
    public static Dictionary<string, string[]> InAppPurchaseUnlockMapping = new()
    {
        { INAPPPURCHASE_UNLOCK_RECIPES_IDENTIFIER, new string[] { "page:RecipesPage" } },
        { INAPPPURCHASE_UNLOCK_COMPENDIUM_IDENTIFIER, new string[] { "page:CompendiumPage" } },
        { INAPPPURCHASE_UNLOCK_ARMOR_IDENTIFIER, new string[] { "page:ArmorPage" } },
        { INAPPPURCHASE_UNLOCK_WEAPONS_IDENTIFIER, new string[] { "page:WeaponDetailsPage" } },
        { INAPPPURCHASE_UNLOCK_MONSTER_IDENTIFIER, new string[] { "page:EnemyPage" } },
        { INAPPPURCHASE_UNLOCK_DRAGONS_IDENTIFIER, new string[] { "guide:Dragon", "guide:Dinraal", "guide:Farosh", "guide:Naydra" } },
        { INAPPPURCHASE_UNLOCK_MATERIAL_IDENTIFIER, new string[] { "page:ItemsPage" } },
        { INAPPPURCHASE_UNLOCK_SPEEDRUN_IDENTIFIER, new string[] { "page:SpeedrunPage", "page:SpeedrunLeaderboard" } },
        { INAPPPURCHASE_UNLOCK_AGEOFCALAMITY_IDENTIFIER, new string[] {  "page:AoCMissionPage", "page:AoCMissionDetailPage"} },
        { INAPPPURCHASE_UNLOCK_ALLPAGES_IDENTIFIER, new string[] {
              INAPPPURCHASE_UNLOCKCONTENT_TOKEN,
              "page:RecipesPage",
              "page:CompendiumPage",
              "page:ArmorPage",
              "page:WeaponDetailsPage",
              "page:EnemyPage",
              "guide:Dragon", "guide:Dinraal", "guide:Farosh", "guide:Naydra",
              "page:ItemsPage",
              "page:SpeedrunPage", "page:SpeedrunLeaderboard",
              
              "page:AoCMissionPage","page:AoCMissionDetailPage"
            }
        },
        { INAPPPURCHASE_REMOVE_ADS_IDENTIFIER, new string[] { INAPPPURCHASE_REMOVEADS_TOKEN } },

        { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER, FullUnlock },
        { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_QUARTERLY_IDENTIFIER, FullUnlock },
        { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_HALFYEARLY_IDENTIFIER, FullUnlock },
        { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER, FullUnlock }
    };

    /// <summary>
    /// Maps the other way, from a token or view-model key to the one product that unlocks it. The
    /// unlock-all token points only at the monthly subscription.
    /// </summary>
    public static Dictionary<string, string> InAppPurchaseReverseUnlockMapping = new()
    {
        { INAPPPURCHASE_UNLOCKALL_TOKEN, INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER },
        { INAPPPURCHASE_UNLOCKCONTENT_TOKEN, INAPPPURCHASE_UNLOCK_ALLPAGES_IDENTIFIER },
        { "viewModel:RecipesViewModel",INAPPPURCHASE_UNLOCK_RECIPES_IDENTIFIER },
        { "viewModel:RecipeRootViewModel",INAPPPURCHASE_UNLOCK_RECIPES_IDENTIFIER },
        { "viewModel:CompendiumViewModel",INAPPPURCHASE_UNLOCK_COMPENDIUM_IDENTIFIER },
        { "viewModel:ArmorViewModel",INAPPPURCHASE_UNLOCK_ARMOR_IDENTIFIER },
        { "viewModel:WeaponDetailsRootViewModel",INAPPPURCHASE_UNLOCK_WEAPONS_IDENTIFIER },
        { "viewModel:EnemyRootViewModel",INAPPPURCHASE_UNLOCK_MONSTER_IDENTIFIER },
        { "guide:Dragon",INAPPPURCHASE_UNLOCK_DRAGONS_IDENTIFIER },
        { "viewModel:ItemRootViewModel",INAPPPURCHASE_UNLOCK_MATERIAL_IDENTIFIER },
        { "viewModel:SpeedrunViewModel",INAPPPURCHASE_UNLOCK_SPEEDRUN_IDENTIFIER },
        { "viewModel:AoCMissionViewModel",INAPPPURCHASE_UNLOCK_AGEOFCALAMITY_IDENTIFIER },
    };


    /// <summary>
    /// Integer keys map to granted tokens: 10 grants the content token, 20 the remove-ads token.
    /// </summary>
    public static Dictionary<int, string[]> AffiliateUnlockMapping = new()
    {
        { 10, new string[] { INAPPPURCHASE_UNLOCKCONTENT_TOKEN } },
        { 20, new string[] { INAPPPURCHASE_REMOVEADS_TOKEN } },
    };


    /// <summary>
    /// Picks the RevenueCat API key by platform. Any platform other than Android or iOS throws
    /// NotSupportedException.
    /// </summary>
    internal static string GetRevenueCatApiKey(DevicePlatform platform)
    {
        if (platform == DevicePlatform.Android)
        {
            return "REVENUECAT_ANDROID_API_KEY";
        }
        else if (platform == DevicePlatform.iOS)
        {
            return "REVENUECAT_IOS_API_KEY";
        }

        throw new NotSupportedException();
    }

    /// <summary>
    /// A product counts as purchased only when every token it maps to is held. Unknown identifiers,
    /// including tips, return false. For example, the dragons product needs all four guide tokens
    /// in settings.PurchasedUnlocks, while the remove-ads product needs only settings.RemoveAds to
    /// be true.
    /// </summary>
    internal static bool IsPurchased(IAppSettings settings, string product)
    {
        if (!InAppPurchaseUnlockMapping.ContainsKey(product))
        {
            return false;
        }

        foreach (string action in InAppPurchaseUnlockMapping[product])
        {
            // The remove-ads token is stored as a boolean setting, not in PurchasedUnlocks, so it
            // is checked separately.
            if (action == INAPPPURCHASE_REMOVEADS_TOKEN)
            {
                if (!settings.RemoveAds)
                {
                    return false;
                }
            }
            else if (!settings.PurchasedUnlocks.Contains(action))
            {
                return false;
            }
        }

        return true;
    }

    /// <summary>
    /// Returns the identifier's position in InAppPurchaseAllProductIdentifiers, or 19 (the list
    /// length) when it is absent, so unknown products sort last. The list is rebuilt on each call.
    /// </summary>
    private static int GetProductIndex(string identifier)
    {
        int index = 0;
        foreach (string id in InAppPurchaseAllProductIdentifiers)
        {
            if (identifier == id) return index;
            index++;
        }
        return index;
    }

    /// <summary>
    /// Collects the names after "page:" across all mapping entries. The HashSet drops repeats,
    /// because one page appears under its own product, the all-pages product and FullUnlock. For
    /// example, "page:RecipesPage" yields "RecipesPage".
    /// </summary>
    public static HashSet<string> GetDefaultLockedPages()
    {
        HashSet<string> lockedPages = new HashSet<string>();
        foreach (KeyValuePair<string, string[]> purchaseItem in InAppPurchaseUnlockMapping)
        {
            foreach (string value in purchaseItem.Value.Where(v => v.StartsWith("page")))
            {
                // Splitting with a limit of 2 keeps any later colons inside the name.
                lockedPages.Add(value.Split(new char[] { ':' }, 2).Last());
            }
        }

        return lockedPages;
    }

    /// <summary>
    /// Same scan as GetDefaultLockedPages, but for tokens starting with "mode".
    /// </summary>
    public static HashSet<string> GetDefaultLockedModes()
    {
        HashSet<string> lockedPages = new HashSet<string>();
        foreach (KeyValuePair<string, string[]> purchaseItem in InAppPurchaseUnlockMapping)
        {
            foreach (string value in purchaseItem.Value.Where(v => v.StartsWith("mode")))
            {
                lockedPages.Add(value.Split(new char[] { ':' }, 2).Last());
            }
        }

        return lockedPages;
    }

    /// <summary>
    /// Same scan for "guide" tokens, which gives Dragon, Dinraal, Farosh and Naydra.
    /// </summary>
    public static HashSet<string> GetDefaultLockedGuides()
    {
        HashSet<string> lockedPages = new HashSet<string>();
        foreach (KeyValuePair<string, string[]> purchaseItem in InAppPurchaseUnlockMapping)
        {
            foreach (string value in purchaseItem.Value.Where(v => v.StartsWith("guide")))
            {
                lockedPages.Add(value.Split(new char[] { ':' }, 2).Last());
            }
        }

        return lockedPages;
    }

    /// <summary>
    /// Only the Android subscription SKU with a known package is translated; for example,
    /// "zeldabotwmap.subglobal" with "$rc_annual" gives the yearly identifier. Any other sku, or an
    /// unknown package, comes back unchanged.
    /// </summary>
    public static string MapAndroidPackageIdentifierToIosIdentifier(string sku, string packageIdentifier)
    {
        if (sku == INAPPPURCHASE_SUB_GLOBAL_UNLOCKALL_ANDROID
                && AndroidSubscriptionPackageMapping.TryGetValue(packageIdentifier, out string? iosProductId))
            return iosProductId;

        return sku;
    }
}
