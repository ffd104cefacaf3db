/*
 * Defines the string keys that name each page for navigation, lists those keys, and pairs each key
 * with the page class it opens. Each key is a compile-time constant equal to its own identifier,
 * so callers can refer to a page through a constant instead of a typed string. The list and the
 * map are built once, when the class is first initialized. They are handed out only through
 * read-only views, so the set of routes can't change at runtime. Both the list and the map hold
 * the same 38 keys.
 */
using System.Collections.ObjectModel;

namespace BreathCompanion;

/// <summary>
/// Nothing in this class derives the constants, the list or the map from one another or checks that
/// they agree. Adding or removing a page therefore means editing all three places by hand.
/// </summary>
public static class Routes
{
    /// <summary>
    /// nameof yields the identifier itself as text, so this constant's value is "AiAssistantPage".
    /// Renaming any of these constants also changes the route string that the list and the map
    /// hold.
    /// </summary>
    public const string AiAssistantPage                 = nameof(AiAssistantPage);
    public const string AmiibosPage                     = nameof(AmiibosPage);
    public const string AoCMissionDetailPage            = nameof(AoCMissionDetailPage);
    public const string AoCMissionPage                  = nameof(AoCMissionPage);
    public const string ArmorPage                       = nameof(ArmorPage);
    public const string CollectablePage                 = nameof(CollectablePage);
    public const string CompendiumMapPage               = nameof(CompendiumMapPage);
    public const string CompendiumPage                  = nameof(CompendiumPage);
    public const string CrossPlatformSyncPage           = nameof(CrossPlatformSyncPage);
    public const string DogRewardPage                   = nameof(DogRewardPage);
    public const string EnemyPage                       = nameof(EnemyPage);
    public const string ExportImportDataPage            = nameof(ExportImportDataPage);
    public const string GuidePage                       = nameof(GuidePage);
    public const string GuideSelectionPage              = nameof(GuideSelectionPage);
    public const string HelpPage                        = nameof(HelpPage);
    public const string ImageViewerPage                 = nameof(ImageViewerPage);
    public const string InAppPurchasingRedeemCodePage   = nameof(InAppPurchasingRedeemCodePage);
    public const string InAppPurchasingSubscriptionPage = nameof(InAppPurchasingSubscriptionPage);
    public const string InAppPurchasingTipPage          = nameof(InAppPurchasingTipPage);
    public const string InAppPurchasingUnlockPage       = nameof(InAppPurchasingUnlockPage);
    public const string ItemsPage                       = nameof(ItemsPage);
    public const string LegalContentPage                = nameof(LegalContentPage);
    public const string LoadingPage                     = nameof(LoadingPage);
    public const string MapDownloadPage                 = nameof(MapDownloadPage);
    public const string MapPage                         = nameof(MapPage);
    public const string MainMapPage                     = nameof(MainMapPage);
    public const string MapSelectionPage                = nameof(MapSelectionPage);
    public const string MasterTrialGuidePage            = nameof(MasterTrialGuidePage);
    public const string MinigamePage                    = nameof(MinigamePage);
    public const string ModeSaveSyncPage                = nameof(ModeSaveSyncPage);
    public const string RecipesPage                     = nameof(RecipesPage);
    public const string SearchPage                      = nameof(SearchPage);
    public const string SettingsPage                    = nameof(SettingsPage);
    public const string SpeedrunLeaderboardPage         = nameof(SpeedrunLeaderboardPage);
    public const string SpeedrunPage                    = nameof(SpeedrunPage);
    public const string SponsorPage                     = nameof(SponsorPage);
    public const string StatisticPage                   = nameof(StatisticPage);          
    public const string WeaponDetailsPage               = nameof(WeaponDetailsPage);      

    /// <summary>
    /// Holds every constant above exactly once, in the order written here, which goes by name
    /// except that MainMapPage follows MapPage. A list initializer accepts duplicates, so a key
    /// repeated by mistake would appear twice in AllRoutes with no error.
    /// </summary>
    private static List<string> allRoutes = new List<string>()
    {
        AiAssistantPage,
        AmiibosPage,
        AoCMissionDetailPage,
        AoCMissionPage,
        ArmorPage,
        CollectablePage,
        CompendiumMapPage,
        CompendiumPage,
        CrossPlatformSyncPage,
        DogRewardPage,
        EnemyPage,
        ExportImportDataPage,
        GuidePage,
        GuideSelectionPage,
        HelpPage,
        ImageViewerPage,
        InAppPurchasingRedeemCodePage,
        InAppPurchasingSubscriptionPage,
        InAppPurchasingTipPage,
        InAppPurchasingUnlockPage,
        ItemsPage,
        LegalContentPage,
        LoadingPage,
        MapDownloadPage,
        MapPage,
        MainMapPage,
        MapSelectionPage,
        MasterTrialGuidePage,
        MinigamePage,
        ModeSaveSyncPage,
        RecipesPage,
        SearchPage,
        SettingsPage,
        SpeedrunLeaderboardPage,
        SpeedrunPage,
        SponsorPage,
        StatisticPage,
        WeaponDetailsPage,
    };

