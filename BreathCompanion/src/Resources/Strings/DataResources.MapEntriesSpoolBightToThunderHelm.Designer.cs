namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {
        
        internal static string DB_MAP_ENTRIES_SPOOL_BIGHT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPOOL_BIGHT_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SPORE_STORE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPORE_STORE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SPORE_STORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPORE_STORE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SPRING_OF_COURAGE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPRING_OF_COURAGE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SPRING_OF_COURAGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPRING_OF_COURAGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SPRING_OF_POWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPRING_OF_POWER_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SPRING_OF_POWER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPRING_OF_POWER_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SPRING_OF_WISDOM_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPRING_OF_WISDOM_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SPRING_OF_WISDOM_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPRING_OF_WISDOM_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SQUABBLE_RIVER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SQUABBLE_RIVER_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_STALHORSE_PICTURED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STALHORSE_PICTURED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_STALRY_PLATEAU_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STALRY_PLATEAU_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_STARLIGHT_MEMORIES___A_JEWELRY_SHOP___DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STARLIGHT_MEMORIES___A_JEWELRY_SHOP___DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_STARLIGHT_MEMORIES___A_JEWELRY_SHOP___NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STARLIGHT_MEMORIES___A_JEWELRY_SHOP___NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_STATUE_OF_THE_EIGHTH_HEROINE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STATUE_OF_THE_EIGHTH_HEROINE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_STATUE001_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STATUE001_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_STINGER_CLIFFS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STINGER_CLIFFS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_STOLOCK_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STOLOCK_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_STRANDED_ON_EVENTIDE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STRANDED_ON_EVENTIDE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_STRANDED_ON_EVENTIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STRANDED_ON_EVENTIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_STROCK_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STROCK_LAKE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_STURNIDA_BASIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STURNIDA_BASIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_STURNIDA_SECRET_HOT_SPRING_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STURNIDA_SECRET_HOT_SPRING_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SUMA_SAHMA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUMA_SAHMA_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SUNKEN_TREASURE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUNKEN_TREASURE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SUNSHROOM_SENSING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUNSHROOM_SENSING_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SWALLOWS_ROOST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWALLOWS_ROOST_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SWALLOWS_ROOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWALLOWS_ROOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SWIFT_CARROT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWIFT_CARROT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SWIFT_VIOLET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWIFT_VIOLET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TAAFEI_HILL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAAFEI_HILL_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TABAHL_WOODS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TABAHL_WOODS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TABANTHA_GREAT_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TABANTHA_GREAT_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TABANTHA_HILLS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TABANTHA_HILLS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TABANTHA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TABANTHA_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TABANTHA_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TABANTHA_STABLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TABANTHA_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TABANTHA_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TABANTHA_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TABANTHA_TOWER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TABANTHA_TUNDRA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TABANTHA_TUNDRA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TABANTHA_VILLAGE_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TABANTHA_VILLAGE_RUINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TAH_MUHL_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAH_MUHL_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TAHNO_OAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAHNO_OAH_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TAKAMA_SHIRI_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAKAMA_SHIRI_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TAKE_BACK_THE_SEA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAKE_BACK_THE_SEA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TAL_TAL_PEAK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAL_TAL_PEAK_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALOH_NAEG_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALOH_NAEG_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALONTO_PEAK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALONTO_PEAK_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALUS_PLATEAU_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALUS_PLATEAU_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALUS001_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALUS001_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALUS009_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALUS009_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALUS011_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALUS011_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALUS012_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALUS012_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALUS024_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALUS024_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALUS031_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALUS031_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALUS036_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALUS036_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TAMA_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAMA_POND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TAMIO_RIVER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAMIO_RIVER_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TANAGAR_CANYON_COURSE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TANAGAR_CANYON_COURSE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TANAGAR_CANYON_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TANAGAR_CANYON_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TAOBAB_GRASSLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAOBAB_GRASSLAND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TARAN_PASS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TARAN_PASS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TARM_POINT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TARM_POINT_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TARREY_TOWN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TARREY_TOWN_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TARREY_TOWN_INN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TARREY_TOWN_INN_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TARREY_TOWN_INN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TARREY_TOWN_INN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TAWA_JINN_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAWA_JINN_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TELTA_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TELTA_LAKE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TEMPEST_GULCH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEMPEST_GULCH_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TEMPLE_OF_TIME_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEMPLE_OF_TIME_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TEMTO_HILL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEMTO_HILL_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TENA_KOSAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TENA_KOSAH_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TENOKO_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TENOKO_ISLAND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TERNIO_TRAIL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TERNIO_TRAIL_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TEST_OF_WILL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEST_OF_WILL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_ANCIENT_RITO_SONG_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_ANCIENT_RITO_SONG_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_ANCIENT_RITO_SONG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_ANCIENT_RITO_SONG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_APPLE_OF_MY_EYE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_APPLE_OF_MY_EYE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_BIRD_IN_THE_MOUNTAINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_BIRD_IN_THE_MOUNTAINS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_CEREMONIAL_SONG_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_CEREMONIAL_SONG_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_CEREMONIAL_SONG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_CEREMONIAL_SONG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_CROWNED_BEAST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_CROWNED_BEAST_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_CROWNED_BEAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_CROWNED_BEAST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_CURIOUS_QUIVER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_CURIOUS_QUIVER_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_CURIOUS_QUIVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_CURIOUS_QUIVER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_CURSED_STATUE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_CURSED_STATUE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_CURSED_STATUE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_CURSED_STATUE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_DESERT_LABYRINTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_DESERT_LABYRINTH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_EIGHTH_HEROINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_EIGHTH_HEROINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_EYE_OF_THE_SANDSTORM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_EYE_OF_THE_SANDSTORM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_FORGOTTEN_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_FORGOTTEN_SWORD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_GIANT_OF_RALIS_POND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_GIANT_OF_RALIS_POND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_GREAT_TON_PU_INN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_GREAT_TON_PU_INN_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_GREAT_TON_PU_INN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_GREAT_TON_PU_INN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_GUT_CHECK_CHALLENGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_GUT_CHECK_CHALLENGE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_HEROS_CACHE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_HEROS_CACHE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_HEROS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_HEROS_SWORD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_HORSEBACK_HOODLUMS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_HORSEBACK_HOODLUMS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_ISOLATED_PLATEAU_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_ISOLATED_PLATEAU_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_ISOLATED_PLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_ISOLATED_PLATEAU_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_JEWEL_TRADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_JEWEL_TRADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_KOROK_TRIALS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_KOROK_TRIALS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_LOST_PILGRIMAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_LOST_PILGRIMAGE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_MYSTERY_POLLUTER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_MYSTERY_POLLUTER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_PERFECT_DRINK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_PERFECT_DRINK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_PRICELESS_MARACAS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_PRICELESS_MARACAS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_ROAD_TO_RESPECT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_ROAD_TO_RESPECT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_ROYAL_GUARDS_GEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_ROYAL_GUARDS_GEAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_ROYAL_WHITE_STALLION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_ROYAL_WHITE_STALLION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_SEARCH_FOR_BARTA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_SEARCH_FOR_BARTA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_SECRET_CLUBS_SECRET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_SECRET_CLUBS_SECRET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_SERPENTS_JAWS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_SERPENTS_JAWS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_SEVEN_HEROINES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_SEVEN_HEROINES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_SHEEP_RUSTLERS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_SHEEP_RUSTLERS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_SILENT_SWORDSWOMEN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_SILENT_SWORDSWOMEN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_SKULLS_EYE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_SKULLS_EYE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_SPARK_OF_ROMANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_SPARK_OF_ROMANCE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_SPRING_OF_POWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_SPRING_OF_POWER_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_SPRING_OF_POWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_SPRING_OF_POWER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_SPRING_OF_WISDOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_SPRING_OF_WISDOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_STATUES_BARGAIN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_STATUES_BARGAIN_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_STATUES_BARGAIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_STATUES_BARGAIN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_STOLEN_HEIRLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_STOLEN_HEIRLOOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_TEST_OF_WOOD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_TEST_OF_WOOD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_THREE_GIANT_BROTHERS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_THREE_GIANT_BROTHERS_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_THREE_GIANT_BROTHERS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_THREE_GIANT_BROTHERS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_THE_THUNDER_HELM_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_THUNDER_HELM_DESCRIPTION", resourceCulture);
            }
        }
    }
}
