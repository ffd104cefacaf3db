namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_SHODA_SAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHODA_SAH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHOQA_TATONE_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHOQA_TATONE_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHORA_HAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHORA_HAH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHRINE_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_ISLAND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHRINE_OF_RESURRECTION_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_OF_RESURRECTION_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHRINE_OF_RESURRECTION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_OF_RESURRECTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHROUDED_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHROUDED_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHUTEYE_INN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHUTEYE_INN_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHUTEYE_INN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHUTEYE_INN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SIGN_OF_THE_SHADOW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SIGN_OF_THE_SHADOW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SIGN_OF_THE_SHADOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SIGN_OF_THE_SHADOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SKULL_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SKULL_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SLATED_FOR_UPGRADES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SLATED_FOR_UPGRADES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SLIPPERY_FALCON_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SLIPPERY_FALCON_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SLIPPERY_FALCON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SLIPPERY_FALCON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SLIPPERY_FALCON_TARREY_TOWN_BRANCH_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SLIPPERY_FALCON_TARREY_TOWN_BRANCH_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SLIPPERY_FALCON_TARREY_TOWN_BRANCH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SLIPPERY_FALCON_TARREY_TOWN_BRANCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOH_KOFI_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOH_KOFI_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOKA_POINT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOKA_POINT_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOKKALA_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOKKALA_BRIDGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOLEWOOD_RANGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOLEWOOD_RANGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOUTH_AKKALA_PLAINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOUTH_AKKALA_PLAINS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOUTH_LAKE_AKKALA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOUTH_LAKE_AKKALA_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOUTH_LOMEI_LABYRINTH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOUTH_LOMEI_LABYRINTH_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOUTH_NABI_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOUTH_NABI_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOUTHERN_MINE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOUTHERN_MINE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOUTHERN_MINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOUTHERN_MINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOUTHERN_OASIS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOUTHERN_OASIS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPECIAL_DELIVERY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPECIAL_DELIVERY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPECTACLE_ROCK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPECTACLE_ROCK_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPERAS_GENERAL_STORE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPERAS_GENERAL_STORE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPERAS_GENERAL_STORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPERAS_GENERAL_STORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPICY_PEPPER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPICY_PEPPER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPOOL_BIGHT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPOOL_BIGHT_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPORE_STORE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPORE_STORE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPORE_STORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPORE_STORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPRING_OF_COURAGE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPRING_OF_COURAGE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPRING_OF_COURAGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPRING_OF_COURAGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPRING_OF_POWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPRING_OF_POWER_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPRING_OF_POWER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPRING_OF_POWER_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPRING_OF_WISDOM_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPRING_OF_WISDOM_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPRING_OF_WISDOM_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPRING_OF_WISDOM_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SQUABBLE_RIVER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SQUABBLE_RIVER_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STALHORSE_PICTURED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STALHORSE_PICTURED_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STALRY_PLATEAU_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STALRY_PLATEAU_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STARLIGHT_MEMORIES___A_JEWELRY_SHOP___DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STARLIGHT_MEMORIES___A_JEWELRY_SHOP___DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STARLIGHT_MEMORIES___A_JEWELRY_SHOP___NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STARLIGHT_MEMORIES___A_JEWELRY_SHOP___NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STATUE_OF_THE_EIGHTH_HEROINE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STATUE_OF_THE_EIGHTH_HEROINE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STATUE001_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STATUE001_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STINGER_CLIFFS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STINGER_CLIFFS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STOLOCK_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STOLOCK_BRIDGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STRANDED_ON_EVENTIDE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STRANDED_ON_EVENTIDE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STRANDED_ON_EVENTIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STRANDED_ON_EVENTIDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STROCK_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STROCK_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STURNIDA_BASIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STURNIDA_BASIN_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STURNIDA_SECRET_HOT_SPRING_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STURNIDA_SECRET_HOT_SPRING_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SUMA_SAHMA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUMA_SAHMA_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SUNKEN_TREASURE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUNKEN_TREASURE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SUNSHROOM_SENSING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUNSHROOM_SENSING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SWALLOWS_ROOST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWALLOWS_ROOST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SWALLOWS_ROOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWALLOWS_ROOST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SWIFT_CARROT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWIFT_CARROT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SWIFT_VIOLET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWIFT_VIOLET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TAAFEI_HILL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAAFEI_HILL_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TABAHL_WOODS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TABAHL_WOODS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TABANTHA_GREAT_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TABANTHA_GREAT_BRIDGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TABANTHA_HILLS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TABANTHA_HILLS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TABANTHA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TABANTHA_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TABANTHA_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TABANTHA_STABLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TABANTHA_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TABANTHA_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TABANTHA_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TABANTHA_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TABANTHA_TUNDRA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TABANTHA_TUNDRA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TABANTHA_VILLAGE_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TABANTHA_VILLAGE_RUINS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TAH_MUHL_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAH_MUHL_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TAHNO_OAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAHNO_OAH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TAKAMA_SHIRI_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAKAMA_SHIRI_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TAKE_BACK_THE_SEA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAKE_BACK_THE_SEA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TAL_TAL_PEAK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAL_TAL_PEAK_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TALOH_NAEG_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALOH_NAEG_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TALONTO_PEAK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALONTO_PEAK_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TALUS_PLATEAU_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALUS_PLATEAU_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TALUS001_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALUS001_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TALUS009_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALUS009_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TALUS011_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALUS011_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TALUS012_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALUS012_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TALUS024_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALUS024_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TALUS031_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALUS031_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TALUS036_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALUS036_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TAMA_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAMA_POND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TAMIO_RIVER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAMIO_RIVER_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TANAGAR_CANYON_COURSE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TANAGAR_CANYON_COURSE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TANAGAR_CANYON_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TANAGAR_CANYON_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TAOBAB_GRASSLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAOBAB_GRASSLAND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TARAN_PASS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TARAN_PASS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TARM_POINT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TARM_POINT_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TARREY_TOWN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TARREY_TOWN_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TARREY_TOWN_INN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TARREY_TOWN_INN_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TARREY_TOWN_INN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TARREY_TOWN_INN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TAWA_JINN_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAWA_JINN_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TELTA_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TELTA_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TEMPEST_GULCH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEMPEST_GULCH_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TEMPLE_OF_TIME_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEMPLE_OF_TIME_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TEMTO_HILL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEMTO_HILL_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TENA_KOSAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TENA_KOSAH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TENOKO_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TENOKO_ISLAND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TERNIO_TRAIL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TERNIO_TRAIL_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TEST_OF_WILL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEST_OF_WILL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_ANCIENT_RITO_SONG_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_ANCIENT_RITO_SONG_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_ANCIENT_RITO_SONG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_ANCIENT_RITO_SONG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_APPLE_OF_MY_EYE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_APPLE_OF_MY_EYE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_BIRD_IN_THE_MOUNTAINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_BIRD_IN_THE_MOUNTAINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_CEREMONIAL_SONG_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_CEREMONIAL_SONG_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_CEREMONIAL_SONG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_CEREMONIAL_SONG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_CROWNED_BEAST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_CROWNED_BEAST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_CROWNED_BEAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_CROWNED_BEAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_CURIOUS_QUIVER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_CURIOUS_QUIVER_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_CURIOUS_QUIVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_CURIOUS_QUIVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_CURSED_STATUE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_CURSED_STATUE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_CURSED_STATUE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_CURSED_STATUE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_DESERT_LABYRINTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_DESERT_LABYRINTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_EIGHTH_HEROINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_EIGHTH_HEROINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_EYE_OF_THE_SANDSTORM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_EYE_OF_THE_SANDSTORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_FORGOTTEN_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_FORGOTTEN_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_GIANT_OF_RALIS_POND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_GIANT_OF_RALIS_POND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_GREAT_TON_PU_INN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_GREAT_TON_PU_INN_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_GREAT_TON_PU_INN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_GREAT_TON_PU_INN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_GUT_CHECK_CHALLENGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_GUT_CHECK_CHALLENGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_HEROS_CACHE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_HEROS_CACHE_NAME", resourceCulture);
            }
        }
    }
}
