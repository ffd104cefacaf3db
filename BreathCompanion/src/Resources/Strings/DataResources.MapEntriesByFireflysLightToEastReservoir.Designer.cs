namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {

        internal static string DB_MAP_ENTRIES_BY_FIREFLYS_LIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BY_FIREFLYS_LIGHT_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CALORA_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CALORA_LAKE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CAMPHOR_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAMPHOR_POND_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CAPE_CALES_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAPE_CALES_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CAPE_CRESIA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAPE_CRESIA_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CAPTURED_MEMORIES_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAPTURED_MEMORIES_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CAPTURED_MEMORIES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAPTURED_MEMORIES_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CAROK_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAROK_BRIDGE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CASTLE_TOWN_PRISON_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CASTLE_TOWN_PRISON_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CASTLE_TOWN_WATCHTOWER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CASTLE_TOWN_WATCHTOWER_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CENTRAL_HYRULE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CENTRAL_HYRULE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CENTRAL_SQUARE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CENTRAL_SQUARE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CENTRAL_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CENTRAL_TOWER_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CENTRAL_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CENTRAL_TOWER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CEPHLA_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CEPHLA_LAKE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CHAAS_QETA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHAAS_QETA_SHRINE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CHAMPIONS_GATE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHAMPIONS_GATE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CHICKALOO_TREE_NUT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHICKALOO_TREE_NUT_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CLARNET_COAST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLARNET_COAST_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CLIFFS_OF_QUINCE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLIFFS_OF_QUINCE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CLIFFS_OF_RUVARA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLIFFS_OF_RUVARA_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CLIFFSIDE_ETCHINGS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLIFFSIDE_ETCHINGS_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_COLDSNAP_HOLLOW_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COLDSNAP_HOLLOW_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_COLISEUM_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COLISEUM_RUINS_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CORA_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CORA_LAKE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CORAL_REEF_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CORAL_REEF_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CORAL_REEF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CORAL_REEF_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CORTA_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CORTA_LAKE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CORVASH_PEAK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CORVASH_PEAK_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_COURAGE_STEPPE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COURAGE_STEPPE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CRACKED_WALLS_001_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRACKED_WALLS_001_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CRACKED_WALLS_002_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRACKED_WALLS_002_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CRENEL_HILLS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRENEL_HILLS_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CRENEL_PEAK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRENEL_PEAK_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CUHO_MOUNTAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CUHO_MOUNTAIN_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_CURRY_FOR_WHAT_AILS_YOU_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CURRY_FOR_WHAT_AILS_YOU_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DAAG_CHOKAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAAG_CHOKAH_SHRINE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DAGAH_KEEK_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAGAH_KEEK_SHRINE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DAH_HESHO_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAH_HESHO_SHRINE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DAH_KASO_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAH_KASO_SHRINE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DAKA_TUSS_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAKA_TUSS_SHRINE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DAKO_TAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAKO_TAH_SHRINE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DALITE_FOREST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DALITE_FOREST_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DAMEL_FOREST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAMEL_FOREST_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DANDAS_GENERAL_STORE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DANDAS_GENERAL_STORE_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DANDAS_GENERAL_STORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DANDAS_GENERAL_STORE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DAQA_KOH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAQA_KOH_SHRINE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DAQO_CHISAY_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAQO_CHISAY_SHRINE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DARB_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARB_POND_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DARUKTRIAL01_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARUKTRIAL01_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DARUKTRIAL01_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARUKTRIAL01_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DARUKTRIAL02_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARUKTRIAL02_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DARUKTRIAL03_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARUKTRIAL03_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DARUNIA_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARUNIA_LAKE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DARYBON_PLAINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARYBON_PLAINS_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DAVAL_PEAK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAVAL_PEAK_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DAVDI_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAVDI_ISLAND_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DEATH_CALDERA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATH_CALDERA_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DEATH_MOUNTAINS_SECRET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATH_MOUNTAINS_SECRET_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DEEP_AKKALA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEEP_AKKALA_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DEEPBACK_BAY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEEPBACK_BAY_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DEPLIAN_BADLANDS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEPLIAN_BADLANDS_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DESTROY_GANON_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DESTROY_GANON_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DESTROY_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DESTROY_GANON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DEYA_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEYA_LAKE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DEYA_VILLAGE_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEYA_VILLAGE_RUINS_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_001_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_001_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_002_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_002_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_003_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_003_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_004_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_004_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_005_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_005_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_006_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_006_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_007_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_007_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_008_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_008_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_009_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_009_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_011_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_011_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_012_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_012_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_013_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_013_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_014_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_014_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_015_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_015_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_016_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_016_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_017_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_017_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_018_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_018_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_019_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_019_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_020_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_020_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_021_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_021_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_022_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_022_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_023_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_023_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_024_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_024_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_025_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_025_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_026_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_026_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_028_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_028_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_029_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_029_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_030_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_030_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIARY__BOOKS_031_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_031_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIGDOGG_SUSPENSION_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIGDOGG_SUSPENSION_BRIDGE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DILA_MAAG_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DILA_MAAG_SHRINE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DINING_HALL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DINING_HALL_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DINRAAL_CAMPFIRE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DINRAAL_CAMPFIRE_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DINRAAL_CAMPFIRE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DINRAAL_CAMPFIRE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DINRAALPATHARROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DINRAALPATHARROW_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIVINE_BEAST_VAH_NABORIS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_BEAST_VAH_NABORIS_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIVINE_BEAST_VAH_RUTA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_BEAST_VAH_RUTA_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DIVING_IS_BEAUTY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVING_IS_BEAUTY_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DOCKS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DOCKS_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DOW_NAEH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DOW_NAEH_SHRINE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DRACOZU_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRACOZU_LAKE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DRACOZU_RIVER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRACOZU_RIVER_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DRAGON_BONE_MIRE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_BONE_MIRE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DRAGONS_EXILE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONS_EXILE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DRENAN_HIGHLANDS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRENAN_HIGHLANDS_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DRONOCS_PASS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRONOCS_PASS_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DUELING_PEAKS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DUELING_PEAKS_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DUELING_PEAKS_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DUELING_PEAKS_STABLE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DUELING_PEAKS_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DUELING_PEAKS_TOWER_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DUELING_PEAKS_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DUELING_PEAKS_TOWER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DUNBA_TAAG_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DUNBA_TAAG_SHRINE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_DUNSEL_PLATEAU_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DUNSEL_PLATEAU_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_EAGUS_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EAGUS_BRIDGE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_EAST_AKKALA_BEACH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EAST_AKKALA_BEACH_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_EAST_AKKALA_PLAINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EAST_AKKALA_PLAINS_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_EAST_BARRENS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EAST_BARRENS_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_EAST_CASTLE_TOWN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EAST_CASTLE_TOWN_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_EAST_DEPLIAN_BADLANDS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EAST_DEPLIAN_BADLANDS_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_EAST_GERUDO_MESA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EAST_GERUDO_MESA_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_EAST_GERUDO_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EAST_GERUDO_RUINS_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_EAST_NECLUDA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EAST_NECLUDA_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_EAST_PASSAGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EAST_PASSAGE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_EAST_POST_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EAST_POST_RUINS_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_EAST_RESERVOIR_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EAST_RESERVOIR_LAKE_REGION", resourceCulture);
            }
        }
    }
}