    /// <summary>
    /// AsReadOnly wraps the same list in a new read-only view on each access. Callers can enumerate
    /// or index the routes but can't add, remove or replace entries, and the result has the same
    /// count and order as allRoutes.
    /// </summary>
    public static ReadOnlyCollection<string> AllRoutes => allRoutes.AsReadOnly();


    /// <summary>
    /// Maps each route key to the page class it opens. The Pages. prefix is needed because inside
    /// this class the bare name resolves to the string constant, not to the type. A key repeated
    /// here would make the initializer throw during type initialization, which surfaces as a
    /// TypeInitializationException on first use of AllRoutes or RouteTypeMap. The string constants
    /// are compiled into their callers, so reading them does not trigger that initialization.
    /// </summary>
    private static Dictionary<string, Type> routeTypeMap = new Dictionary<string, Type>()
    {
        { AiAssistantPage,                  typeof(Pages.AiAssistantPage)                   },
        { AmiibosPage,                      typeof(Pages.AmiibosPage)                       },
        { AoCMissionDetailPage,             typeof(Pages.AoCMissionDetailPage)              },
        { AoCMissionPage,                   typeof(Pages.AoCMissionPage)                    },
        { ArmorPage,                        typeof(Pages.ArmorPage)                         },
        { CollectablePage,                  typeof(Pages.CollectablePage)                   },
        { CompendiumMapPage,                typeof(Pages.CompendiumMapPage)                 },
        { CompendiumPage,                   typeof(Pages.CompendiumPage)                    },
        { CrossPlatformSyncPage,            typeof(Pages.CrossPlatformSyncPage)             },
        { DogRewardPage,                    typeof(Pages.DogRewardPage)                     },
        { EnemyPage,                        typeof(Pages.EnemyPage)                         },
        { ExportImportDataPage,             typeof(Pages.ExportImportDataPage)              },
        { GuidePage,                        typeof(Pages.GuidePage)                         },
        { GuideSelectionPage,               typeof(Pages.GuideSelectionPage)                },
        { HelpPage,                         typeof(Pages.HelpPage)                          },
        { ImageViewerPage,                  typeof(Pages.ImageViewerPage)                   },
        { InAppPurchasingRedeemCodePage,    typeof(Pages.InAppPurchasingRedeemCodePage)     },
        { InAppPurchasingSubscriptionPage,  typeof(Pages.InAppPurchasingSubscriptionPage)   },
        { InAppPurchasingTipPage,           typeof(Pages.InAppPurchasingTipPage)            },
        { InAppPurchasingUnlockPage,        typeof(Pages.InAppPurchasingUnlockPage)         },
        { ItemsPage,                        typeof(Pages.ItemsPage)                         },
        { LegalContentPage,                 typeof(Pages.LegalContentPage)                  },
        { LoadingPage,                      typeof(Pages.LoadingPage)                       },
        { MapDownloadPage,                  typeof(Pages.MapDownloadPage)                   },
        { MapPage,                          typeof(Pages.MapPage)                           },
        { MainMapPage,                      typeof(Pages.MainMapPage)                       },
        { MapSelectionPage,                 typeof(Pages.MapSelectionPage)                  },
        { MasterTrialGuidePage,             typeof(Pages.MasterTrialGuidePage)              },
        { MinigamePage,                     typeof(Pages.MinigamePage)                      },
        { ModeSaveSyncPage,                 typeof(Pages.ModeSaveSyncPage)                  },
        { RecipesPage,                      typeof(Pages.RecipesPage)                       },
        { SearchPage,                       typeof(Pages.SearchPage)                        },
        { SettingsPage,                     typeof(Pages.SettingsPage)                      },
        { SpeedrunLeaderboardPage,          typeof(Pages.SpeedrunLeaderboardPage)           },
        { SpeedrunPage,                     typeof(Pages.SpeedrunPage)                      },
        { SponsorPage,                      typeof(Pages.SponsorPage)                       },
        { StatisticPage,                    typeof(Pages.StatisticPage)                     },
        { WeaponDetailsPage,                typeof(Pages.WeaponDetailsPage)                 },
    };

    /// <summary>
    /// Lookup uses the default case-sensitive string comparison, so "armorpage" does not match
    /// ArmorPage. The indexer throws KeyNotFoundException for an unknown route, while TryGetValue
    /// returns false. Like AllRoutes, each access creates a new read-only wrapper over the same
    /// dictionary, so callers can look up types but can't register new routes through it.
    /// </summary>
    public static ReadOnlyDictionary<string, Type> RouteTypeMap => routeTypeMap.AsReadOnly();

}
