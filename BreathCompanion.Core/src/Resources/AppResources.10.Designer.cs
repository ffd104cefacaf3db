namespace BreathCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_COMPENDIUM_PATRICIA_RIJUS_SAND_SEAL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_PATRICIA_RIJUS_SAND_SEAL_MATERIALS", resourceCulture);
            }
        }
        

        public static string DB_COMPENDIUM_PATRICIA_RIJUS_SAND_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_PATRICIA_RIJUS_SAND_SEAL_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_PINK_HERON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_PINK_HERON_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_PINK_HERON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_PINK_HERON_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_RAINBOW_PIGEON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RAINBOW_PIGEON_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_RAINBOW_PIGEON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RAINBOW_PIGEON_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_RAINBOW_SAPPROW_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RAINBOW_SAPPROW_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_RAINBOW_SAPPROW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RAINBOW_SAPPROW_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_RARE_ORE_DEPOSIT_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RARE_ORE_DEPOSIT_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_RARE_ORE_DEPOSIT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RARE_ORE_DEPOSIT_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_RED_SPARROW_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RED_SPARROW_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_RED_SPARROW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RED_SPARROW_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_RED_TUSKED_BOAR_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RED_TUSKED_BOAR_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_RED_TUSKED_BOAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RED_TUSKED_BOAR_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_ROCK_OCTOROK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ROCK_OCTOROK_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_ROYAL_GUARDS_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ROYAL_GUARDS_SPEAR_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_SAND_SEAL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SAND_SEAL_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_SAND_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SAND_SEAL_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_SAND_SPARROW_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SAND_SPARROW_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_SAND_SPARROW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SAND_SPARROW_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_SEAGULL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SEAGULL_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_SEAGULL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SEAGULL_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_SENTRY_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SENTRY_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_SHIELDS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHIELDS_CATEGORY", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_SHOCK_ARROW_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHOCK_ARROW_EFFECT", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_SILVER_BOKOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_BOKOBLIN_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_SILVER_LIZALFOS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_LIZALFOS_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_SILVER_LYNEL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_LYNEL_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_SILVER_MOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_MOBLIN_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_SKY_OCTOROK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SKY_OCTOROK_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_SKY_OCTOROK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SKY_OCTOROK_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_SNOW_OCTOROK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SNOW_OCTOROK_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_SNOWCOAT_FOX_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SNOWCOAT_FOX_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_SNOWCOAT_FOX_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SNOWCOAT_FOX_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_STALHORSE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALHORSE_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_STALHORSE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALHORSE_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_STALIZALFOS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALIZALFOS_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_STALKOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALKOBLIN_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_STALMOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALMOBLIN_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_STALNOX_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALNOX_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_STONE_PEBBLIT_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_PEBBLIT_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_STONE_TALUS_LUMINOUS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_TALUS_LUMINOUS_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_STONE_TALUS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_TALUS_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_STONE_TALUS_RARE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_TALUS_RARE_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_TABANTHA_FRONTIER_AKKALA_HIGHLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_FRONTIER_AKKALA_HIGHLANDS_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_TABANTHA_FRONTIER_GERUDO_DESERT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_FRONTIER_GERUDO_DESERT_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_TABANTHA_FRONTIER_GREAT_HYRULE_FOREST_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_FRONTIER_GREAT_HYRULE_FOREST_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_TABANTHA_FRONTIER_HEBRA_MOUNTAINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_FRONTIER_HEBRA_MOUNTAINS_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_TABANTHA_FRONTIER_HYRULE_FIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_FRONTIER_HYRULE_FIELD_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_TABANTHA_FRONTIER_HYRULE_RIDGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_FRONTIER_HYRULE_RIDGE_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_TABANTHA_FRONTIER_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_FRONTIER_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_TABANTHA_MOOSE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_MOOSE_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_TABANTHA_MOOSE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_MOOSE_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_THUNDER_WIZZROBE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_THUNDER_WIZZROBE_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_THUNDERBLIGHT_GANON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_THUNDERBLIGHT_GANON_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_TREASURE_CHEST_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TREASURE_CHEST_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_TREASURE_CHEST_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TREASURE_CHEST_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_TREASURE_OCTOROK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TREASURE_OCTOROK_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_TREASURES_CATEGORY {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TREASURES_CATEGORY", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_UNKNOWN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_UNKNOWN_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WASTELAND_COYOTE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WASTELAND_COYOTE_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WASTELAND_COYOTE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WASTELAND_COYOTE_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WATER_BUFFALO_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WATER_BUFFALO_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WATER_BUFFALO_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WATER_BUFFALO_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WATER_OCTOROK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WATER_OCTOROK_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WATERBLIGHT_GANON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WATERBLIGHT_GANON_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WEAPONS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEAPONS_CATEGORY", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WEST_NECLUDA_AKKALA_HIGHLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_AKKALA_HIGHLANDS_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WEST_NECLUDA_EAST_NECLUDA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_EAST_NECLUDA_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WEST_NECLUDA_ELDIN_CANYON_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_ELDIN_CANYON_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WEST_NECLUDA_FARON_GRASSLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_FARON_GRASSLANDS_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WEST_NECLUDA_GERUDO_HIGHLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_GERUDO_HIGHLANDS_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WEST_NECLUDA_GREAT_HYRULE_FOREST_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_GREAT_HYRULE_FOREST_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WEST_NECLUDA_HEBRA_MOUNTAINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_HEBRA_MOUNTAINS_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WEST_NECLUDA_HYRULE_FIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_HYRULE_FIELD_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WEST_NECLUDA_HYRULE_RIDGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_HYRULE_RIDGE_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WEST_NECLUDA_LAKE_HYLIA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_LAKE_HYLIA_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WEST_NECLUDA_LANAYRU_GREAT_SPRING_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_LANAYRU_GREAT_SPRING_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WEST_NECLUDA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WHITE_GOAT_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_GOAT_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WHITE_GOAT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_GOAT_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WHITE_HORSE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_HORSE_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WHITE_HORSE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_HORSE_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WHITE_MANED_LYNEL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_MANED_LYNEL_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WHITE_PIGEON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_PIGEON_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WHITE_PIGEON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_PIGEON_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WINDBLIGHT_GANON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WINDBLIGHT_GANON_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WOOD_PIGEON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOOD_PIGEON_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WOOD_PIGEON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOOD_PIGEON_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WOODLAND_BOAR_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOODLAND_BOAR_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_WOODLAND_BOAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOODLAND_BOAR_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_YIGA_BLADEMASTER_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_YIGA_BLADEMASTER_MATERIALS", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_YIGA_FOOTSOLDIER_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_YIGA_FOOTSOLDIER_MATERIALS", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_EAST_AKKALA_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_EAST_AKKALA_STABLE_NAME", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_EAST_AKKALA_STABLE_REWARD {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_EAST_AKKALA_STABLE_REWARD", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_GERUDO_CANYON_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_GERUDO_CANYON_STABLE_NAME", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_HATENO_VILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_HATENO_VILLAGE_NAME", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_HATENO_VILLAGE_REWARD {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_HATENO_VILLAGE_REWARD", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_HIGHLAND_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_HIGHLAND_STABLE_NAME", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_KARA_KARA_BAZAAR_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_KARA_KARA_BAZAAR_NAME", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_LAKESIDE_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_LAKESIDE_STABLE_NAME", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_LURELIN_VILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_LURELIN_VILLAGE_NAME", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_OUTSKIRT_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_OUTSKIRT_STABLE_NAME", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_SERENNE_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_SERENNE_STABLE_NAME", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_SERENNE_STABLE_REWARD {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_SERENNE_STABLE_REWARD", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_SNOWFIELD_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_SNOWFIELD_STABLE_NAME", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_SNOWFIELD_STABLE_REWARD {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_SNOWFIELD_STABLE_REWARD", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_SOUTH_AKKALA_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_SOUTH_AKKALA_STABLE_NAME", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_TARREY_TOWN_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_TARREY_TOWN_NAME", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_TARREY_TOWN_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_TARREY_TOWN_REQUIREMENT", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_TARREY_TOWN_REWARD {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_TARREY_TOWN_REWARD", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_WETLAND_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_WETLAND_STABLE_NAME", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_WOODLAND_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_WOODLAND_STABLE_NAME", resourceCulture);
            }
        }

        public static string DB_DOG_REWARDS_WOODLAND_STABLE_REWARD {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_WOODLAND_STABLE_REWARD", resourceCulture);
            }
        }

        public static string DB_EFFECT_ANCIENT_RESISTANCE {
            get {
                return ResourceManager.GetString("DB_EFFECT_ANCIENT_RESISTANCE", resourceCulture);
            }
        }

        public static string DB_EFFECT_ATTACK_BOOST_WHEN_USING_ANCIENT_WEAPONS {
            get {
                return ResourceManager.GetString("DB_EFFECT_ATTACK_BOOST_WHEN_USING_ANCIENT_WEAPONS", resourceCulture);
            }
        }

        public static string DB_EFFECT_ATTACK_UP {
            get {
                return ResourceManager.GetString("DB_EFFECT_ATTACK_UP", resourceCulture);
            }
        }

        public static string DB_EFFECT_ATTRACTS_SKELETAL_ENEMIES {
            get {
                return ResourceManager.GetString("DB_EFFECT_ATTRACTS_SKELETAL_ENEMIES", resourceCulture);
            }
        }

        public static string DB_EFFECT_BOKOBLIN_DISGUISE {
            get {
                return ResourceManager.GetString("DB_EFFECT_BOKOBLIN_DISGUISE", resourceCulture);
            }
        }

        public static string DB_EFFECT_CHARGE_ATK_STAMINA_UP {
            get {
                return ResourceManager.GetString("DB_EFFECT_CHARGE_ATK_STAMINA_UP", resourceCulture);
            }
        }

        public static string DB_EFFECT_CLIMB_SPEED {
            get {
                return ResourceManager.GetString("DB_EFFECT_CLIMB_SPEED", resourceCulture);
            }
        }

        public static string DB_EFFECT_COLD_RESISTANCE {
            get {
                return ResourceManager.GetString("DB_EFFECT_COLD_RESISTANCE", resourceCulture);
            }
        }

        public static string DB_EFFECT_DEFENSE_UP {
            get {
                return ResourceManager.GetString("DB_EFFECT_DEFENSE_UP", resourceCulture);
            }
        }

        public static string DB_EFFECT_DISGUISE_AGAINST_CERTAIN_MONSTERS_AND_INCREASED_BONE_WEAPON_DAMAGE {
            get {
                return ResourceManager.GetString("DB_EFFECT_DISGUISE_AGAINST_CERTAIN_MONSTERS_AND_INCREASED_BONE_WEAPON_DAMAGE", resourceCulture);
            }
        }

        public static string DB_EFFECT_DISPLAY_ENEMY_HEALTH {
            get {
                return ResourceManager.GetString("DB_EFFECT_DISPLAY_ENEMY_HEALTH", resourceCulture);
            }
        }

        public static string DB_EFFECT_EXTRA_HEARTS {
            get {
                return ResourceManager.GetString("DB_EFFECT_EXTRA_HEARTS", resourceCulture);
            }
        }

        public static string DB_EFFECT_EXTRA_STAMINA {
            get {
                return ResourceManager.GetString("DB_EFFECT_EXTRA_STAMINA", resourceCulture);
            }
        }

        public static string DB_EFFECT_FASTER_MOVEMENT_SPEED_IN_THE_SAND {
            get {
                return ResourceManager.GetString("DB_EFFECT_FASTER_MOVEMENT_SPEED_IN_THE_SAND", resourceCulture);
            }
        }

        public static string DB_EFFECT_FASTER_MOVEMENT_SPEED_IN_THE_SNOW {
            get {
                return ResourceManager.GetString("DB_EFFECT_FASTER_MOVEMENT_SPEED_IN_THE_SNOW", resourceCulture);
            }
        }

        public static string DB_EFFECT_FASTER_SWIMMING {
            get {
                return ResourceManager.GetString("DB_EFFECT_FASTER_SWIMMING", resourceCulture);
            }
        }

        public static string DB_EFFECT_FASTER_SWIMMING_AND_THE_ABILITY_TO_SWIM_UP_WATERFALLS {
            get {
                return ResourceManager.GetString("DB_EFFECT_FASTER_SWIMMING_AND_THE_ABILITY_TO_SWIM_UP_WATERFALLS", resourceCulture);
            }
        }

        public static string DB_EFFECT_FIREPROOF {
            get {
                return ResourceManager.GetString("DB_EFFECT_FIREPROOF", resourceCulture);
            }
        }

        public static string DB_EFFECT_FLAME_GUARD {
            get {
                return ResourceManager.GetString("DB_EFFECT_FLAME_GUARD", resourceCulture);
            }
        }
    }
}
