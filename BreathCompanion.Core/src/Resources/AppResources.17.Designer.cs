namespace BreathCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_857_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_857_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_858_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_858_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_859_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_859_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_860_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_860_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_861_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_861_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_862_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_862_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_863_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_863_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_864_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_864_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_865_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_865_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_866_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_866_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_867_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_867_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_868_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_868_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_869_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_869_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_870_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_870_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_871_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_871_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_872_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_872_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_873_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_873_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_874_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_874_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_875_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_875_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_876_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_876_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_877_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_877_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_878_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_878_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_879_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_879_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_880_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_880_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_881_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_881_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_882_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_882_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_883_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_883_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_884_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_884_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_885_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_885_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_886_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_886_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_887_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_887_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_888_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_888_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_889_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_889_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_890_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_890_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_891_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_891_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_892_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_892_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_893_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_893_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_894_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_894_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_895_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_895_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_896_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_896_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_897_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_897_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_898_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_898_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_899_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_899_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_900_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_900_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_HINOX_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_HINOX_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_HINOX_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_HINOX_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_MOLDUGA_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_MOLDUGA_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_MOLDUGA_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_MOLDUGA_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_TALUS_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_TALUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_TALUS_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_TALUS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_MIPHAS_GRACE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MIPHAS_GRACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_MIPHAS_GRACE_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MIPHAS_GRACE_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_MIPHAS_GRACE_PLUS_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MIPHAS_GRACE_PLUS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_MIPHAS_GRACE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MIPHAS_GRACE_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_MONSTER_BRIDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MONSTER_BRIDLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_MONSTER_BRIDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MONSTER_BRIDLE_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_MONSTER_SADDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MONSTER_SADDLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_MONSTER_SADDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MONSTER_SADDLE_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_PARAGLIDER_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_PARAGLIDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_PARAGLIDER_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_PARAGLIDER_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_PICTURE_OF_THE_CHAMPIONS_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_PICTURE_OF_THE_CHAMPIONS_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_PICTURE_OF_THE_CHAMPIONS_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_PICTURE_OF_THE_CHAMPIONS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_REVALIS_GALE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_REVALIS_GALE_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_REVALIS_GALE_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_REVALIS_GALE_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_REVALIS_GALE_PLUS_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_REVALIS_GALE_PLUS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_REVALIS_GALE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_REVALIS_GALE_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_ROYAL_BRIDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_ROYAL_BRIDLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_ROYAL_BRIDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_ROYAL_BRIDLE_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_ROYAL_SADDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_ROYAL_SADDLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_ROYAL_SADDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_ROYAL_SADDLE_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_SHEIKAH_SLATE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_SHEIKAH_SLATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_SHEIKAH_SLATE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_SHEIKAH_SLATE_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_SMALL_KEY_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_SMALL_KEY_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_SMALL_KEY_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_SMALL_KEY_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_SPIRIT_ORB_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_SPIRIT_ORB_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_SPIRIT_ORB_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_SPIRIT_ORB_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_STABLE_BRIDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_STABLE_BRIDLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_STABLE_BRIDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_STABLE_BRIDLE_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_STABLE_SADDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_STABLE_SADDLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_STABLE_SADDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_STABLE_SADDLE_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_STAMINA_VESSEL_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_STAMINA_VESSEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_STAMINA_VESSEL_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_STAMINA_VESSEL_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_THUNDER_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_THUNDER_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_THUNDER_HELM_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_THUNDER_HELM_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_TRAVEL_MEDALLION_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_TRAVEL_MEDALLION_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_TRAVEL_MEDALLION_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_TRAVEL_MEDALLION_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_TRAVELERS_BRIDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_TRAVELERS_BRIDLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_TRAVELERS_BRIDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_TRAVELERS_BRIDLE_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_TRAVELERS_SADDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_TRAVELERS_SADDLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_TRAVELERS_SADDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_TRAVELERS_SADDLE_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_URBOSAS_FURY_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_URBOSAS_FURY_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_URBOSAS_FURY_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_URBOSAS_FURY_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_URBOSAS_FURY_PLUS_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_URBOSAS_FURY_PLUS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_URBOSAS_FURY_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_URBOSAS_FURY_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES__NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES__NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_A_BROTHERS_ROAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_BROTHERS_ROAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_A_FRAGMENTED_MONUMENT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_FRAGMENTED_MONUMENT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_A_FRAGMENTED_MONUMENT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_FRAGMENTED_MONUMENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_A_FREEZING_ROD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_FREEZING_ROD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_A_GIFT_FOR_MY_BELOVED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_GIFT_FOR_MY_BELOVED_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_A_GIFT_FOR_THE_GREAT_FAIRY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_GIFT_FOR_THE_GREAT_FAIRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_A_GIFT_FROM_THE_MONKS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_GIFT_FROM_THE_MONKS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_A_GIFT_OF_NIGHTSHADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_GIFT_OF_NIGHTSHADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_A_LANDSCAPE_OF_A_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_LANDSCAPE_OF_A_STABLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_A_PARENTS_LOVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_PARENTS_LOVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_A_RARE_FIND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_RARE_FIND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_A_ROYAL_RECIPE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_ROYAL_RECIPE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_A_SHADY_CUSTOMER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_SHADY_CUSTOMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_A_SONG_OF_STORMS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_SONG_OF_STORMS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_A_WIFE_WASHED_AWAY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_WIFE_WASHED_AWAY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ABANDONED_NORTH_MINE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ABANDONED_NORTH_MINE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ABANDONED_NORTH_MINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ABANDONED_NORTH_MINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ACORN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ACORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AFROMSIA_COAST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AFROMSIA_COAST_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AJIS_BBQ_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AJIS_BBQ_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AJIS_BBQ_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AJIS_BBQ_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AKH_VAQUOT_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKH_VAQUOT_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AKKALA_BRIDGE_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_BRIDGE_RUINS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AKKALA_CITADEL_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_CITADEL_RUINS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AKKALA_FALLS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_FALLS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AKKALA_HIGHLANDS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_HIGHLANDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AKKALA_PARADE_GROUND_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_PARADE_GROUND_RUINS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AKKALA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AKKALA_SEA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_SEA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AKKALA_SPAN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_SPAN_REGION", resourceCulture);
            }
        }
    }
}
