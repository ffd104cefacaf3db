namespace BreathCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_HINOX030_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HINOX030_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HINOX031_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HINOX031_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_HOBBIES_OF_THE_RICH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HOBBIES_OF_THE_RICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HOPPER_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HOPPER_POND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HORON_LAGOON_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HORON_LAGOON_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_HORSE_GOD_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HORSE_GOD_BRIDGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HORSE_GOD_MALANYA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HORSE_GOD_MALANYA_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HORSE_GOD_MALANYA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HORSE_GOD_MALANYA_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_HORWELL_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HORWELL_BRIDGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HOT_FOOTED_FROG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HOT_FOOTED_FROG_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_HOTEL_OASIS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HOTEL_OASIS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HOTEL_OASIS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HOTEL_OASIS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_HUNT_FOR_THE_GIANT_HORSE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HUNT_FOR_THE_GIANT_HORSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HYDROMELON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYDROMELON_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_HYLIA_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYLIA_ISLAND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HYLIA_RIVER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYLIA_RIVER_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HYLIAN_HOMEOWNER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYLIAN_HOMEOWNER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_HYRULE_CASTLE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYRULE_CASTLE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HYRULE_CASTLE_MOAT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYRULE_CASTLE_MOAT_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HYRULE_CASTLE_TOWN_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYRULE_CASTLE_TOWN_RUINS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HYRULE_CATHEDRAL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYRULE_CATHEDRAL_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HYRULE_FOREST_PARK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYRULE_FOREST_PARK_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HYRULE_GARRISON_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYRULE_GARRISON_RUINS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HYRULE_RIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYRULE_RIDGE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_IBARA_BUTTE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_IBARA_BUTTE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ICEFALL_FOOTHILLS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ICEFALL_FOOTHILLS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ILLUMENI_PLATEAU_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ILLUMENI_PLATEAU_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_INOGO_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INOGO_BRIDGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_INTO_THE_VORTEX_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INTO_THE_VORTEX_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_INTO_THE_VORTEX_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INTO_THE_VORTEX_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_IRCH_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_IRCH_PLAIN_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_IRONSHELL_CRAB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_IRONSHELL_CRAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_IRONSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_IRONSHROOM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ISHTO_SOH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ISHTO_SOH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ISLE_OF_RABAC_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ISLE_OF_RABAC_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_JA_BAIJ_SHRINE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_JA_BAIJ_SHRINE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_JA_BAIJ_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_JA_BAIJ_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_JAABU_RIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_JAABU_RIDGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_JEDDO_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_JEDDO_BRIDGE_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_JEE_NOH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_JEE_NOH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_JIA_HIGHLANDS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_JIA_HIGHLANDS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_JITAN_SAMI_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_JITAN_SAMI_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_JOLOO_NAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_JOLOO_NAH_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KAAM_YATAK_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KAAM_YATAK_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KAEPORA_PASS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KAEPORA_PASS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KAH_MAEL_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KAH_MAEL_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KAH_OKEO_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KAH_OKEO_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KAH_YAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KAH_YAH_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KAKARIKO_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KAKARIKO_BRIDGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KAKARIKO_VILLAGE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KAKARIKO_VILLAGE_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KAM_UROG_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KAM_UROG_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KAMAH_PLATEAU_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KAMAH_PLATEAU_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KAMIA_OMUNA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KAMIA_OMUNA_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KANALET_RIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KANALET_RIDGE_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KAO_MAKAGH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KAO_MAKAGH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KARA_KARA_BAZAAR_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KARA_KARA_BAZAAR_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KARA_KARA_BAZAAR_INN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KARA_KARA_BAZAAR_INN_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KARA_KARA_BAZAAR_INN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KARA_KARA_BAZAAR_INN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KARUSA_VALLEY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KARUSA_VALLEY_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KATAH_CHUKI_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KATAH_CHUKI_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KATOSA_AUG_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KATOSA_AUG_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KAY_NOH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KAY_NOH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KAYA_WAN_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KAYA_WAN_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KAYRA_MAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KAYRA_MAH_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KEE_DAFUNIA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KEE_DAFUNIA_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KEEHA_YOOG_SHRINE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KEEHA_YOOG_SHRINE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KEEHA_YOOG_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KEEHA_YOOG_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KEELAY_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KEELAY_PLAIN_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KEH_NAMUT_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KEH_NAMUT_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KEIVE_TALA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KEIVE_TALA_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KEMA_KOSASSA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KEMA_KOSASSA_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KEMA_ZOOS_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KEMA_ZOOS_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KENAI_SHAKAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KENAI_SHAKAH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KEO_RUUG_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KEO_RUUG_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KETOH_WAWAI_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KETOH_WAWAI_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KEYA_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KEYA_POND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KIAH_TOZA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KIAH_TOZA_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KIHIRO_MOH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KIHIRO_MOH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KINCEAN_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KINCEAN_ISLAND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KINGS_STUDY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KINGS_STUDY_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KITANO_BAY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KITANO_BAY_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KNUCKEL_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KNUCKEL_ISLAND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOCHI_DYE_SHOP_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOCHI_DYE_SHOP_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOCHI_DYE_SHOP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOCHI_DYE_SHOP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOHOLIT_ROCK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOHOLIT_ROCK_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOKOS_KITCHEN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOKOS_KITCHEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOKOS_SPECIALTY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOKOS_SPECIALTY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOLAMI_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOLAMI_BRIDGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOLOMO_GARRISON_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOLOMO_GARRISON_RUINS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOMO_SHORELINE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOMO_SHORELINE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOPEEKI_DRIFTS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOPEEKI_DRIFTS_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KORGU_CHIDEH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KORGU_CHIDEH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KORNE_BEACH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KORNE_BEACH_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_FOREST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_FOREST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_FOREST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_FOREST_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KORSH_OHU_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KORSH_OHU_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOTO_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOTO_POND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOUKOT_PLATEAU_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOUKOT_PLATEAU_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KUH_TAKKAR_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KUH_TAKKAR_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KUHN_SIDAJJ_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KUHN_SIDAJJ_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KYOSHI_OH_SHRINE___EAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KYOSHI_OH_SHRINE___EAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KYOSHI_OH_SHRINE___NORTH_EAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KYOSHI_OH_SHRINE___NORTH_EAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KYOSHI_OH_SHRINE___NORTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KYOSHI_OH_SHRINE___NORTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KYOSHI_OH_SHRINE___NORTH_WEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KYOSHI_OH_SHRINE___NORTH_WEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KYOSHI_OH_SHRINE___SOUTH_EAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KYOSHI_OH_SHRINE___SOUTH_EAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KYOSHI_OH_SHRINE___SOUTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KYOSHI_OH_SHRINE___SOUTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KYOSHI_OH_SHRINE___WEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KYOSHI_OH_SHRINE___WEST_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LAKE_AKKALA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_AKKALA_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKE_DARMAN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_DARMAN_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKE_FERONA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_FERONA_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKE_FLORIA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_FLORIA_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKE_HYLIA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_HYLIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKE_HYLIA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_HYLIA_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKE_ILLUMENI_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_ILLUMENI_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LAKE_INTENOCH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_INTENOCH_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKE_JARRAH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_JARRAH_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKE_KILSIE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_KILSIE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKE_KOLOMO_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_KOLOMO_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LAKE_MEKAR_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_MEKAR_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKE_OF_THE_HORSE_GOD_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_OF_THE_HORSE_GOD_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKE_SARIA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_SARIA_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKE_SIELA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_SIELA_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKE_SUMAC_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_SUMAC_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKE_TOTORI_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_TOTORI_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKE_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKE_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_TOWER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LAKNA_ROKEE_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKNA_ROKEE_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANAYRU_BAY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANAYRU_BAY_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANAYRU_BLUFF_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANAYRU_BLUFF_REGION", resourceCulture);
            }
        }
    }
}
