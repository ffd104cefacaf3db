namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {
        
        internal static string DB_MATERIALS_SMOTHERWING_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SMOTHERWING_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SNEAKY_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SNEAKY_CATEGORY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SNEAKY_RIVER_SNAIL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SNEAKY_RIVER_SNAIL_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SNEAKY_RIVER_SNAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SNEAKY_RIVER_SNAIL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SPECIAL_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SPECIAL_CATEGORY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SPICY_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SPICY_CATEGORY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SPICY_PEPPER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SPICY_PEPPER_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SPICY_PEPPER_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SPICY_PEPPER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_STAMELLA_SHROOM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_STAMELLA_SHROOM_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_STAMELLA_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_STAMELLA_SHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_STAMINOKA_BASS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_STAMINOKA_BASS_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_STAMINOKA_BASS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_STAMINOKA_BASS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_STAR_FRAGMENT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_STAR_FRAGMENT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_STAR_FRAGMENT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_STAR_FRAGMENT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_STEALTHFIN_TROUT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_STEALTHFIN_TROUT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_STEALTHFIN_TROUT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_STEALTHFIN_TROUT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SUMMERWING_BUTTERFLY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SUMMERWING_BUTTERFLY_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SUMMERWING_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SUMMERWING_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SUNSET_FIREFLY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SUNSET_FIREFLY_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SUNSET_FIREFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SUNSET_FIREFLY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SUNSHROOM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SUNSHROOM_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SUNSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SUNSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SWIFT_CARROT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SWIFT_CARROT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SWIFT_CARROT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SWIFT_CARROT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SWIFT_VIOLET_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SWIFT_VIOLET_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SWIFT_VIOLET_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SWIFT_VIOLET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_TABANTHA_WHEAT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_TABANTHA_WHEAT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_TABANTHA_WHEAT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_TABANTHA_WHEAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_THUNDERWING_BUTTERFLY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_THUNDERWING_BUTTERFLY_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_THUNDERWING_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_THUNDERWING_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_TIRELESS_FROG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_TIRELESS_FROG_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_TIRELESS_FROG_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_TIRELESS_FROG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_TOPAZ_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_TOPAZ_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_TOPAZ_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_TOPAZ_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_TOUGH_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_TOUGH_CATEGORY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_VOLTFIN_TROUT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_VOLTFIN_TROUT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_VOLTFIN_TROUT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_VOLTFIN_TROUT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_VOLTFRUIT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_VOLTFRUIT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_VOLTFRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_VOLTFRUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_WARM_DARNER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_WARM_DARNER_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_WARM_DARNER_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_WARM_DARNER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_WARM_SAFFLINA_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_WARM_SAFFLINA_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_WARM_SAFFLINA_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_WARM_SAFFLINA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_WHITE_CHUCHU_JELLY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_WHITE_CHUCHU_JELLY_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_WHITE_CHUCHU_JELLY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_WHITE_CHUCHU_JELLY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_WILDBERRY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_WILDBERRY_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_WILDBERRY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_WILDBERRY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_WINTERWING_BUTTERFLY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_WINTERWING_BUTTERFLY_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_WINTERWING_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_WINTERWING_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_WOOD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_WOOD_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_WOOD_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_WOOD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_YELLOW_CHUCHU_JELLY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_YELLOW_CHUCHU_JELLY_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_YELLOW_CHUCHU_JELLY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_YELLOW_CHUCHU_JELLY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_YELLOW_LIZALFOS_TAIL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_YELLOW_LIZALFOS_TAIL_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_YELLOW_LIZALFOS_TAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_YELLOW_LIZALFOS_TAIL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ZAPSHROOM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ZAPSHROOM_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ZAPSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ZAPSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_BIRD_MAN_RESEARCH_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_BIRD_MAN_RESEARCH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_BLUE_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_BLUE_FLAME_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_BOOM_BAM_GOLF_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_BOOM_BAM_GOLF_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_DEER_HUNTING_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_DEER_HUNTING_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_EVENTIDE_ISLAND_LOCATION {
            get {
                return ResourceManager.GetString("DB_MINIGAME_EVENTIDE_ISLAND_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_EVENTIDE_ISLAND_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_EVENTIDE_ISLAND_LOCATION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_EVENTIDE_ISLAND_TIP {
            get {
                return ResourceManager.GetString("DB_MINIGAME_EVENTIDE_ISLAND_TIP", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_FLIGHT_RANGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_MINIGAME_FLIGHT_RANGE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_FLIGHT_RANGE_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_FLIGHT_RANGE_LOCATION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_FLIGHT_RANGE_TIP {
            get {
                return ResourceManager.GetString("DB_MINIGAME_FLIGHT_RANGE_TIP", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_FLIGHT_RANGE_TRIAL_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_FLIGHT_RANGE_TRIAL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_FOOT_RACE_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_FOOT_RACE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_FOOTRACE_CHECK_IN_LOCATION {
            get {
                return ResourceManager.GetString("DB_MINIGAME_FOOTRACE_CHECK_IN_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_FOOTRACE_CHECK_IN_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_FOOTRACE_CHECK_IN_LOCATION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_FOOTRACE_CHECK_IN_TIP {
            get {
                return ResourceManager.GetString("DB_MINIGAME_FOOTRACE_CHECK_IN_TIP", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_GAMBLING_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_GAMBLING_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_GUT_CHECK_ROCK_LOCATION {
            get {
                return ResourceManager.GetString("DB_MINIGAME_GUT_CHECK_ROCK_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_GUT_CHECK_ROCK_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_GUT_CHECK_ROCK_LOCATION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_GUT_CHECK_ROCK_TIP {
            get {
                return ResourceManager.GetString("DB_MINIGAME_GUT_CHECK_ROCK_TIP", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_HATENO_VILLAGE_GUIDE {
            get {
                return ResourceManager.GetString("DB_MINIGAME_HATENO_VILLAGE_GUIDE", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_HATENO_VILLAGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_MINIGAME_HATENO_VILLAGE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_HATENO_VILLAGE_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_HATENO_VILLAGE_LOCATION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_HATENO_VILLAGE_TIP {
            get {
                return ResourceManager.GetString("DB_MINIGAME_HATENO_VILLAGE_TIP", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_HIGHLAND_STABLE_GUIDE {
            get {
                return ResourceManager.GetString("DB_MINIGAME_HIGHLAND_STABLE_GUIDE", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_HIGHLAND_STABLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_MINIGAME_HIGHLAND_STABLE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_HIGHLAND_STABLE_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_HIGHLAND_STABLE_LOCATION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_HIGHLAND_STABLE_TIP {
            get {
                return ResourceManager.GetString("DB_MINIGAME_HIGHLAND_STABLE_TIP", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_HORSE_RACE_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_HORSE_RACE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_ICE_DELIVERY_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_ICE_DELIVERY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_LURELIN_VILLAGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_MINIGAME_LURELIN_VILLAGE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_LURELIN_VILLAGE_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_LURELIN_VILLAGE_LOCATION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_LURELIN_VILLAGE_TIP {
            get {
                return ResourceManager.GetString("DB_MINIGAME_LURELIN_VILLAGE_TIP", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_MOUNTED_ARCHERY_CAMP_LOCATION {
            get {
                return ResourceManager.GetString("DB_MINIGAME_MOUNTED_ARCHERY_CAMP_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_MOUNTED_ARCHERY_CAMP_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_MOUNTED_ARCHERY_CAMP_LOCATION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_MOUNTED_ARCHERY_CAMP_TIP {
            get {
                return ResourceManager.GetString("DB_MINIGAME_MOUNTED_ARCHERY_CAMP_TIP", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_MOUNTED_ARCHERY_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_MOUNTED_ARCHERY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_NORTH_AKKALA_STABLE_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_NORTH_AKKALA_STABLE_LOCATION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_NORTH_AKKALA_STABLE_TIP {
            get {
                return ResourceManager.GetString("DB_MINIGAME_NORTH_AKKALA_STABLE_TIP", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_NORTHERN_ICEHOUSE_LOCATION {
            get {
                return ResourceManager.GetString("DB_MINIGAME_NORTHERN_ICEHOUSE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_NORTHERN_ICEHOUSE_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_NORTHERN_ICEHOUSE_LOCATION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_NORTHERN_ICEHOUSE_TIP {
            get {
                return ResourceManager.GetString("DB_MINIGAME_NORTHERN_ICEHOUSE_TIP", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_PARAGLIDER_COURSE_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_PARAGLIDER_COURSE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_PONDOS_LODGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_MINIGAME_PONDOS_LODGE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_PONDOS_LODGE_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_PONDOS_LODGE_LOCATION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_PONDOS_LODGE_TIP {
            get {
                return ResourceManager.GetString("DB_MINIGAME_PONDOS_LODGE_TIP", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_RIDGELAND_TOWER_LOCATION {
            get {
                return ResourceManager.GetString("DB_MINIGAME_RIDGELAND_TOWER_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_RIDGELAND_TOWER_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_RIDGELAND_TOWER_LOCATION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_SAND_SEAL_RACING_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_SAND_SEAL_RACING_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_SAND_SEAL_RALLY_LOCATION {
            get {
                return ResourceManager.GetString("DB_MINIGAME_SAND_SEAL_RALLY_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_SAND_SEAL_RALLY_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_SAND_SEAL_RALLY_LOCATION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_SAND_SEAL_RALLY_TIP {
            get {
                return ResourceManager.GetString("DB_MINIGAME_SAND_SEAL_RALLY_TIP", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_SELMIES_SPOT_LOCATION {
            get {
                return ResourceManager.GetString("DB_MINIGAME_SELMIES_SPOT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_SELMIES_SPOT_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_SELMIES_SPOT_LOCATION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_SELMIES_SPOT_TIP {
            get {
                return ResourceManager.GetString("DB_MINIGAME_SELMIES_SPOT_TIP", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_SHIELD_SURFING_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_SHIELD_SURFING_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_SNOWLING_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_SNOWLING_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_SUPER_GUT_CHECK_CHALLENGE_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_SUPER_GUT_CHECK_CHALLENGE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_TANAGAR_CANYON_COURSE_GUIDE {
            get {
                return ResourceManager.GetString("DB_MINIGAME_TANAGAR_CANYON_COURSE_GUIDE", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_TANAGAR_CANYON_COURSE_LOCATION {
            get {
                return ResourceManager.GetString("DB_MINIGAME_TANAGAR_CANYON_COURSE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_MINIGAME_TANAGAR_CANYON_COURSE_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MINIGAME_TANAGAR_CANYON_COURSE_LOCATION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MODES_MASTERMODE_NAME {
            get {
                return ResourceManager.GetString("DB_MODES_MASTERMODE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MODES_NORMAL_NAME {
            get {
                return ResourceManager.GetString("DB_MODES_NORMAL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MONSTERS_BLACK_BOKOBLIN_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLACK_BOKOBLIN_LOCATIONS", resourceCulture);
            }
        }
        
        internal static string DB_MONSTERS_BLACK_BOKOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLACK_BOKOBLIN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MONSTERS_BLACK_HINOX_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLACK_HINOX_DROPS", resourceCulture);
            }
        }
        
        internal static string DB_MONSTERS_BLACK_HINOX_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLACK_HINOX_LOCATIONS", resourceCulture);
            }
        }
        
        internal static string DB_MONSTERS_BLACK_HINOX_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLACK_HINOX_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MONSTERS_BLACK_LIZALFOS_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLACK_LIZALFOS_LOCATIONS", resourceCulture);
            }
        }
        
        internal static string DB_MONSTERS_BLACK_LIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLACK_LIZALFOS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MONSTERS_BLACK_MOBLIN_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLACK_MOBLIN_LOCATIONS", resourceCulture);
            }
        }
        
        internal static string DB_MONSTERS_BLACK_MOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLACK_MOBLIN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MONSTERS_BLIZZROBE_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLIZZROBE_LOCATIONS", resourceCulture);
            }
        }
        
        internal static string DB_MONSTERS_BLIZZROBE_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLIZZROBE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MONSTERS_BLIZZROBE_NOTES {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLIZZROBE_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_MONSTERS_BLUE_BOKOBLIN_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLUE_BOKOBLIN_DROPS", resourceCulture);
            }
        }
        
        internal static string DB_MONSTERS_BLUE_BOKOBLIN_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLUE_BOKOBLIN_LOCATIONS", resourceCulture);
            }
        }
        
        internal static string DB_MONSTERS_BLUE_BOKOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLUE_BOKOBLIN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MONSTERS_BLUE_HINOX_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLUE_HINOX_DROPS", resourceCulture);
            }
        }
        
        internal static string DB_MONSTERS_BLUE_HINOX_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLUE_HINOX_LOCATIONS", resourceCulture);
            }
        }
        
        internal static string DB_MONSTERS_BLUE_HINOX_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLUE_HINOX_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MONSTERS_BLUE_LIZALFOS_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLUE_LIZALFOS_DROPS", resourceCulture);
            }
        }
    }
}
