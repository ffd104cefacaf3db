namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_FOLLOW_THE_SHEIKAH_SLATE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOLLOW_THE_SHEIKAH_SLATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FOOTHILL_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOOTHILL_STABLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FOOTRACE_CHECKIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOOTRACE_CHECKIN_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FORBIDDEN_CITY_ENTRY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORBIDDEN_CITY_ENTRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FOREST_OF_SPIRITS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOREST_OF_SPIRITS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FOREST_OF_TIME_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOREST_OF_TIME_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FORGOTTEN_TEMPLE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORGOTTEN_TEMPLE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FORGOTTEN_TEMPLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORGOTTEN_TEMPLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FORGOTTEN_TEMPLE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORGOTTEN_TEMPLE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FORT_HATENO_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORT_HATENO_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FORTIFIED_PUMPKIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORTIFIED_PUMPKIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FREE_THE_DIVINE_BEASTS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FREE_THE_DIVINE_BEASTS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FREE_THE_DIVINE_BEASTS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FREE_THE_DIVINE_BEASTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FROG_CATCHING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FROG_CATCHING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FROM_THE_GROUND_UP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FROM_THE_GROUND_UP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FROZEN_HEARTY_BASS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FROZEN_HEARTY_BASS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FURAL_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FURAL_PLAIN_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GAMA_COVE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GAMA_COVE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GATEPOST_TOWN_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GATEPOST_TOWN_RUINS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GEE_HARAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GEE_HARAH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_SHOPPE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_SHOPPE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_SHOPPE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_SHOPPE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GERO_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERO_POND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GERUDO_CANYON_PASS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_CANYON_PASS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GERUDO_CANYON_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_CANYON_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GERUDO_DESERT_GATEWAY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_DESERT_GATEWAY_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GERUDO_GREAT_SKELETON_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_GREAT_SKELETON_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GERUDO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GERUDO_SUMMIT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_SUMMIT_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GERUDO_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GERUDO_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GERUDO_TOWN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_TOWN_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GERUDO_TOWN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_TOWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GERUDO_WASTELAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_WASTELAND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANTS_FOREST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANTS_FOREST_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GINNER_WOODS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GINNER_WOODS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GISA_CRATER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GISA_CRATER_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLEEOK_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLEEOK_BRIDGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOFLAMS_SECRET_HOT_SPRING_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOFLAMS_SECRET_HOT_SPRING_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOGOBI_SHORES_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOGOBI_SHORES_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLOW_RIVER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLOW_RIVER_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOMA_ASAAGH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOMA_ASAAGH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOOD_SIZED_HORSE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOOD_SIZED_HORSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOPONGA_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOPONGA_ISLAND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOPONGA_VILLAGE_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOPONGA_VILLAGE_RUINS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GORAE_TORR_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORAE_TORR_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GORKO_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORKO_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GORKO_TUNNEL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORKO_TUNNEL_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GORO_COVE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORO_COVE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GORON_CITY_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORON_CITY_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GORON_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORON_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GORON_GUSTO_SHOP_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORON_GUSTO_SHOP_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GORON_GUSTO_SHOP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORON_GUSTO_SHOP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GORON_HOT_SPRINGS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORON_HOT_SPRINGS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GORONBI_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORONBI_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GORONBI_RIVER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORONBI_RIVER_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GORTRAM_CLIFF_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORTRAM_CLIFF_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_CLIFFS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_CLIFFS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_DEKU_TREES_NAVEL_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_DEKU_TREES_NAVEL_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_DEKU_TREES_NAVEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_DEKU_TREES_NAVEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_FAIRY_COTERA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_FAIRY_COTERA_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_FAIRY_COTERA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_FAIRY_COTERA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_FAIRY_FOUNTAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_FAIRY_FOUNTAIN_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_FAIRY_KAYSA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_FAIRY_KAYSA_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_FAIRY_KAYSA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_FAIRY_KAYSA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_FAIRY_MIJA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_FAIRY_MIJA_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_FAIRY_MIJA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_FAIRY_MIJA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_FAIRY_TERA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_FAIRY_TERA_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_FAIRY_TERA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_FAIRY_TERA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_PLATEAU_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_PLATEAU_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_ZORA_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_ZORA_BRIDGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRINNDEN_PLAINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRINNDEN_PLAINS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GUARDIAN_SLIDESHOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GUARDIAN_SLIDESHOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GUARDS_CHAMBER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GUARDS_CHAMBER_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GUCHINI_PLAIN_BARROWS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GUCHINI_PLAIN_BARROWS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GUCHINI_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GUCHINI_PLAIN_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GUT_CHECK_ROCK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GUT_CHECK_ROCK_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HA_DAHAMAR_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA_DAHAMAR_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HANU_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HANU_POND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HARAN_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HARAN_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HARFIN_VALLEY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HARFIN_VALLEY_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HARKER_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HARKER_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HATENO_ANCIENT_TECH_LAB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HATENO_ANCIENT_TECH_LAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HATENO_BAY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HATENO_BAY_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HATENO_BEACH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HATENO_BEACH_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HATENO_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HATENO_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HATENO_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HATENO_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HATENO_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HATENO_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HATENO_VILLAGE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HATENO_VILLAGE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HAWA_KOTH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HAWA_KOTH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEARTY_BASS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEARTY_BASS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEARTY_BLUESHELL_SNAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEARTY_BLUESHELL_SNAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEARTY_DURIAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEARTY_DURIAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEARTY_LIZARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEARTY_LIZARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEARTY_RADISH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEARTY_RADISH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEARTY_SALMON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEARTY_SALMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEARTY_TRUFFLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEARTY_TRUFFLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEBRA_EAST_SUMMIT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_EAST_SUMMIT_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEBRA_FALLS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_FALLS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEBRA_GREAT_SKELETON_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_GREAT_SKELETON_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEBRA_HEADSPRING_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_HEADSPRING_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEBRA_MOUNTAINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_MOUNTAINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEBRA_NORTH_CREST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_NORTH_CREST_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEBRA_NORTH_SUMMIT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_NORTH_SUMMIT_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEBRA_PEAK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_PEAK_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEBRA_PLUNGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_PLUNGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEBRA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEBRA_SOUTH_SUMMIT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_SOUTH_SUMMIT_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEBRA_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEBRA_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEBRA_TRAILHEAD_LODGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_TRAILHEAD_LODGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEBRA_TUNDRA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_TUNDRA_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEBRA_WEST_SUMMIT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_WEST_SUMMIT_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HELMHEAD_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HELMHEAD_BRIDGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HEMAARS_DESCENT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEMAARS_DESCENT_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HERIN_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HERIN_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HIA_MIU_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HIA_MIU_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HICKALY_WOODS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HICKALY_WOODS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HIGH_SPIRITS_PRODUCE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HIGH_SPIRITS_PRODUCE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HIGH_SPIRITS_PRODUCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HIGH_SPIRITS_PRODUCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HIGHTAIL_LIZARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HIGHTAIL_LIZARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HILA_RAO_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HILA_RAO_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HILLS_OF_BAUMER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HILLS_OF_BAUMER_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HINOX001_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HINOX001_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HINOX007_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HINOX007_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HINOX008_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HINOX008_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HINOX023_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HINOX023_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HINOX024_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HINOX024_DESCRIPTION", resourceCulture);
            }
        }
    }
}
