namespace BreathCompanion.Resources.Strings {
    internal partial class AppResources {
        
        internal static string MapFilterEntry_region_filter_MountLanaryu_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_MountLanaryu_Surface", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_Ridgeland {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Ridgeland", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_Tabantha {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Tabantha", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_TabanthaTundra_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_TabanthaTundra_Surface", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_Wasteland {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Wasteland", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_Woodland {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Woodland", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_restlesscricket {
            get {
                return ResourceManager.GetString("MapFilterEntry_restlesscricket", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_ruggedrhinobeetle {
            get {
                return ResourceManager.GetString("MapFilterEntry_ruggedrhinobeetle", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_rushroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_rushroom", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_sages_will {
            get {
                return ResourceManager.GetString("MapFilterEntry_sages_will", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_sankecarp {
            get {
                return ResourceManager.GetString("MapFilterEntry_sankecarp", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_schema_stone {
            get {
                return ResourceManager.GetString("MapFilterEntry_schema_stone", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_search_filter {
            get {
                return ResourceManager.GetString("MapFilterEntry_search_filter", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_seed {
            get {
                return ResourceManager.GetString("MapFilterEntry_seed", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_set_all {
            get {
                return ResourceManager.GetString("MapFilterEntry_set_all", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_settlement {
            get {
                return ResourceManager.GetString("MapFilterEntry_settlement", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_shockfruit {
            get {
                return ResourceManager.GetString("MapFilterEntry_shockfruit", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_show_done {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_done", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_show_done_All {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_done_All", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_show_done_Done {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_done_Done", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_show_done_Undone {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_done_Undone", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_show_overwrite {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_overwrite", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_show_overwrite_Always {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_overwrite_Always", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_show_overwrite_ByFilter {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_overwrite_ByFilter", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_shrine {
            get {
                return ResourceManager.GetString("MapFilterEntry_shrine", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_shrine_ex {
            get {
                return ResourceManager.GetString("MapFilterEntry_shrine_ex", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_shrinequest {
            get {
                return ResourceManager.GetString("MapFilterEntry_shrinequest", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_sideadventure {
            get {
                return ResourceManager.GetString("MapFilterEntry_sideadventure", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_sidequest {
            get {
                return ResourceManager.GetString("MapFilterEntry_sidequest", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_silentprincess {
            get {
                return ResourceManager.GetString("MapFilterEntry_silentprincess", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_silentshroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_silentshroom", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_sizzlefintrout {
            get {
                return ResourceManager.GetString("MapFilterEntry_sizzlefintrout", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_skyshroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_skyshroom", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_smotherwingbutterfly {
            get {
                return ResourceManager.GetString("MapFilterEntry_smotherwingbutterfly", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_sneakyriversnail {
            get {
                return ResourceManager.GetString("MapFilterEntry_sneakyriversnail", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_soldier_construct {
            get {
                return ResourceManager.GetString("MapFilterEntry_soldier_construct", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_spicypepper {
            get {
                return ResourceManager.GetString("MapFilterEntry_spicypepper", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_splashfruit {
            get {
                return ResourceManager.GetString("MapFilterEntry_splashfruit", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_spring {
            get {
                return ResourceManager.GetString("MapFilterEntry_spring", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_stable {
            get {
                return ResourceManager.GetString("MapFilterEntry_stable", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_stambulb {
            get {
                return ResourceManager.GetString("MapFilterEntry_stambulb", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_stamellashroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_stamellashroom", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_staminokabass {
            get {
                return ResourceManager.GetString("MapFilterEntry_staminokabass", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_statue {
            get {
                return ResourceManager.GetString("MapFilterEntry_statue", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_stealthfintrout {
            get {
                return ResourceManager.GetString("MapFilterEntry_stealthfintrout", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_stickyfrog {
            get {
                return ResourceManager.GetString("MapFilterEntry_stickyfrog", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_stickylizard {
            get {
                return ResourceManager.GetString("MapFilterEntry_stickylizard", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_store {
            get {
                return ResourceManager.GetString("MapFilterEntry_store", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_summerwingbutterfly {
            get {
                return ResourceManager.GetString("MapFilterEntry_summerwingbutterfly", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_sundelion {
            get {
                return ResourceManager.GetString("MapFilterEntry_sundelion", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_sunpumpkin {
            get {
                return ResourceManager.GetString("MapFilterEntry_sunpumpkin", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_sunsetfirefly {
            get {
                return ResourceManager.GetString("MapFilterEntry_sunsetfirefly", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_sunshroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_sunshroom", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_swiftcarrot {
            get {
                return ResourceManager.GetString("MapFilterEntry_swiftcarrot", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_swiftviolet {
            get {
                return ResourceManager.GetString("MapFilterEntry_swiftviolet", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_tabanthawheat {
            get {
                return ResourceManager.GetString("MapFilterEntry_tabanthawheat", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_talus {
            get {
                return ResourceManager.GetString("MapFilterEntry_talus", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_thunderwingbutterfly {
            get {
                return ResourceManager.GetString("MapFilterEntry_thunderwingbutterfly", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_tirelessfrog {
            get {
                return ResourceManager.GetString("MapFilterEntry_tirelessfrog", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_toastedheartytruffle {
            get {
                return ResourceManager.GetString("MapFilterEntry_toastedheartytruffle", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_tower {
            get {
                return ResourceManager.GetString("MapFilterEntry_tower", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_treasure {
            get {
                return ResourceManager.GetString("MapFilterEntry_treasure", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_treasure_armor {
            get {
                return ResourceManager.GetString("MapFilterEntry_treasure_armor", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_usermarker_aqua {
            get {
                return ResourceManager.GetString("MapFilterEntry_usermarker_aqua", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_usermarker_blue {
            get {
                return ResourceManager.GetString("MapFilterEntry_usermarker_blue", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_usermarker_green {
            get {
                return ResourceManager.GetString("MapFilterEntry_usermarker_green", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_usermarker_purple {
            get {
                return ResourceManager.GetString("MapFilterEntry_usermarker_purple", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_usermarker_red {
            get {
                return ResourceManager.GetString("MapFilterEntry_usermarker_red", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_usermarker_yellow {
            get {
                return ResourceManager.GetString("MapFilterEntry_usermarker_yellow", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_village {
            get {
                return ResourceManager.GetString("MapFilterEntry_village", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_voltfintrout {
            get {
                return ResourceManager.GetString("MapFilterEntry_voltfintrout", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_voltfruit {
            get {
                return ResourceManager.GetString("MapFilterEntry_voltfruit", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_warmdarner {
            get {
                return ResourceManager.GetString("MapFilterEntry_warmdarner", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_warmsafflina {
            get {
                return ResourceManager.GetString("MapFilterEntry_warmsafflina", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_well {
            get {
                return ResourceManager.GetString("MapFilterEntry_well", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_wildberry {
            get {
                return ResourceManager.GetString("MapFilterEntry_wildberry", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_winterwingbutterfly {
            get {
                return ResourceManager.GetString("MapFilterEntry_winterwingbutterfly", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_wizzrobe {
            get {
                return ResourceManager.GetString("MapFilterEntry_wizzrobe", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_wood {
            get {
                return ResourceManager.GetString("MapFilterEntry_wood", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_xc2_treasure {
            get {
                return ResourceManager.GetString("MapFilterEntry_xc2_treasure", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_yiga {
            get {
                return ResourceManager.GetString("MapFilterEntry_yiga", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_yiga_schematic {
            get {
                return ResourceManager.GetString("MapFilterEntry_yiga_schematic", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_zapshroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_zapshroom", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_zonai_relief {
            get {
                return ResourceManager.GetString("MapFilterEntry_zonai_relief", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_zonaicharge {
            get {
                return ResourceManager.GetString("MapFilterEntry_zonaicharge", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_zonaitedeposit {
            get {
                return ResourceManager.GetString("MapFilterEntry_zonaitedeposit", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_zoomfilter {
            get {
                return ResourceManager.GetString("MapFilterEntry_zoomfilter", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_cities_locations {
            get {
                return ResourceManager.GetString("MapFilterGrouping_cities_locations", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_cities_shops {
            get {
                return ResourceManager.GetString("MapFilterGrouping_cities_shops", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_collectibles {
            get {
                return ResourceManager.GetString("MapFilterGrouping_collectibles", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_dragons {
            get {
                return ResourceManager.GetString("MapFilterGrouping_dragons", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_ingredients {
            get {
                return ResourceManager.GetString("MapFilterGrouping_ingredients", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_ingredients_butterfly {
            get {
                return ResourceManager.GetString("MapFilterGrouping_ingredients_butterfly", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_ingredients_critter {
            get {
                return ResourceManager.GetString("MapFilterGrouping_ingredients_critter", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_ingredients_frog {
            get {
                return ResourceManager.GetString("MapFilterGrouping_ingredients_frog", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_ingredients_fruit {
            get {
                return ResourceManager.GetString("MapFilterGrouping_ingredients_fruit", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_ingredients_lizard {
            get {
                return ResourceManager.GetString("MapFilterGrouping_ingredients_lizard", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_ingredients_meat {
            get {
                return ResourceManager.GetString("MapFilterGrouping_ingredients_meat", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_ingredients_mushroom {
            get {
                return ResourceManager.GetString("MapFilterGrouping_ingredients_mushroom", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_ingredients_seafood {
            get {
                return ResourceManager.GetString("MapFilterGrouping_ingredients_seafood", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_ingredients_vegetable {
            get {
                return ResourceManager.GetString("MapFilterGrouping_ingredients_vegetable", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_monsters {
            get {
                return ResourceManager.GetString("MapFilterGrouping_monsters", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_ores {
            get {
                return ResourceManager.GetString("MapFilterGrouping_ores", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_other {
            get {
                return ResourceManager.GetString("MapFilterGrouping_other", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_pristine_weapons {
            get {
                return ResourceManager.GetString("MapFilterGrouping_pristine_weapons", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_quests {
            get {
                return ResourceManager.GetString("MapFilterGrouping_quests", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_shops {
            get {
                return ResourceManager.GetString("MapFilterGrouping_shops", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_special {
            get {
                return ResourceManager.GetString("MapFilterGrouping_special", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_usermarkers {
            get {
                return ResourceManager.GetString("MapFilterGrouping_usermarkers", resourceCulture);
            }
        }
        
        internal static string MapFilterGrouping_waypoints {
            get {
                return ResourceManager.GetString("MapFilterGrouping_waypoints", resourceCulture);
            }
        }
        
        internal static string MapFilterPopup_ExportFilterAsync_Message {
            get {
                return ResourceManager.GetString("MapFilterPopup_ExportFilterAsync_Message", resourceCulture);
            }
        }
        
        internal static string MapFilterPopup_ExportFilterAsync_Placeholder {
            get {
                return ResourceManager.GetString("MapFilterPopup_ExportFilterAsync_Placeholder", resourceCulture);
            }
        }
        
        internal static string MapFilterPopup_ExportFilterAsync_Title {
            get {
                return ResourceManager.GetString("MapFilterPopup_ExportFilterAsync_Title", resourceCulture);
            }
        }
        
        internal static string MapFilterPopup_ImportFilterAsync_Title {
            get {
                return ResourceManager.GetString("MapFilterPopup_ImportFilterAsync_Title", resourceCulture);
            }
        }
        
        internal static string MapInteraction_DoubleTap_Name {
            get {
                return ResourceManager.GetString("MapInteraction_DoubleTap_Name", resourceCulture);
            }
        }
        
        internal static string MapInteraction_LongTap_Name {
            get {
                return ResourceManager.GetString("MapInteraction_LongTap_Name", resourceCulture);
            }
        }
        
        internal static string MapInteraction_SingleTap_Name {
            get {
                return ResourceManager.GetString("MapInteraction_SingleTap_Name", resourceCulture);
            }
        }
        
        internal static string MapLevelSelector_LeftBoth_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_LeftBoth_Name", resourceCulture);
            }
        }
        
        internal static string MapLevelSelector_LeftButtons_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_LeftButtons_Name", resourceCulture);
            }
        }
        
        internal static string MapLevelSelector_LeftIcon_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_LeftIcon_Name", resourceCulture);
            }
        }
        
        internal static string MapLevelSelector_None_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_None_Name", resourceCulture);
            }
        }
        
        internal static string MapLevelSelector_RightBoth_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_RightBoth_Name", resourceCulture);
            }
        }
        
        internal static string MapLevelSelector_RightButtons_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_RightButtons_Name", resourceCulture);
            }
        }
        
        internal static string MapLevelSelector_RightIcon_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_RightIcon_Name", resourceCulture);
            }
        }
        
        internal static string MapPage_PlaceUserMarkerInfo_DoubleTap {
            get {
                return ResourceManager.GetString("MapPage_PlaceUserMarkerInfo_DoubleTap", resourceCulture);
            }
        }
        
        internal static string MapPage_PlaceUserMarkerInfo_LongTap {
            get {
                return ResourceManager.GetString("MapPage_PlaceUserMarkerInfo_LongTap", resourceCulture);
            }
        }
        
        internal static string MapPage_PlaceUserMarkerInfo_SingleTap {
            get {
                return ResourceManager.GetString("MapPage_PlaceUserMarkerInfo_SingleTap", resourceCulture);
            }
        }
        
        internal static string MapPage_Popup_EntrySelection_Title {
            get {
                return ResourceManager.GetString("MapPage_Popup_EntrySelection_Title", resourceCulture);
            }
        }
        
        internal static string MapPage_Popup_MapFilter_Button_Reset {
            get {
                return ResourceManager.GetString("MapPage_Popup_MapFilter_Button_Reset", resourceCulture);
            }
        }
        
        internal static string MapPage_Popup_MapFilter_Button_SaveAndClose {
            get {
                return ResourceManager.GetString("MapPage_Popup_MapFilter_Button_SaveAndClose", resourceCulture);
            }
        }
        
        internal static string MapPage_Popup_MapFilter_Title {
            get {
                return ResourceManager.GetString("MapPage_Popup_MapFilter_Title", resourceCulture);
            }
        }
        
        internal static string MapPage_Title {
            get {
                return ResourceManager.GetString("MapPage_Title", resourceCulture);
            }
        }
        
        internal static string MapViewModel_OnOpenChecklistCommandExecute_NoMatchingChecklist {
            get {
                return ResourceManager.GetString("MapViewModel_OnOpenChecklistCommandExecute_NoMatchingChecklist", resourceCulture);
            }
        }
        
        internal static string MapViewModel_OnPlaceUserMarkerCommandExecute_LimitExceeded {
            get {
                return ResourceManager.GetString("MapViewModel_OnPlaceUserMarkerCommandExecute_LimitExceeded", resourceCulture);
            }
        }
        
        internal static string MapViewModel_OnSearchCommandExecute_NoEntry {
            get {
                return ResourceManager.GetString("MapViewModel_OnSearchCommandExecute_NoEntry", resourceCulture);
            }
        }
        
        internal static string MasterMenu_Title {
            get {
                return ResourceManager.GetString("MasterMenu_Title", resourceCulture);
            }
        }
        
        internal static string MasterTrialGuideEntry_Name {
            get {
                return ResourceManager.GetString("MasterTrialGuideEntry_Name", resourceCulture);
            }
        }
        
        internal static string MasterTrialGuidePage_Label_Enemies {
            get {
                return ResourceManager.GetString("MasterTrialGuidePage_Label_Enemies", resourceCulture);
            }
        }
        
        internal static string MasterTrialGuidePage_Label_LevelStructure {
            get {
                return ResourceManager.GetString("MasterTrialGuidePage_Label_LevelStructure", resourceCulture);
            }
        }
        
        internal static string MasterTrialGuidePage_Label_Strategy {
            get {
                return ResourceManager.GetString("MasterTrialGuidePage_Label_Strategy", resourceCulture);
            }
        }
        
        internal static string MasterTrialGuidePage_Label_Weapons {
            get {
                return ResourceManager.GetString("MasterTrialGuidePage_Label_Weapons", resourceCulture);
            }
        }
        
        internal static string MasterTrialGuideRootPage_Title {
            get {
                return ResourceManager.GetString("MasterTrialGuideRootPage_Title", resourceCulture);
            }
        }
        
        internal static string MasterViewModel_Locked {
            get {
                return ResourceManager.GetString("MasterViewModel_Locked", resourceCulture);
            }
        }
        
        internal static string MigrationPage_Button_Migrate {
            get {
                return ResourceManager.GetString("MigrationPage_Button_Migrate", resourceCulture);
            }
        }
        
        internal static string MigrationPage_Button_SkipMigrate {
            get {
                return ResourceManager.GetString("MigrationPage_Button_SkipMigrate", resourceCulture);
            }
        }
        
        internal static string MigrationPage_Label_Additional {
            get {
                return ResourceManager.GetString("MigrationPage_Label_Additional", resourceCulture);
            }
        }
        
        internal static string MigrationPage_Label_Description {
            get {
                return ResourceManager.GetString("MigrationPage_Label_Description", resourceCulture);
            }
        }
        
        internal static string MigrationPage_Label_Important {
            get {
                return ResourceManager.GetString("MigrationPage_Label_Important", resourceCulture);
            }
        }
        
        internal static string MigrationPage_Label_Purchases {
            get {
                return ResourceManager.GetString("MigrationPage_Label_Purchases", resourceCulture);
            }
        }
        
        internal static string MigrationPage_Label_Required {
            get {
                return ResourceManager.GetString("MigrationPage_Label_Required", resourceCulture);
            }
        }
        
        internal static string MigrationPage_Title {
            get {
                return ResourceManager.GetString("MigrationPage_Title", resourceCulture);
            }
        }
        
        internal static string MigrationService_Special_CloudSlot {
            get {
                return ResourceManager.GetString("MigrationService_Special_CloudSlot", resourceCulture);
            }
        }
        
        internal static string MigrationService_Special_RestartProcess {
            get {
                return ResourceManager.GetString("MigrationService_Special_RestartProcess", resourceCulture);
            }
        }
        
        internal static string MigrationViewModel_BeginMigration_SecurityQuestion {
            get {
                return ResourceManager.GetString("MigrationViewModel_BeginMigration_SecurityQuestion", resourceCulture);
            }
        }
        
        internal static string MigrationViewModel_ConfirmDialog_SkipMigrationWarning {
            get {
                return ResourceManager.GetString("MigrationViewModel_ConfirmDialog_SkipMigrationWarning", resourceCulture);
            }
        }
        
        internal static string MinigamePage_Title {
            get {
                return ResourceManager.GetString("MinigamePage_Title", resourceCulture);
            }
        }
        
        internal static string ModeSaveSyncPage_Button_Copy {
            get {
                return ResourceManager.GetString("ModeSaveSyncPage_Button_Copy", resourceCulture);
            }
        }
        
        internal static string ModeSaveSyncPage_Button_Move {
            get {
                return ResourceManager.GetString("ModeSaveSyncPage_Button_Move", resourceCulture);
            }
        }
        
        internal static string ModeSaveSyncPage_Button_Swap {
            get {
                return ResourceManager.GetString("ModeSaveSyncPage_Button_Swap", resourceCulture);
            }
        }
        
        internal static string ModeSaveSyncPage_Label_Description {
            get {
                return ResourceManager.GetString("ModeSaveSyncPage_Label_Description", resourceCulture);
            }
        }
        
        internal static string ModeSaveSyncPage_Label_SourceMode {
            get {
                return ResourceManager.GetString("ModeSaveSyncPage_Label_SourceMode", resourceCulture);
            }
        }
        
        internal static string ModeSaveSyncPage_Label_TargetMode {
            get {
                return ResourceManager.GetString("ModeSaveSyncPage_Label_TargetMode", resourceCulture);
            }
        }
        
        internal static string ModeSaveSyncPage_Title {
            get {
                return ResourceManager.GetString("ModeSaveSyncPage_Title", resourceCulture);
            }
        }
        
        internal static string ModeSaveSyncViewModel_SecurityQuestion_Message {
            get {
                return ResourceManager.GetString("ModeSaveSyncViewModel_SecurityQuestion_Message", resourceCulture);
            }
        }
        
        internal static string MonsterDetailsAttacksPage_Label_AttackNamesOnlyJapanese {
            get {
                return ResourceManager.GetString("MonsterDetailsAttacksPage_Label_AttackNamesOnlyJapanese", resourceCulture);
            }
        }
        
        internal static string MonsterDetailsAttacksPage_Label_OnlyShowElementAilment {
            get {
                return ResourceManager.GetString("MonsterDetailsAttacksPage_Label_OnlyShowElementAilment", resourceCulture);
            }
        }
        
        internal static string MonsterDetailsAttacksPage_Title {
            get {
                return ResourceManager.GetString("MonsterDetailsAttacksPage_Title", resourceCulture);
            }
        }
        
        internal static string MonsterDetailsHeaderView_Label_HideDescription {
            get {
                return ResourceManager.GetString("MonsterDetailsHeaderView_Label_HideDescription", resourceCulture);
            }
        }
        
        internal static string MonsterDetailsHeaderView_Label_ShowDescription {
            get {
                return ResourceManager.GetString("MonsterDetailsHeaderView_Label_ShowDescription", resourceCulture);
            }
        }
        
        internal static string MonsterDetailsHitDataPage_Title {
            get {
                return ResourceManager.GetString("MonsterDetailsHitDataPage_Title", resourceCulture);
            }
        }
        
        internal static string MonsterDetailsHitDataView_Label_TargetPart {
            get {
                return ResourceManager.GetString("MonsterDetailsHitDataView_Label_TargetPart", resourceCulture);
            }
        }
        
        internal static string MonsterDetailsLootPage_Title {
            get {
                return ResourceManager.GetString("MonsterDetailsLootPage_Title", resourceCulture);
            }
        }
        
        internal static string MonsterDetailsPage_Label_BaseHP {
            get {
                return ResourceManager.GetString("MonsterDetailsPage_Label_BaseHP", resourceCulture);
            }
        }
        
        internal static string MonsterDetailsPage_Label_CaptureHPPercentage {
            get {
                return ResourceManager.GetString("MonsterDetailsPage_Label_CaptureHPPercentage", resourceCulture);
            }
        }
        
        internal static string MonsterDetailsPage_Label_GoldCrown {
            get {
                return ResourceManager.GetString("MonsterDetailsPage_Label_GoldCrown", resourceCulture);
            }
        }
        
        internal static string MonsterDetailsPage_Label_SilverCrown {
            get {
                return ResourceManager.GetString("MonsterDetailsPage_Label_SilverCrown", resourceCulture);
            }
        }
        
        internal static string MonsterDetailsPage_Label_SmallCrown {
            get {
                return ResourceManager.GetString("MonsterDetailsPage_Label_SmallCrown", resourceCulture);
            }
        }
        
        internal static string MonsterDetailsPage_Title {
            get {
                return ResourceManager.GetString("MonsterDetailsPage_Title", resourceCulture);
            }
        }
        
        internal static string MonstersPage_Title {
            get {
                return ResourceManager.GetString("MonstersPage_Title", resourceCulture);
            }
        }
        
        internal static string MonsterTemplate_Label_Resistance {
            get {
                return ResourceManager.GetString("MonsterTemplate_Label_Resistance", resourceCulture);
            }
        }
        
        internal static string MonsterTemplate_Label_Weakness {
            get {
                return ResourceManager.GetString("MonsterTemplate_Label_Weakness", resourceCulture);
            }
        }
        
        internal static string Offline {
            get {
                return ResourceManager.GetString("Offline", resourceCulture);
            }
        }
        
        internal static string OnlineResourcesPage_Title {
            get {
                return ResourceManager.GetString("OnlineResourcesPage_Title", resourceCulture);
            }
        }
    }
}
