namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {
        
        internal static string DB_COMPENDIUM_ICE_WIZZROBE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_WIZZROBE_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_IGNEO_PEBBLIT_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_IGNEO_PEBBLIT_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_IGNEO_TALUS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_IGNEO_TALUS_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_IGNEO_TALUS_TITAN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_IGNEO_TALUS_TITAN_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_ISLANDER_HAWK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ISLANDER_HAWK_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_ISLANDER_HAWK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ISLANDER_HAWK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_KAKARIKO_VILLAGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KAKARIKO_VILLAGE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_KEESE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KEESE_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LAKE_HYLIA_EAST_NECLUDA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LAKE_HYLIA_EAST_NECLUDA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LAKE_HYLIA_LAKE_FLORIA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LAKE_HYLIA_LAKE_FLORIA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LAKE_HYLIA_LANAYRU_WETLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LAKE_HYLIA_LANAYRU_WETLANDS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_AKKALA_HIGHLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_AKKALA_HIGHLANDS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_EAST_NECLUDA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_EAST_NECLUDA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_ELDIN_CANYON_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_ELDIN_CANYON_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_GERUDO_DESERT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_GERUDO_DESERT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_GREAT_HYRULE_FOREST_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_GREAT_HYRULE_FOREST_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_HYRULE_FIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_HYRULE_FIELD_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_HYRULE_RIDGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_HYRULE_RIDGE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_LAKE_HYLIA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_LAKE_HYLIA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_LANAYRU_WETLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_LANAYRU_WETLANDS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_WEST_NECLUDA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_WEST_NECLUDA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LANAYRU_SEA_NECLUDA_SEA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_SEA_NECLUDA_SEA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LANAYRU_WETLANDS_AKKALA_HIGHLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_WETLANDS_AKKALA_HIGHLANDS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LANAYRU_WETLANDS_EAST_NECLUDA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_WETLANDS_EAST_NECLUDA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LANAYRU_WETLANDS_LANAYRU_GREAT_SPRING_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_WETLANDS_LANAYRU_GREAT_SPRING_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LIZALFOS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIZALFOS_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LORD_OF_THE_MOUNTAIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LORD_OF_THE_MOUNTAIN_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LORD_OF_THE_MOUNTAIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LORD_OF_THE_MOUNTAIN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LUMINOUS_STONE_DEPOSIT_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LUMINOUS_STONE_DEPOSIT_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LUMINOUS_STONE_DEPOSIT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LUMINOUS_STONE_DEPOSIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_LYNEL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LYNEL_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_MARAUDO_WOLF_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MARAUDO_WOLF_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_MARAUDO_WOLF_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MARAUDO_WOLF_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_MASTER_KOHGA_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MASTER_KOHGA_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_MATERIALS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MATERIALS_CATEGORY", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_METEO_WIZZROBE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_METEO_WIZZROBE_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_METEO_WIZZROBE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_METEO_WIZZROBE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_MOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_MOLDUGA_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MOLDUGA_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_MOLDUKING_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MOLDUKING_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_MONK_MAZ_KOSHIA_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MONK_MAZ_KOSHIA_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_MONSTERS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MONSTERS_CATEGORY", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_MOUNT_LANAYRU_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MOUNT_LANAYRU_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_MOUNTAIN_BUCK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MOUNTAIN_BUCK_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_MOUNTAIN_BUCK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MOUNTAIN_BUCK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_MOUNTAIN_CROW_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MOUNTAIN_CROW_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_MOUNTAIN_CROW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MOUNTAIN_CROW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_MOUNTAIN_DOE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MOUNTAIN_DOE_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_MOUNTAIN_DOE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MOUNTAIN_DOE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_MOUNTAIN_GOAT_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MOUNTAIN_GOAT_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_MOUNTAIN_GOAT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MOUNTAIN_GOAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_NAYDRA_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_NAYDRA_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_NAYDRA_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_NAYDRA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_NECLUDA_SEA_AKKALA_SEA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_NECLUDA_SEA_AKKALA_SEA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_NECLUDA_SEA_EAST_NECLUDA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_NECLUDA_SEA_EAST_NECLUDA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_NECLUDA_SEA_HYRULE_RIDGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_NECLUDA_SEA_HYRULE_RIDGE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_NECLUDA_SEA_LANAYRU_SEA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_NECLUDA_SEA_LANAYRU_SEA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_ONE_HIT_OBLITERATOR_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ONE_HIT_OBLITERATOR_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_ORE_DEPOSIT_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ORE_DEPOSIT_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_ORE_DEPOSIT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ORE_DEPOSIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_PATRICIA_RIJUS_SAND_SEAL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_PATRICIA_RIJUS_SAND_SEAL_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_PATRICIA_RIJUS_SAND_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_PATRICIA_RIJUS_SAND_SEAL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_PINK_HERON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_PINK_HERON_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_PINK_HERON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_PINK_HERON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_RAINBOW_PIGEON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RAINBOW_PIGEON_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_RAINBOW_PIGEON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RAINBOW_PIGEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_RAINBOW_SAPPROW_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RAINBOW_SAPPROW_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_RAINBOW_SAPPROW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RAINBOW_SAPPROW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_RARE_ORE_DEPOSIT_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RARE_ORE_DEPOSIT_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_RARE_ORE_DEPOSIT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RARE_ORE_DEPOSIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_RED_SPARROW_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RED_SPARROW_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_RED_SPARROW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RED_SPARROW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_RED_TUSKED_BOAR_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RED_TUSKED_BOAR_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_RED_TUSKED_BOAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RED_TUSKED_BOAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_ROCK_OCTOROK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ROCK_OCTOROK_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_ROYAL_GUARDS_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ROYAL_GUARDS_SPEAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_SAND_SEAL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SAND_SEAL_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_SAND_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SAND_SEAL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_SAND_SPARROW_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SAND_SPARROW_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_SAND_SPARROW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SAND_SPARROW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_SEAGULL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SEAGULL_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_SEAGULL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SEAGULL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_SENTRY_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SENTRY_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_SHIELDS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHIELDS_CATEGORY", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_SHOCK_ARROW_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHOCK_ARROW_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_SILVER_BOKOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_BOKOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_SILVER_LIZALFOS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_LIZALFOS_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_SILVER_LYNEL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_LYNEL_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_SILVER_MOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_MOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_SKY_OCTOROK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SKY_OCTOROK_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_SKY_OCTOROK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SKY_OCTOROK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_SNOW_OCTOROK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SNOW_OCTOROK_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_SNOWCOAT_FOX_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SNOWCOAT_FOX_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_SNOWCOAT_FOX_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SNOWCOAT_FOX_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_STALHORSE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALHORSE_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_STALHORSE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALHORSE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_STALIZALFOS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALIZALFOS_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_STALKOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALKOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_STALMOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALMOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_STALNOX_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALNOX_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_STONE_PEBBLIT_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_PEBBLIT_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_STONE_TALUS_LUMINOUS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_TALUS_LUMINOUS_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_STONE_TALUS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_TALUS_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_STONE_TALUS_RARE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_TALUS_RARE_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_TABANTHA_FRONTIER_AKKALA_HIGHLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_FRONTIER_AKKALA_HIGHLANDS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_TABANTHA_FRONTIER_GERUDO_DESERT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_FRONTIER_GERUDO_DESERT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_TABANTHA_FRONTIER_GREAT_HYRULE_FOREST_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_FRONTIER_GREAT_HYRULE_FOREST_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_TABANTHA_FRONTIER_HEBRA_MOUNTAINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_FRONTIER_HEBRA_MOUNTAINS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_TABANTHA_FRONTIER_HYRULE_FIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_FRONTIER_HYRULE_FIELD_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_TABANTHA_FRONTIER_HYRULE_RIDGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_FRONTIER_HYRULE_RIDGE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_TABANTHA_FRONTIER_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_FRONTIER_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_TABANTHA_MOOSE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_MOOSE_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_TABANTHA_MOOSE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_MOOSE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_THUNDER_WIZZROBE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_THUNDER_WIZZROBE_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_THUNDERBLIGHT_GANON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_THUNDERBLIGHT_GANON_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_TREASURE_CHEST_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TREASURE_CHEST_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_TREASURE_CHEST_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TREASURE_CHEST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_TREASURE_OCTOROK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TREASURE_OCTOROK_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_TREASURES_CATEGORY {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TREASURES_CATEGORY", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_UNKNOWN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_UNKNOWN_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WASTELAND_COYOTE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WASTELAND_COYOTE_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WASTELAND_COYOTE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WASTELAND_COYOTE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WATER_BUFFALO_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WATER_BUFFALO_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WATER_BUFFALO_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WATER_BUFFALO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WATER_OCTOROK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WATER_OCTOROK_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WATERBLIGHT_GANON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WATERBLIGHT_GANON_MATERIALS", resourceCulture);
            }
        }
    }
}
