namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        
            public static string DB_COMPENDIUM_GRIZZLEMAW_BEAR_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_GRIZZLEMAW_BEAR_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_GRIZZLEMAW_BEAR_NAME {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_GRIZZLEMAW_BEAR_NAME", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_GUARDIAN_SCOUT_I_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_GUARDIAN_SCOUT_I_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_GUARDIAN_SCOUT_II_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_GUARDIAN_SCOUT_II_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_GUARDIAN_SCOUT_III_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_GUARDIAN_SCOUT_III_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_GUARDIAN_SCOUT_IV_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_GUARDIAN_SCOUT_IV_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_GUARDIAN_SKYWATCHER_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_GUARDIAN_SKYWATCHER_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_GUARDIAN_STALKER_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_GUARDIAN_STALKER_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_GUARDIAN_TURRET_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_GUARDIAN_TURRET_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HATENO_COW_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HATENO_COW_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HATENO_COW_NAME {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HATENO_COW_NAME", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HEBRA_MOUNTAINS_AKKALA_HIGHLANDS_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HEBRA_MOUNTAINS_AKKALA_HIGHLANDS_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HEBRA_MOUNTAINS_ELDIN_MOUNTAINS_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HEBRA_MOUNTAINS_ELDIN_MOUNTAINS_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HEBRA_MOUNTAINS_GERUDO_HIGHLANDS_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HEBRA_MOUNTAINS_GERUDO_HIGHLANDS_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HEBRA_MOUNTAINS_GREAT_HYRULE_FIELDS_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HEBRA_MOUNTAINS_GREAT_HYRULE_FIELDS_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HEBRA_MOUNTAINS_HYRULE_FIELD_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HEBRA_MOUNTAINS_HYRULE_FIELD_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HEBRA_MOUNTAINS_LANAYRU_WETLANDS_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HEBRA_MOUNTAINS_LANAYRU_WETLANDS_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HEBRA_MOUNTAINS_MOUNT_LANAYRU_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HEBRA_MOUNTAINS_MOUNT_LANAYRU_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HEBRA_MOUNTAINS_TABANTHA_FRONTIER_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HEBRA_MOUNTAINS_TABANTHA_FRONTIER_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HIGHLAND_SHEEP_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HIGHLAND_SHEEP_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HIGHLAND_SHEEP_NAME {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HIGHLAND_SHEEP_NAME", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HINOX_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HINOX_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HONEYVORE_BEAR_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HONEYVORE_BEAR_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HONEYVORE_BEAR_NAME {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HONEYVORE_BEAR_NAME", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HORSE_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HORSE_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HORSE_NAME {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HORSE_NAME", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HOTFEATHER_PIGEON_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HOTFEATHER_PIGEON_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HOTFEATHER_PIGEON_NAME {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HOTFEATHER_PIGEON_NAME", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYLIAN_RETRIEVER_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYLIAN_RETRIEVER_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYLIAN_RETRIEVER_NAME {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYLIAN_RETRIEVER_NAME", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_CASTLE_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_CASTLE_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_FIELD_AKKALA_HIGHLANDS_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_FIELD_AKKALA_HIGHLANDS_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_FIELD_DEEP_AKKALA_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_FIELD_DEEP_AKKALA_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_FIELD_EAST_NECLUDA_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_FIELD_EAST_NECLUDA_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_FIELD_ELDIN_CANYON_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_FIELD_ELDIN_CANYON_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_FIELD_FARON_GRASSLANDS_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_FIELD_FARON_GRASSLANDS_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_FIELD_GERUDO_HIGHLANDS_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_FIELD_GERUDO_HIGHLANDS_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_FIELD_GREAT_HYRULE_FOREST_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_FIELD_GREAT_HYRULE_FOREST_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_FIELD_HEBRA_MOUNTAINS_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_FIELD_HEBRA_MOUNTAINS_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_FIELD_HYRULE_CASTLE_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_FIELD_HYRULE_CASTLE_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_FIELD_HYRULE_RIDGE_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_FIELD_HYRULE_RIDGE_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_FIELD_LANAYRU_GREAT_SPRING_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_FIELD_LANAYRU_GREAT_SPRING_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_FIELD_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_FIELD_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_FIELD_TABANTHA_FRONTIER_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_FIELD_TABANTHA_FRONTIER_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_FIELD_WEST_NECLUDA_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_FIELD_WEST_NECLUDA_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_RIDGE_DEEP_AKKALA_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_RIDGE_DEEP_AKKALA_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_RIDGE_EAST_NECLUDA_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_RIDGE_EAST_NECLUDA_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_RIDGE_FARON_GRASSLANDS_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_RIDGE_FARON_GRASSLANDS_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_RIDGE_GERUDO_DESERT_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_RIDGE_GERUDO_DESERT_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_RIDGE_GERUDO_HIGHLANDS_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_RIDGE_GERUDO_HIGHLANDS_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_RIDGE_GREAT_HYRULE_FOREST_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_RIDGE_GREAT_HYRULE_FOREST_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_RIDGE_HYRULE_FIELD_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_RIDGE_HYRULE_FIELD_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_RIDGE_NECLUDA_SEA_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_RIDGE_NECLUDA_SEA_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_RIDGE_TABANTHA_FRONTIER_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_RIDGE_TABANTHA_FRONTIER_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_HYRULE_RIDGE_WEST_NECLUDA_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_RIDGE_WEST_NECLUDA_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_ICE_ARROW_EFFECT {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_ICE_ARROW_EFFECT", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_ICE_BREATH_LIZALFOS_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_ICE_BREATH_LIZALFOS_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_ICE_CHUCHU_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_ICE_CHUCHU_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_ICE_CHUCHU_NAME {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_ICE_CHUCHU_NAME", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_ICE_KEESE_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_ICE_KEESE_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_ICE_WIZZROBE_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_ICE_WIZZROBE_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_IGNEO_PEBBLIT_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_IGNEO_PEBBLIT_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_IGNEO_TALUS_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_IGNEO_TALUS_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_IGNEO_TALUS_TITAN_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_IGNEO_TALUS_TITAN_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_ISLANDER_HAWK_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_ISLANDER_HAWK_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_ISLANDER_HAWK_NAME {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_ISLANDER_HAWK_NAME", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_KAKARIKO_VILLAGE_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_KAKARIKO_VILLAGE_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_KEESE_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_KEESE_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LAKE_HYLIA_EAST_NECLUDA_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LAKE_HYLIA_EAST_NECLUDA_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LAKE_HYLIA_LAKE_FLORIA_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LAKE_HYLIA_LAKE_FLORIA_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LAKE_HYLIA_LANAYRU_WETLANDS_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LAKE_HYLIA_LANAYRU_WETLANDS_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_AKKALA_HIGHLANDS_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_AKKALA_HIGHLANDS_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_EAST_NECLUDA_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_EAST_NECLUDA_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_ELDIN_CANYON_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_ELDIN_CANYON_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_GERUDO_DESERT_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_GERUDO_DESERT_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_GREAT_HYRULE_FOREST_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_GREAT_HYRULE_FOREST_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_HYRULE_FIELD_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_HYRULE_FIELD_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_HYRULE_RIDGE_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_HYRULE_RIDGE_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_LAKE_HYLIA_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_LAKE_HYLIA_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_LANAYRU_WETLANDS_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_LANAYRU_WETLANDS_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LANAYRU_GREAT_SPRING_WEST_NECLUDA_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_GREAT_SPRING_WEST_NECLUDA_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LANAYRU_SEA_NECLUDA_SEA_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_SEA_NECLUDA_SEA_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LANAYRU_WETLANDS_AKKALA_HIGHLANDS_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_WETLANDS_AKKALA_HIGHLANDS_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LANAYRU_WETLANDS_EAST_NECLUDA_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_WETLANDS_EAST_NECLUDA_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LANAYRU_WETLANDS_LANAYRU_GREAT_SPRING_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LANAYRU_WETLANDS_LANAYRU_GREAT_SPRING_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LIZALFOS_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LIZALFOS_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LORD_OF_THE_MOUNTAIN_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LORD_OF_THE_MOUNTAIN_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LORD_OF_THE_MOUNTAIN_NAME {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LORD_OF_THE_MOUNTAIN_NAME", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LUMINOUS_STONE_DEPOSIT_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LUMINOUS_STONE_DEPOSIT_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LUMINOUS_STONE_DEPOSIT_NAME {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LUMINOUS_STONE_DEPOSIT_NAME", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_LYNEL_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_LYNEL_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_MARAUDO_WOLF_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_MARAUDO_WOLF_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_MARAUDO_WOLF_NAME {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_MARAUDO_WOLF_NAME", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_MASTER_KOHGA_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_MASTER_KOHGA_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_MATERIALS_CATEGORY {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_MATERIALS_CATEGORY", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_METEO_WIZZROBE_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_METEO_WIZZROBE_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_METEO_WIZZROBE_NAME {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_METEO_WIZZROBE_NAME", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_MOBLIN_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_MOBLIN_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_MOLDUGA_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_MOLDUGA_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_MOLDUKING_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_MOLDUKING_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_MONK_MAZ_KOSHIA_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_MONK_MAZ_KOSHIA_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_MONSTERS_CATEGORY {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_MONSTERS_CATEGORY", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_MOUNT_LANAYRU_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_MOUNT_LANAYRU_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_MOUNTAIN_BUCK_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_MOUNTAIN_BUCK_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_MOUNTAIN_BUCK_NAME {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_MOUNTAIN_BUCK_NAME", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_MOUNTAIN_CROW_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_MOUNTAIN_CROW_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_MOUNTAIN_CROW_NAME {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_MOUNTAIN_CROW_NAME", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_MOUNTAIN_DOE_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_MOUNTAIN_DOE_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_MOUNTAIN_DOE_NAME {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_MOUNTAIN_DOE_NAME", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_MOUNTAIN_GOAT_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_MOUNTAIN_GOAT_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_MOUNTAIN_GOAT_NAME {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_MOUNTAIN_GOAT_NAME", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_NAYDRA_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_NAYDRA_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_NAYDRA_NAME {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_NAYDRA_NAME", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_NECLUDA_SEA_AKKALA_SEA_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_NECLUDA_SEA_AKKALA_SEA_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_NECLUDA_SEA_EAST_NECLUDA_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_NECLUDA_SEA_EAST_NECLUDA_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_NECLUDA_SEA_HYRULE_RIDGE_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_NECLUDA_SEA_HYRULE_RIDGE_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_NECLUDA_SEA_LANAYRU_SEA_LOCATION {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_NECLUDA_SEA_LANAYRU_SEA_LOCATION", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_ONE_HIT_OBLITERATOR_EFFECT {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_ONE_HIT_OBLITERATOR_EFFECT", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_ORE_DEPOSIT_MATERIALS {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_ORE_DEPOSIT_MATERIALS", resourceCulture);
                }
            }
            
            public static string DB_COMPENDIUM_ORE_DEPOSIT_NAME {
                get {
                    return ResourceManager.GetString("DB_COMPENDIUM_ORE_DEPOSIT_NAME", resourceCulture);
                }
            }
    }
}
