/*
 * Gives every navigable page a string route whose value is its own name, then builds two
 * collections from those constants: an ordered list of all routes and a map from each route to the
 * page class of the same name in the Pages namespace. Both collections are filled once by static
 * initializers when the class is first used. They are handed out only through read-only wrappers,
 * so callers can read them but cannot change them. Adding a page takes a new constant plus a
 * matching entry in both collections, or the list and the map fall out of step.
 */
using System.Collections.ObjectModel;

namespace BreathCompanion;

public static class Routes
{
    /// <summary>
    /// Each value is spelled exactly like its identifier, and so like the target class name.
    /// Lookups compare these strings ordinally and case-sensitively, so "mappage" would not find
    /// MapPage.
    /// </summary>
    public const string AiAssistantPage = "AiAssistantPage";
    public const string AmiibosPage = "AmiibosPage";
    public const string AoCMissionDetailPage = "AoCMissionDetailPage";
    public const string AoCMissionPage = "AoCMissionPage";
    public const string ArmorPage = "ArmorPage";
    public const string CollectableMorePage = "CollectableMorePage";
    public const string CollectablePage = "CollectablePage";
    public const string CompendiumMapPage = "CompendiumMapPage";
    public const string CompendiumPage = "CompendiumPage";
    public const string CrossPlatformSyncPage = "CrossPlatformSyncPage";
    public const string DogRewardPage = "DogRewardPage";
    public const string EnemyNormalPage = "EnemyNormalPage";
    public const string EnemyBossPage = "EnemyBossPage";
    public const string EnemyStrategyPage = "EnemyStrategyPage";
    public const string ExportImportDataPage = "ExportImportDataPage";
    public const string GuidePage = "GuidePage";
    public const string GuideSelectionPage = "GuideSelectionPage";
    public const string HelpPage = "HelpPage";
    public const string ImageViewerPage = "ImageViewerPage";
    public const string InAppPurchasingRedeemCodePage = "InAppPurchasingRedeemCodePage";
    public const string InAppPurchasingSubscriptionPage = "InAppPurchasingSubscriptionPage";
    public const string InAppPurchasingTipPage = "InAppPurchasingTipPage";
    public const string InAppPurchasingUnlockPage = "InAppPurchasingUnlockPage";
    public const string LegalContentPage = "LegalContentPage";
    /// <summary>
    /// The constants are not sorted; LegalContentPage comes before the Item and Weapon tab pages.
    /// AllRoutes keeps this declaration order, so anything that walks it sees pages in this
    /// sequence, not alphabetically.
    /// </summary>
    public const string ItemMaterialTabPage = "ItemMaterialTabPage";
    public const string ItemImportantItemTabPage = "ItemImportantItemTabPage";
    public const string WeaponDetailsWeaponTabPage = "WeaponDetailsWeaponTabPage";
    public const string WeaponDetailsShieldTabPage = "WeaponDetailsShieldTabPage";
    public const string WeaponDetailsBowTabPage = "WeaponDetailsBowTabPage";
    public const string WeaponDetailsArrowTabPage = "WeaponDetailsArrowTabPage";
    public const string MasterTrialBeginnerTabPage = "MasterTrialBeginnerTabPage";
    public const string MasterTrialAdvancedTabPage = "MasterTrialAdvancedTabPage";
    public const string MasterTrialMasterTabPage = "MasterTrialMasterTabPage";
    public const string LoadingPage = "LoadingPage";
    public const string MapDownloadPage = "MapDownloadPage";
    public const string MapPage = "MapPage";
    public const string MainMapPage = "MainMapPage";
    public const string MapSelectionPage = "MapSelectionPage";
    public const string MinigamePage = "MinigamePage";
    public const string ModeSaveSyncPage = "ModeSaveSyncPage";
    public const string NoteEditorPage = "NoteEditorPage";
    public const string NotesPage = "NotesPage";
    public const string NotesPanelPage = "NotesPanelPage";
    public const string RecipesPage = "RecipesPage";
    public const string SearchPage = "SearchPage";
    public const string SettingsPage = "SettingsPage";
    public const string SpeedrunLeaderboardPage = "SpeedrunLeaderboardPage";
    public const string SpeedrunPage = "SpeedrunPage";
    public const string SponsorPage = "SponsorPage";
    public const string StatisticPage = "StatisticPage";

    /// <summary>
    /// Holds one entry per constant, fifty in all, in the same order as the declarations above. A
    /// List accepts repeated values without complaint, so a route listed twice would simply appear
    /// twice in AllRoutes.
    /// </summary>
    private static List<string> allRoutes = new()
    {
        AiAssistantPage, AmiibosPage, AoCMissionDetailPage, AoCMissionPage, ArmorPage, CollectableMorePage, CollectablePage, CompendiumMapPage, CompendiumPage, CrossPlatformSyncPage, DogRewardPage, EnemyNormalPage, EnemyBossPage, EnemyStrategyPage, ExportImportDataPage, GuidePage, GuideSelectionPage, HelpPage, ImageViewerPage, InAppPurchasingRedeemCodePage, InAppPurchasingSubscriptionPage, InAppPurchasingTipPage, InAppPurchasingUnlockPage, LegalContentPage, ItemMaterialTabPage, ItemImportantItemTabPage, WeaponDetailsWeaponTabPage, WeaponDetailsShieldTabPage, WeaponDetailsBowTabPage, WeaponDetailsArrowTabPage, MasterTrialBeginnerTabPage, MasterTrialAdvancedTabPage, MasterTrialMasterTabPage, LoadingPage, MapDownloadPage, MapPage, MainMapPage, MapSelectionPage, MinigamePage, ModeSaveSyncPage, NoteEditorPage, NotesPage, NotesPanelPage, RecipesPage, SearchPage, SettingsPage, SpeedrunLeaderboardPage, SpeedrunPage, SponsorPage, StatisticPage
    };

