namespace BreathCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_COMPENDIUM_BOMB_ARROW_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOMB_ARROW_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOWS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOWS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BRIGHT_CHESTED_DUCK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BRIGHT_CHESTED_DUCK_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BRIGHT_CHESTED_DUCK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BRIGHT_CHESTED_DUCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BUSHY_TAILED_SQUIRREL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BUSHY_TAILED_SQUIRREL_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BUSHY_TAILED_SQUIRREL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BUSHY_TAILED_SQUIRREL_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CALAMITY_GANON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CALAMITY_GANON_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CHUCHU_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CHUCHU_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CHUCHU_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CHUCHU_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COLD_FOOTED_WOLF_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COLD_FOOTED_WOLF_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COLD_FOOTED_WOLF_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COLD_FOOTED_WOLF_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COMMON_SPARROW_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COMMON_SPARROW_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COMMON_SPARROW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COMMON_SPARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CREATURES_CATEGORY {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CREATURES_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CUCCO_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CUCCO_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CUCCO_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CUCCO_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CURSED_BOKOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CURSED_BOKOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CURSED_LIZALFOS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CURSED_LIZALFOS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CURSED_MOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CURSED_MOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DARK_BEAST_GANON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DARK_BEAST_GANON_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DEATH_MOUNTAIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DEATH_MOUNTAIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DECAYED_GUARDIAN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DECAYED_GUARDIAN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DEEP_AKKALA_GERUDO_HIGHLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DEEP_AKKALA_GERUDO_HIGHLANDS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DINRAAL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DINRAAL_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DINRAAL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DINRAAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DIVINE_BEAST_VAH_MEDOH_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DIVINE_BEAST_VAH_MEDOH_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DIVINE_BEAST_VAH_NABORIS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DIVINE_BEAST_VAH_NABORIS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DIVINE_BEAST_VAH_RUDANIA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DIVINE_BEAST_VAH_RUDANIA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DIVINE_BEAST_VAH_RUTA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DIVINE_BEAST_VAH_RUTA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DONKEY_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DONKEY_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DONKEY_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DONKEY_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DRAGON_BONE_BOKO_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DRAGON_BONE_BOKO_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EAST_NECLUDA_AKKALA_HIGHLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EAST_NECLUDA_AKKALA_HIGHLANDS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EAST_NECLUDA_FARON_GRASSLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EAST_NECLUDA_FARON_GRASSLANDS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EAST_NECLUDA_GERUDO_DESERT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EAST_NECLUDA_GERUDO_DESERT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EAST_NECLUDA_HEBRA_MOUNTAINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EAST_NECLUDA_HEBRA_MOUNTAINS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EAST_NECLUDA_HYRULE_FIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EAST_NECLUDA_HYRULE_FIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EAST_NECLUDA_NECLUDA_SEA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EAST_NECLUDA_NECLUDA_SEA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EAST_NECLUDA_WEST_NECLUDA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EAST_NECLUDA_WEST_NECLUDA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EAST_NECUDA_LAKE_HYLIA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EAST_NECUDA_LAKE_HYLIA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELDIN_CANYON_AKKALA_HIGHLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELDIN_CANYON_AKKALA_HIGHLANDS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELDIN_CANYON_DEATH_MOUNTAIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELDIN_CANYON_DEATH_MOUNTAIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELDIN_CANYON_ELDIN_MOUNTAINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELDIN_CANYON_ELDIN_MOUNTAINS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELDIN_CANYON_GERUDO_DESERT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELDIN_CANYON_GERUDO_DESERT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELDIN_CANYON_GERUDO_HIGHLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELDIN_CANYON_GERUDO_HIGHLANDS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELDIN_CANYON_HEBRA_MOUNTAINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELDIN_CANYON_HEBRA_MOUNTAINS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELDIN_CANYON_HYRULE_FIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELDIN_CANYON_HYRULE_FIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELDIN_CANYON_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELDIN_CANYON_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELDIN_CANYON_TABANTHA_FRONTIER_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELDIN_CANYON_TABANTHA_FRONTIER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELDIN_MOUNTAINS_TABANTHA_FRONTIER_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELDIN_MOUNTAINS_TABANTHA_FRONTIER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELDIN_OSTRICH_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELDIN_OSTRICH_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELDIN_OSTRICH_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELDIN_OSTRICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_CHUCHU_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_CHUCHU_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_CHUCHU_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_CHUCHU_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_KEESE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_KEESE_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_LIZALFOS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_LIZALFOS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_WIZZROBE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_WIZZROBE_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FARON_GRASSLANDS_EAST_NECLUDA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FARON_GRASSLANDS_EAST_NECLUDA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FARON_GRASSLANDS_GERUDO_HIGHLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FARON_GRASSLANDS_GERUDO_HIGHLANDS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FARON_GRASSLANDS_WEST_NECLUDA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FARON_GRASSLANDS_WEST_NECLUDA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FARON_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FARON_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FAROSH_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FAROSH_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FAROSH_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FAROSH_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_ARROW_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_ARROW_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_BREATH_LIZALFOS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_BREATH_LIZALFOS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_CHUCHU_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_CHUCHU_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_CHUCHU_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_CHUCHU_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_KEESE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_KEESE_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_WIZZROBE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_WIZZROBE_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIREBLIGHT_GANON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIREBLIGHT_GANON_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_DWELLERS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_DWELLERS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_OCTOROK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_OCTOROK_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FROST_PEBBLIT_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FROST_PEBBLIT_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FROST_TALUS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FROST_TALUS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_DESERT_FARON_GRASSLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_DESERT_FARON_GRASSLANDS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_DESERT_GERUDO_HIGHLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_DESERT_GERUDO_HIGHLANDS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_DESERT_HYRULE_FIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_DESERT_HYRULE_FIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_DESERT_HYRULE_RIDGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_DESERT_HYRULE_RIDGE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_DESERT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_DESERT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_DESERT_NECLUDA_SEA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_DESERT_NECLUDA_SEA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_DESERT_TABANTHA_FRONTIER_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_DESERT_TABANTHA_FRONTIER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_HIGHLANDS_AKKALA_HIGHLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_HIGHLANDS_AKKALA_HIGHLANDS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_HIGHLANDS_AKKKALA_HIGHLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_HIGHLANDS_AKKKALA_HIGHLANDS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_HIGHLANDS_ELDIN_CANYON_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_HIGHLANDS_ELDIN_CANYON_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_HIGHLANDS_FARON_GRASSLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_HIGHLANDS_FARON_GRASSLANDS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_HIGHLANDS_GERUDO_DESERT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_HIGHLANDS_GERUDO_DESERT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_HIGHLANDS_GREAT_HYRULE_FOREST_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_HIGHLANDS_GREAT_HYRULE_FOREST_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_HIGHLANDS_HEBRA_MOUNTAINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_HIGHLANDS_HEBRA_MOUNTAINS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_HIGHLANDS_HYRULE_FIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_HIGHLANDS_HYRULE_FIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_HIGHLANDS_HYRULE_RIDGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_HIGHLANDS_HYRULE_RIDGE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_HIGHLANDS_LANAYRU_GREAT_SPRINGS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_HIGHLANDS_LANAYRU_GREAT_SPRINGS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_HIGHLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_HIGHLANDS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_HIGHLANDS_TABANTHA_FRONTIER_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_HIGHLANDS_TABANTHA_FRONTIER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_HIGHLANDS_WEST_NECLUDA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_HIGHLANDS_WEST_NECLUDA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_MOUNTAINS_EAST_NECLUDA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_MOUNTAINS_EAST_NECLUDA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_MOUNTAINS_HEBRA_MOUNTAINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_MOUNTAINS_HEBRA_MOUNTAINS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GIANT_HORSE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GIANT_HORSE_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GIANT_HORSE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GIANT_HORSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GOLDEN_BOKOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GOLDEN_BOKOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GOLDEN_BOKOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GOLDEN_BOKOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GOLDEN_LIZALFOS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GOLDEN_LIZALFOS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GOLDEN_LIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GOLDEN_LIZALFOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GOLDEN_LYNEL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GOLDEN_LYNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GOLDEN_MOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GOLDEN_MOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GOLDEN_MOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GOLDEN_MOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GOLDEN_SPARROW_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GOLDEN_SPARROW_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GOLDEN_SPARROW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GOLDEN_SPARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GRASSLAND_FOX_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GRASSLAND_FOX_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GRASSLAND_FOX_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GRASSLAND_FOX_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GREAT_HORNED_RHINOCEROS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GREAT_HORNED_RHINOCEROS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GREAT_HORNED_RHINOCEROS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GREAT_HORNED_RHINOCEROS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GREAT_HYRULE_FIELD_HYRULE_FIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GREAT_HYRULE_FIELD_HYRULE_FIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GREAT_HYRULE_FOREST_DEEP_AKKALA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GREAT_HYRULE_FOREST_DEEP_AKKALA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GREAT_HYRULE_FOREST_ELDIN_CANYON_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GREAT_HYRULE_FOREST_ELDIN_CANYON_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GREAT_HYRULE_FOREST_ELDIN_MOUNTAINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GREAT_HYRULE_FOREST_ELDIN_MOUNTAINS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GREAT_HYRULE_FOREST_GERUDO_HIGHLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GREAT_HYRULE_FOREST_GERUDO_HIGHLANDS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GREAT_HYRULE_FOREST_HYRULE_FIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GREAT_HYRULE_FOREST_HYRULE_FIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GREAT_HYRULE_FOREST_HYRULE_RIDGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GREAT_HYRULE_FOREST_HYRULE_RIDGE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GREAT_HYRULE_FOREST_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GREAT_HYRULE_FOREST_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GREAT_HYRULE_FOREST_TABANTHA_FRONTIER_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GREAT_HYRULE_FOREST_TABANTHA_FRONTIER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GREATER_HYRULE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GREATER_HYRULE_LOCATION", resourceCulture);
            }
        }
    }
}
