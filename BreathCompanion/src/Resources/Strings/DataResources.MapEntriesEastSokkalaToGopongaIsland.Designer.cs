namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {
        
        internal static string DB_MAP_ENTRIES_EAST_SOKKALA_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EAST_SOKKALA_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EAST_WIND___GENERAL_GOODS___DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EAST_WIND___GENERAL_GOODS___DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EAST_WIND___GENERAL_GOODS___NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EAST_WIND___GENERAL_GOODS___NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EASTERN_ABBEY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EASTERN_ABBEY_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EBARA_FOREST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EBARA_FOREST_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EBON_MOUNTAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EBON_MOUNTAIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ELDIN_GREAT_SKELETON_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELDIN_GREAT_SKELETON_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ELDIN_MOUNTAINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELDIN_MOUNTAINS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ELDIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELDIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ELDIN_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELDIN_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ELDIN_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELDIN_TOWER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ELDINS_FLANK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELDINS_FLANK_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ELMA_KNOLLS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELMA_KNOLLS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EMRIS_GENERAL_STORE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EMRIS_GENERAL_STORE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EMRIS_GENERAL_STORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EMRIS_GENERAL_STORE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ENCHANTED_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENCHANTED_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ENCHANTED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENCHANTED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ENDURA_CARROT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENDURA_CARROT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ENDURA_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENDURA_SHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ENEMIES_002_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENEMIES_002_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ENEMIES_006_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENEMIES_006_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ENEMIES_024_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENEMIES_024_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ENEMY_CAMP_001_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENEMY_CAMP_001_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ENEMY_CAMP_002_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENEMY_CAMP_002_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ENEMY_CAMP_004_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENEMY_CAMP_004_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ESTANS_GENERAL_STORE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ESTANS_GENERAL_STORE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ESTANS_GENERAL_STORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ESTANS_GENERAL_STORE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ETSU_KORIMA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ETSU_KORIMA_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EVENTIDE_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EVENTIDE_ISLAND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EX_ANCIENT_HORSE_RUMORS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EX_ANCIENT_HORSE_RUMORS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EX_ANCIENT_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EX_ANCIENT_MASK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EX_CHAMPION_DARUKS_SONG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EX_CHAMPION_DARUKS_SONG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EX_CHAMPION_MIPHAS_SONG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EX_CHAMPION_MIPHAS_SONG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EX_CHAMPION_REVALIS_SONG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EX_CHAMPION_REVALIS_SONG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EX_CHAMPION_URBOSAS_SONG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EX_CHAMPION_URBOSAS_SONG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EX_FAIRY_CLOTHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EX_FAIRY_CLOTHES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EX_PHANTASMA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EX_PHANTASMA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EX_ROYAL_GUARD_RUMORS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EX_ROYAL_GUARD_RUMORS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EX_STRANGE_MASK_RUMORS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EX_STRANGE_MASK_RUMORS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EX_TELEPORTATION_RUMORS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EX_TELEPORTATION_RUMORS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EX_THE_CHAMPIONS_BALLAD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EX_THE_CHAMPIONS_BALLAD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EX_TREASURE_DARK_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EX_TREASURE_DARK_ARMOR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EX_TREASURE_GARB_OF_THE_WINDS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EX_TREASURE_GARB_OF_THE_WINDS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EX_TREASURE_MERCHANT_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EX_TREASURE_MERCHANT_HOOD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EX_TREASURE_USURPER_KING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EX_TREASURE_USURPER_KING_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EX_TRIAL_OF_THE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EX_TRIAL_OF_THE_SWORD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EX_TWILIGHT_RELIC_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EX_TWILIGHT_RELIC_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EXCHANGE_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EXCHANGE_RUINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EXMEMORY01_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EXMEMORY01_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EXMEMORY02_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EXMEMORY02_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EXMEMORY03_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EXMEMORY03_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EXMEMORY04_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EXMEMORY04_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_EXMEMORY05_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EXMEMORY05_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FACE_THE_FROST_TALUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FACE_THE_FROST_TALUS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FANG_AND_BONE_1_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FANG_AND_BONE_1_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FANG_AND_BONE_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FANG_AND_BONE_1_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FARON_SEA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FARON_SEA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FARON_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FARON_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FARON_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FARON_TOWER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FARON_WOODS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FARON_WOODS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FAROSH_CAMPFIRE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FAROSH_CAMPFIRE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FAROSH_CAMPFIRE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FAROSH_CAMPFIRE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FAROSH_HILLS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FAROSH_HILLS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FAROSHPATHARROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FAROSHPATHARROW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FASHION_PASSION_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FASHION_PASSION_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FASHION_PASSION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FASHION_PASSION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FIND_KHEEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIND_KHEEL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FIND_THE_FAIRY_FOUNTAIN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIND_THE_FAIRY_FOUNTAIN_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FIND_THE_FAIRY_FOUNTAIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIND_THE_FAIRY_FOUNTAIN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FINRA_WOODS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINRA_WOODS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FIR_RIVER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIR_RIVER_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FIREPROOF_LIZARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIREPROOF_LIZARD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FIREPROOF_LIZARD_ROUNDUP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIREPROOF_LIZARD_ROUNDUP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FIRLY_PLATEAU_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRLY_PLATEAU_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FIRLY_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRLY_POND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FIRST_GATEHOUSE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRST_GATEHOUSE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FLEET_LOTUS_SEEDS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLEET_LOTUS_SEEDS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FLIGHT_RANGE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLIGHT_RANGE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FLORET_SANDBAR_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLORET_SANDBAR_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FLORIA_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLORIA_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FLORIA_FALLS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLORIA_FALLS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FLORIA_RIVER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLORIA_RIVER_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FLOWN_THE_COOP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLOWN_THE_COOP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FOLLOW_THE_SHEIKAH_SLATE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOLLOW_THE_SHEIKAH_SLATE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FOLLOW_THE_SHEIKAH_SLATE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOLLOW_THE_SHEIKAH_SLATE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FOOTHILL_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOOTHILL_STABLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FOOTRACE_CHECKIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOOTRACE_CHECKIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FORBIDDEN_CITY_ENTRY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORBIDDEN_CITY_ENTRY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FOREST_OF_SPIRITS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOREST_OF_SPIRITS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FOREST_OF_TIME_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOREST_OF_TIME_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FORGOTTEN_TEMPLE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORGOTTEN_TEMPLE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FORGOTTEN_TEMPLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORGOTTEN_TEMPLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FORGOTTEN_TEMPLE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORGOTTEN_TEMPLE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FORT_HATENO_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORT_HATENO_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FORTIFIED_PUMPKIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORTIFIED_PUMPKIN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FREE_THE_DIVINE_BEASTS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FREE_THE_DIVINE_BEASTS_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FREE_THE_DIVINE_BEASTS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FREE_THE_DIVINE_BEASTS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FROG_CATCHING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FROG_CATCHING_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FROM_THE_GROUND_UP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FROM_THE_GROUND_UP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FROZEN_HEARTY_BASS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FROZEN_HEARTY_BASS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_FURAL_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FURAL_PLAIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GAMA_COVE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GAMA_COVE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GATEPOST_TOWN_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GATEPOST_TOWN_RUINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GEE_HARAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GEE_HARAH_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GENERAL_SHOPPE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_SHOPPE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GENERAL_SHOPPE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_SHOPPE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GERO_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERO_POND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GERUDO_CANYON_PASS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_CANYON_PASS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GERUDO_CANYON_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_CANYON_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GERUDO_DESERT_GATEWAY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_DESERT_GATEWAY_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GERUDO_GREAT_SKELETON_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_GREAT_SKELETON_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GERUDO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GERUDO_SUMMIT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_SUMMIT_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GERUDO_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GERUDO_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_TOWER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GERUDO_TOWN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_TOWN_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GERUDO_TOWN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_TOWN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GERUDO_WASTELAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GERUDO_WASTELAND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GIANTS_FOREST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANTS_FOREST_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GINNER_WOODS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GINNER_WOODS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GISA_CRATER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GISA_CRATER_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GLEEOK_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLEEOK_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GOFLAMS_SECRET_HOT_SPRING_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOFLAMS_SECRET_HOT_SPRING_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GOGOBI_SHORES_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOGOBI_SHORES_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GOLOW_RIVER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLOW_RIVER_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GOMA_ASAAGH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOMA_ASAAGH_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GOOD_SIZED_HORSE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOOD_SIZED_HORSE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GOPONGA_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOPONGA_ISLAND_REGION", resourceCulture);
            }
        }
    }
}
