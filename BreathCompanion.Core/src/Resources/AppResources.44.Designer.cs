namespace BreathCompanion.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        public static string InfoText_Team02 {
            get {
                return ResourceManager.GetString("InfoText_Team02", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_BASS {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_BASS", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_CARP {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_CARP", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_CARROT {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_CARROT", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_CRAB {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_CRAB", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_FLOWER {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_FLOWER", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_FRUIT {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_FRUIT", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_GEMSTONE {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_GEMSTONE", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_MONSTER_PART {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_MONSTER_PART", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_MUSHROOM {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_MUSHROOM", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_PORGY {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_PORGY", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_RAW_MEAT {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_RAW_MEAT", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_SEAFOOD {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_SEAFOOD", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_TROUT {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_TROUT", resourceCulture);
            }
        }
        
        public static string INGREDIENT_GROUP_VEGETABLE {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_VEGETABLE", resourceCulture);
            }
        }
        
        public static string INGREDIENT_SPECIAL_ANY {
            get {
                return ResourceManager.GetString("INGREDIENT_SPECIAL_ANY", resourceCulture);
            }
        }
        
        public static string INGREDIENT_SPECIAL_OR {
            get {
                return ResourceManager.GetString("INGREDIENT_SPECIAL_OR", resourceCulture);
            }
        }
        
        public static string ItemImportantItemPage_Title {
            get {
                return ResourceManager.GetString("ItemImportantItemPage_Title", resourceCulture);
            }
        }
        
        public static string ItemMaterialPage_Label_DurationFactor {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Label_DurationFactor", resourceCulture);
            }
        }
        
        public static string ItemMaterialPage_Label_HpRecovery {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Label_HpRecovery", resourceCulture);
            }
        }
        
        public static string ItemMaterialPage_Label_PotencyGrade {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Label_PotencyGrade", resourceCulture);
            }
        }
        
        public static string ItemMaterialPage_Label_SellPrice {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Label_SellPrice", resourceCulture);
            }
        }
        
        public static string ItemMaterialPage_Title {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Title", resourceCulture);
            }
        }
        
        public static string ItemRootPage_Title {
            get {
                return ResourceManager.GetString("ItemRootPage_Title", resourceCulture);
            }
        }
        
        public static string LoadingAds_Text {
            get {
                return ResourceManager.GetString("LoadingAds_Text", resourceCulture);
            }
        }
        
        public static string Mail {
            get {
                return ResourceManager.GetString("Mail", resourceCulture);
            }
        }
        
        public static string MapDownloadPage_Button_Download {
            get {
                return ResourceManager.GetString("MapDownloadPage_Button_Download", resourceCulture);
            }
        }
        
        public static string MapDownloadPage_Label_GeneralNote {
            get {
                return ResourceManager.GetString("MapDownloadPage_Label_GeneralNote", resourceCulture);
            }
        }
        
        public static string MapDownloadPage_Label_MobileConnectionDetectedWarning {
            get {
                return ResourceManager.GetString("MapDownloadPage_Label_MobileConnectionDetectedWarning", resourceCulture);
            }
        }
        
        public static string MapDownloadPage_Label_RequiredDownload {
            get {
                return ResourceManager.GetString("MapDownloadPage_Label_RequiredDownload", resourceCulture);
            }
        }
        
        public static string MapDownloadPage_Label_WifiConnectionRecommanded {
            get {
                return ResourceManager.GetString("MapDownloadPage_Label_WifiConnectionRecommanded", resourceCulture);
            }
        }
        
        public static string MapDownloadPage_Title {
            get {
                return ResourceManager.GetString("MapDownloadPage_Title", resourceCulture);
            }
        }
        
        public static string MapEntry_champion_trial_Type {
            get {
                return ResourceManager.GetString("MapEntry_champion_trial_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_guardian_Type {
            get {
                return ResourceManager.GetString("MapEntry_guardian_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_hinox_Type {
            get {
                return ResourceManager.GetString("MapEntry_hinox_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_lynel_Type {
            get {
                return ResourceManager.GetString("MapEntry_lynel_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_mainquest_Type {
            get {
                return ResourceManager.GetString("MapEntry_mainquest_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_molduga_Type {
            get {
                return ResourceManager.GetString("MapEntry_molduga_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_talus_Type {
            get {
                return ResourceManager.GetString("MapEntry_talus_Type", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_acorn {
            get {
                return ResourceManager.GetString("MapFilterEntry_acorn", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_apple {
            get {
                return ResourceManager.GetString("MapFilterEntry_apple", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_armor {
            get {
                return ResourceManager.GetString("MapFilterEntry_armor", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_armoranth {
            get {
                return ResourceManager.GetString("MapFilterEntry_armoranth", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_armoredcarp {
            get {
                return ResourceManager.GetString("MapFilterEntry_armoredcarp", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_armoredporgy {
            get {
                return ResourceManager.GetString("MapFilterEntry_armoredporgy", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_bigheartyradish {
            get {
                return ResourceManager.GetString("MapFilterEntry_bigheartyradish", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_bigheartytruffle {
            get {
                return ResourceManager.GetString("MapFilterEntry_bigheartytruffle", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_bladedrhinobeetle {
            get {
                return ResourceManager.GetString("MapFilterEntry_bladedrhinobeetle", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_blupee {
            get {
                return ResourceManager.GetString("MapFilterEntry_blupee", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_campfire {
            get {
                return ResourceManager.GetString("MapFilterEntry_campfire", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_champion_trial {
            get {
                return ResourceManager.GetString("MapFilterEntry_champion_trial", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_chickalootreenut {
            get {
                return ResourceManager.GetString("MapFilterEntry_chickalootreenut", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_cracked_walls {
            get {
                return ResourceManager.GetString("MapFilterEntry_cracked_walls", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_diary_books {
            get {
                return ResourceManager.GetString("MapFilterEntry_diary_books", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_dinraal_arrow {
            get {
                return ResourceManager.GetString("MapFilterEntry_dinraal_arrow", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_dye {
            get {
                return ResourceManager.GetString("MapFilterEntry_dye", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_enduracarrot {
            get {
                return ResourceManager.GetString("MapFilterEntry_enduracarrot", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_endurashroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_endurashroom", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_enemies {
            get {
                return ResourceManager.GetString("MapFilterEntry_enemies", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_enemy_camp {
            get {
                return ResourceManager.GetString("MapFilterEntry_enemy_camp", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_ex_treasure {
            get {
                return ResourceManager.GetString("MapFilterEntry_ex_treasure", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_farosh_arrow {
            get {
                return ResourceManager.GetString("MapFilterEntry_farosh_arrow", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_fireprooflizard {
            get {
                return ResourceManager.GetString("MapFilterEntry_fireprooflizard", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_fleetlotusseeds {
            get {
                return ResourceManager.GetString("MapFilterEntry_fleetlotusseeds", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_fortifiedpumpkin {
            get {
                return ResourceManager.GetString("MapFilterEntry_fortifiedpumpkin", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_fountain {
            get {
                return ResourceManager.GetString("MapFilterEntry_fountain", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_frozenheartybass {
            get {
                return ResourceManager.GetString("MapFilterEntry_frozenheartybass", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_guardian {
            get {
                return ResourceManager.GetString("MapFilterEntry_guardian", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_heartybass {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartybass", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_heartyblueshellsnail {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartyblueshellsnail", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_heartydurian {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartydurian", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_heartylizard {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartylizard", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_heartyradish {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartyradish", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_heartysalmon {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartysalmon", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_heartytruffle {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartytruffle", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_hightaillizard {
            get {
                return ResourceManager.GetString("MapFilterEntry_hightaillizard", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_hinox {
            get {
                return ResourceManager.GetString("MapFilterEntry_hinox", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_hotfootedfrog {
            get {
                return ResourceManager.GetString("MapFilterEntry_hotfootedfrog", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_hydromelon {
            get {
                return ResourceManager.GetString("MapFilterEntry_hydromelon", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_important_location {
            get {
                return ResourceManager.GetString("MapFilterEntry_important_location", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_inn {
            get {
                return ResourceManager.GetString("MapFilterEntry_inn", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_ironshellcrab {
            get {
                return ResourceManager.GetString("MapFilterEntry_ironshellcrab", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_ironshroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_ironshroom", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_jewelry {
            get {
                return ResourceManager.GetString("MapFilterEntry_jewelry", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_lab {
            get {
                return ResourceManager.GetString("MapFilterEntry_lab", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_lynel {
            get {
                return ResourceManager.GetString("MapFilterEntry_lynel", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_mainquest {
            get {
                return ResourceManager.GetString("MapFilterEntry_mainquest", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_memory {
            get {
                return ResourceManager.GetString("MapFilterEntry_memory", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_mightybananas {
            get {
                return ResourceManager.GetString("MapFilterEntry_mightybananas", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_mightycarp {
            get {
                return ResourceManager.GetString("MapFilterEntry_mightycarp", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_mightyporgy {
            get {
                return ResourceManager.GetString("MapFilterEntry_mightyporgy", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_mightythistle {
            get {
                return ResourceManager.GetString("MapFilterEntry_mightythistle", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_molduga {
            get {
                return ResourceManager.GetString("MapFilterEntry_molduga", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_naydra_arrow {
            get {
                return ResourceManager.GetString("MapFilterEntry_naydra_arrow", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_objective {
            get {
                return ResourceManager.GetString("MapFilterEntry_objective", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_other {
            get {
                return ResourceManager.GetString("MapFilterEntry_other", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_palmfruit {
            get {
                return ResourceManager.GetString("MapFilterEntry_palmfruit", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_pot {
            get {
                return ResourceManager.GetString("MapFilterEntry_pot", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_raft {
            get {
                return ResourceManager.GetString("MapFilterEntry_raft", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_razorclawcrab {
            get {
                return ResourceManager.GetString("MapFilterEntry_razorclawcrab", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_razorshroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_razorshroom", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_border {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_border", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_Akkala {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Akkala", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_All {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_All", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_Central {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Central", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_DuelingPeaks {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_DuelingPeaks", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_Eldin {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Eldin", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_Faron {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Faron", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_Gerudo {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Gerudo", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_GreatPlateau {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_GreatPlateau", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_Hateno {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Hateno", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_Hebra {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Hebra", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_Lake {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Lake", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_Lanayru {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Lanayru", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_Ridgeland {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Ridgeland", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_Tabantha {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Tabantha", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_Wasteland {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Wasteland", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_Woodland {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Woodland", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_ruggedrhinobeetle {
            get {
                return ResourceManager.GetString("MapFilterEntry_ruggedrhinobeetle", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_rushroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_rushroom", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_seed {
            get {
                return ResourceManager.GetString("MapFilterEntry_seed", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_settlement {
            get {
                return ResourceManager.GetString("MapFilterEntry_settlement", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_show_done {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_done", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_show_done_All {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_done_All", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_show_done_Done {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_done_Done", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_show_done_Undone {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_done_Undone", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_shrine {
            get {
                return ResourceManager.GetString("MapFilterEntry_shrine", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_shrine_ex {
            get {
                return ResourceManager.GetString("MapFilterEntry_shrine_ex", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_shrinequest {
            get {
                return ResourceManager.GetString("MapFilterEntry_shrinequest", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_sidequest {
            get {
                return ResourceManager.GetString("MapFilterEntry_sidequest", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_spicypepper {
            get {
                return ResourceManager.GetString("MapFilterEntry_spicypepper", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_spring {
            get {
                return ResourceManager.GetString("MapFilterEntry_spring", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_stable {
            get {
                return ResourceManager.GetString("MapFilterEntry_stable", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_statue {
            get {
                return ResourceManager.GetString("MapFilterEntry_statue", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_store {
            get {
                return ResourceManager.GetString("MapFilterEntry_store", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_swiftcarrot {
            get {
                return ResourceManager.GetString("MapFilterEntry_swiftcarrot", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_swiftviolet {
            get {
                return ResourceManager.GetString("MapFilterEntry_swiftviolet", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_talus {
            get {
                return ResourceManager.GetString("MapFilterEntry_talus", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_tirelessfrog {
            get {
                return ResourceManager.GetString("MapFilterEntry_tirelessfrog", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_toastedheartytruffle {
            get {
                return ResourceManager.GetString("MapFilterEntry_toastedheartytruffle", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_tower {
            get {
                return ResourceManager.GetString("MapFilterEntry_tower", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_treasure {
            get {
                return ResourceManager.GetString("MapFilterEntry_treasure", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_usermarker_aqua {
            get {
                return ResourceManager.GetString("MapFilterEntry_usermarker_aqua", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_usermarker_blue {
            get {
                return ResourceManager.GetString("MapFilterEntry_usermarker_blue", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_usermarker_green {
            get {
                return ResourceManager.GetString("MapFilterEntry_usermarker_green", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_usermarker_purple {
            get {
                return ResourceManager.GetString("MapFilterEntry_usermarker_purple", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_usermarker_red {
            get {
                return ResourceManager.GetString("MapFilterEntry_usermarker_red", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_usermarker_yellow {
            get {
                return ResourceManager.GetString("MapFilterEntry_usermarker_yellow", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_village {
            get {
                return ResourceManager.GetString("MapFilterEntry_village", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_voltfruit {
            get {
                return ResourceManager.GetString("MapFilterEntry_voltfruit", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_wildberry {
            get {
                return ResourceManager.GetString("MapFilterEntry_wildberry", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_wizzrobe {
            get {
                return ResourceManager.GetString("MapFilterEntry_wizzrobe", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_xc2_treasure {
            get {
                return ResourceManager.GetString("MapFilterEntry_xc2_treasure", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_zoomfilter {
            get {
                return ResourceManager.GetString("MapFilterEntry_zoomfilter", resourceCulture);
            }
        }
        
        public static string MapFilterGrouping_cities_shops {
            get {
                return ResourceManager.GetString("MapFilterGrouping_cities_shops", resourceCulture);
            }
        }
        
        public static string MapFilterGrouping_collectibles {
            get {
                return ResourceManager.GetString("MapFilterGrouping_collectibles", resourceCulture);
            }
        }
        
        public static string MapFilterGrouping_dragons {
            get {
                return ResourceManager.GetString("MapFilterGrouping_dragons", resourceCulture);
            }
        }
        
        public static string MapFilterGrouping_ingredients {
            get {
                return ResourceManager.GetString("MapFilterGrouping_ingredients", resourceCulture);
            }
        }
        
        public static string MapFilterGrouping_monsters {
            get {
                return ResourceManager.GetString("MapFilterGrouping_monsters", resourceCulture);
            }
        }
        
        public static string MapFilterGrouping_other {
            get {
                return ResourceManager.GetString("MapFilterGrouping_other", resourceCulture);
            }
        }
        
        public static string MapFilterGrouping_quests {
            get {
                return ResourceManager.GetString("MapFilterGrouping_quests", resourceCulture);
            }
        }
        
        public static string MapFilterGrouping_special {
            get {
                return ResourceManager.GetString("MapFilterGrouping_special", resourceCulture);
            }
        }
        
        public static string MapFilterGrouping_usermarkers {
            get {
                return ResourceManager.GetString("MapFilterGrouping_usermarkers", resourceCulture);
            }
        }
        
        public static string MapFilterGrouping_waypoints {
            get {
                return ResourceManager.GetString("MapFilterGrouping_waypoints", resourceCulture);
            }
        }
        
        public static string MapInteraction_DoubleTap_Name {
            get {
                return ResourceManager.GetString("MapInteraction_DoubleTap_Name", resourceCulture);
            }
        }
        
        public static string MapInteraction_LongTap_Name {
            get {
                return ResourceManager.GetString("MapInteraction_LongTap_Name", resourceCulture);
            }
        }
        
        public static string MapInteraction_SingleTap_Name {
            get {
                return ResourceManager.GetString("MapInteraction_SingleTap_Name", resourceCulture);
            }
        }
        
        public static string MapLevelSelector_LeftBoth_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_LeftBoth_Name", resourceCulture);
            }
        }
        
        public static string MapLevelSelector_LeftButtons_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_LeftButtons_Name", resourceCulture);
            }
        }
        
        public static string MapLevelSelector_LeftIcon_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_LeftIcon_Name", resourceCulture);
            }
        }
        
        public static string MapLevelSelector_None_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_None_Name", resourceCulture);
            }
        }
        
        public static string MapLevelSelector_RightBoth_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_RightBoth_Name", resourceCulture);
            }
        }
        
        public static string MapLevelSelector_RightButtons_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_RightButtons_Name", resourceCulture);
            }
        }
        
        public static string MapLevelSelector_RightIcon_Name {
            get {
                return ResourceManager.GetString("MapLevelSelector_RightIcon_Name", resourceCulture);
            }
        }
        
        public static string MapName_map {
            get {
                return ResourceManager.GetString("MapName_map", resourceCulture);
            }
        }
        
        public static string MapPage_PlaceUserMarkerInfo_DoubleTap {
            get {
                return ResourceManager.GetString("MapPage_PlaceUserMarkerInfo_DoubleTap", resourceCulture);
            }
        }
        
        public static string MapPage_PlaceUserMarkerInfo_LongTap {
            get {
                return ResourceManager.GetString("MapPage_PlaceUserMarkerInfo_LongTap", resourceCulture);
            }
        }
        
        public static string MapPage_PlaceUserMarkerInfo_SingleTap {
            get {
                return ResourceManager.GetString("MapPage_PlaceUserMarkerInfo_SingleTap", resourceCulture);
            }
        }
        
        public static string MapPage_Popup_EntrySelection_Title {
            get {
                return ResourceManager.GetString("MapPage_Popup_EntrySelection_Title", resourceCulture);
            }
        }
        
        public static string MapPage_Popup_MapFilter_Button_Reset {
            get {
                return ResourceManager.GetString("MapPage_Popup_MapFilter_Button_Reset", resourceCulture);
            }
        }
        
        public static string MapPage_Popup_MapFilter_Button_SaveAndClose {
            get {
                return ResourceManager.GetString("MapPage_Popup_MapFilter_Button_SaveAndClose", resourceCulture);
            }
        }
        
        public static string MapPage_Popup_MapFilter_Title {
            get {
                return ResourceManager.GetString("MapPage_Popup_MapFilter_Title", resourceCulture);
            }
        }
        
        public static string MapPage_Title {
            get {
                return ResourceManager.GetString("MapPage_Title", resourceCulture);
            }
        }
        
        public static string MapViewModel_OnOpenChecklistCommandExecute_NoMatchingChecklist {
            get {
                return ResourceManager.GetString("MapViewModel_OnOpenChecklistCommandExecute_NoMatchingChecklist", resourceCulture);
            }
        }
        
        public static string MapViewModel_OnPlaceUserMarkerCommandExecute_LimitExceeded {
            get {
                return ResourceManager.GetString("MapViewModel_OnPlaceUserMarkerCommandExecute_LimitExceeded", resourceCulture);
            }
        }
        
        public static string MapViewModel_OnSearchCommandExecute_NoEntry {
            get {
                return ResourceManager.GetString("MapViewModel_OnSearchCommandExecute_NoEntry", resourceCulture);
            }
        }
        
        public static string MasterMenu_Title {
            get {
                return ResourceManager.GetString("MasterMenu_Title", resourceCulture);
            }
        }
        
        public static string MasterTrialGuideEntry_Name {
            get {
                return ResourceManager.GetString("MasterTrialGuideEntry_Name", resourceCulture);
            }
        }
        
        public static string MasterTrialGuidePage_Label_Enemies {
            get {
                return ResourceManager.GetString("MasterTrialGuidePage_Label_Enemies", resourceCulture);
            }
        }
        
        public static string MasterTrialGuidePage_Label_LevelStructure {
            get {
                return ResourceManager.GetString("MasterTrialGuidePage_Label_LevelStructure", resourceCulture);
            }
        }
    }
}