    /// <summary>
    /// Each read wraps the existing list in a new ReadOnlyCollection rather than copying it.
    /// Callers get a view of the current contents that rejects Add, Remove and index assignment.
    /// </summary>
    public static ReadOnlyCollection<string> AllRoutes => allRoutes.AsReadOnly();

    /// <summary>
    /// The collection initializer calls Add for each pair. A repeated key would therefore throw
    /// ArgumentException while the static fields are set up, and first access to Routes would fail
    /// with a TypeInitializationException. Every key maps to the Pages class of the identical name,
    /// so a route's string always equals the Type.Name of the type it resolves to.
    /// </summary>
    private static Dictionary<string, Type> routeTypeMap = new()
    {
        {AiAssistantPage, typeof(Pages.AiAssistantPage)}, {AmiibosPage, typeof(Pages.AmiibosPage)}, {AoCMissionDetailPage, typeof(Pages.AoCMissionDetailPage)}, {AoCMissionPage, typeof(Pages.AoCMissionPage)}, {ArmorPage, typeof(Pages.ArmorPage)}, {CollectableMorePage, typeof(Pages.CollectableMorePage)}, {CollectablePage, typeof(Pages.CollectablePage)}, {CompendiumMapPage, typeof(Pages.CompendiumMapPage)}, {CompendiumPage, typeof(Pages.CompendiumPage)}, {CrossPlatformSyncPage, typeof(Pages.CrossPlatformSyncPage)}, {DogRewardPage, typeof(Pages.DogRewardPage)}, {EnemyNormalPage, typeof(Pages.EnemyNormalPage)}, {EnemyBossPage, typeof(Pages.EnemyBossPage)}, {EnemyStrategyPage, typeof(Pages.EnemyStrategyPage)}, {ExportImportDataPage, typeof(Pages.ExportImportDataPage)}, {GuidePage, typeof(Pages.GuidePage)}, {GuideSelectionPage, typeof(Pages.GuideSelectionPage)}, {HelpPage, typeof(Pages.HelpPage)}, {ImageViewerPage, typeof(Pages.ImageViewerPage)}, {InAppPurchasingRedeemCodePage, typeof(Pages.InAppPurchasingRedeemCodePage)}, {InAppPurchasingSubscriptionPage, typeof(Pages.InAppPurchasingSubscriptionPage)}, {InAppPurchasingTipPage, typeof(Pages.InAppPurchasingTipPage)}, {InAppPurchasingUnlockPage, typeof(Pages.InAppPurchasingUnlockPage)}, {LegalContentPage, typeof(Pages.LegalContentPage)}, {ItemMaterialTabPage, typeof(Pages.ItemMaterialTabPage)}, {ItemImportantItemTabPage, typeof(Pages.ItemImportantItemTabPage)}, {WeaponDetailsWeaponTabPage, typeof(Pages.WeaponDetailsWeaponTabPage)}, {WeaponDetailsShieldTabPage, typeof(Pages.WeaponDetailsShieldTabPage)}, {WeaponDetailsBowTabPage, typeof(Pages.WeaponDetailsBowTabPage)}, {WeaponDetailsArrowTabPage, typeof(Pages.WeaponDetailsArrowTabPage)}, {MasterTrialBeginnerTabPage, typeof(Pages.MasterTrialBeginnerTabPage)}, {MasterTrialAdvancedTabPage, typeof(Pages.MasterTrialAdvancedTabPage)}, {MasterTrialMasterTabPage, typeof(Pages.MasterTrialMasterTabPage)}, {LoadingPage, typeof(Pages.LoadingPage)}, {MapDownloadPage, typeof(Pages.MapDownloadPage)}, {MapPage, typeof(Pages.MapPage)}, {MainMapPage, typeof(Pages.MainMapPage)}, {MapSelectionPage, typeof(Pages.MapSelectionPage)}, {MinigamePage, typeof(Pages.MinigamePage)}, {ModeSaveSyncPage, typeof(Pages.ModeSaveSyncPage)}, {NoteEditorPage, typeof(Pages.NoteEditorPage)}, {NotesPage, typeof(Pages.NotesPage)}, {NotesPanelPage, typeof(Pages.NotesPanelPage)}, {RecipesPage, typeof(Pages.RecipesPage)}, {SearchPage, typeof(Pages.SearchPage)}, {SettingsPage, typeof(Pages.SettingsPage)}, {SpeedrunLeaderboardPage, typeof(Pages.SpeedrunLeaderboardPage)}, {SpeedrunPage, typeof(Pages.SpeedrunPage)}, {SponsorPage, typeof(Pages.SponsorPage)}, {StatisticPage, typeof(Pages.StatisticPage)}
    };

    /// <summary>
    /// Like AllRoutes, this wraps the live dictionary in a fresh read-only view on each access.
    /// Indexing it with a route that has no entry throws KeyNotFoundException, while TryGetValue
    /// returns false; for example, "MapPage" yields typeof(Pages.MapPage) and "Map" yields nothing.
    /// A null key throws ArgumentNullException.
    /// </summary>
    public static ReadOnlyDictionary<string, Type> RouteTypeMap => routeTypeMap.AsReadOnly();
}
