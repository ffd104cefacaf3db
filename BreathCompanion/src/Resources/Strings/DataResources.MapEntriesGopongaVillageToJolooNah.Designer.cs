namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {
        
        internal static string DB_MAP_ENTRIES_GOPONGA_VILLAGE_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOPONGA_VILLAGE_RUINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GORAE_TORR_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORAE_TORR_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GORKO_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORKO_LAKE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GORKO_TUNNEL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORKO_TUNNEL_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GORO_COVE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORO_COVE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GORON_CITY_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORON_CITY_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GORON_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORON_CITY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GORON_GUSTO_SHOP_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORON_GUSTO_SHOP_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GORON_GUSTO_SHOP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORON_GUSTO_SHOP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GORON_HOT_SPRINGS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORON_HOT_SPRINGS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GORONBI_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORONBI_LAKE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GORONBI_RIVER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORONBI_RIVER_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GORTRAM_CLIFF_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GORTRAM_CLIFF_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GREAT_CLIFFS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_CLIFFS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GREAT_DEKU_TREES_NAVEL_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_DEKU_TREES_NAVEL_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GREAT_DEKU_TREES_NAVEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_DEKU_TREES_NAVEL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GREAT_FAIRY_COTERA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_FAIRY_COTERA_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GREAT_FAIRY_COTERA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_FAIRY_COTERA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GREAT_FAIRY_FOUNTAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_FAIRY_FOUNTAIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GREAT_FAIRY_KAYSA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_FAIRY_KAYSA_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GREAT_FAIRY_KAYSA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_FAIRY_KAYSA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GREAT_FAIRY_MIJA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_FAIRY_MIJA_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GREAT_FAIRY_MIJA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_FAIRY_MIJA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GREAT_FAIRY_TERA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_FAIRY_TERA_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GREAT_FAIRY_TERA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_FAIRY_TERA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GREAT_PLATEAU_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_PLATEAU_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GREAT_ZORA_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_ZORA_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GRINNDEN_PLAINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRINNDEN_PLAINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GUARDIAN_SLIDESHOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GUARDIAN_SLIDESHOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GUARDS_CHAMBER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GUARDS_CHAMBER_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GUCHINI_PLAIN_BARROWS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GUCHINI_PLAIN_BARROWS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GUCHINI_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GUCHINI_PLAIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_GUT_CHECK_ROCK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GUT_CHECK_ROCK_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA_DAHAMAR_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA_DAHAMAR_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HANU_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HANU_POND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HARAN_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HARAN_LAKE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HARFIN_VALLEY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HARFIN_VALLEY_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HARKER_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HARKER_LAKE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HATENO_ANCIENT_TECH_LAB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HATENO_ANCIENT_TECH_LAB_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HATENO_BAY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HATENO_BAY_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HATENO_BEACH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HATENO_BEACH_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HATENO_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HATENO_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HATENO_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HATENO_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HATENO_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HATENO_TOWER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HATENO_VILLAGE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HATENO_VILLAGE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HAWA_KOTH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HAWA_KOTH_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEARTY_BASS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEARTY_BASS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEARTY_BLUESHELL_SNAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEARTY_BLUESHELL_SNAIL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEARTY_DURIAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEARTY_DURIAN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEARTY_LIZARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEARTY_LIZARD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEARTY_RADISH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEARTY_RADISH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEARTY_SALMON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEARTY_SALMON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEARTY_TRUFFLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEARTY_TRUFFLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEBRA_EAST_SUMMIT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_EAST_SUMMIT_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEBRA_FALLS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_FALLS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEBRA_GREAT_SKELETON_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_GREAT_SKELETON_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEBRA_HEADSPRING_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_HEADSPRING_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEBRA_MOUNTAINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_MOUNTAINS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEBRA_NORTH_CREST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_NORTH_CREST_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEBRA_NORTH_SUMMIT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_NORTH_SUMMIT_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEBRA_PEAK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_PEAK_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEBRA_PLUNGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_PLUNGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEBRA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEBRA_SOUTH_SUMMIT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_SOUTH_SUMMIT_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEBRA_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEBRA_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_TOWER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEBRA_TRAILHEAD_LODGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_TRAILHEAD_LODGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEBRA_TUNDRA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_TUNDRA_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEBRA_WEST_SUMMIT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEBRA_WEST_SUMMIT_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HELMHEAD_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HELMHEAD_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HEMAARS_DESCENT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HEMAARS_DESCENT_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HERIN_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HERIN_LAKE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HIA_MIU_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HIA_MIU_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HICKALY_WOODS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HICKALY_WOODS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HIGH_SPIRITS_PRODUCE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HIGH_SPIRITS_PRODUCE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HIGH_SPIRITS_PRODUCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HIGH_SPIRITS_PRODUCE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HIGHTAIL_LIZARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HIGHTAIL_LIZARD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HILA_RAO_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HILA_RAO_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HILLS_OF_BAUMER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HILLS_OF_BAUMER_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HINOX001_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HINOX001_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HINOX007_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HINOX007_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HINOX008_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HINOX008_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HINOX023_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HINOX023_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HINOX024_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HINOX024_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HINOX030_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HINOX030_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HINOX031_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HINOX031_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HOBBIES_OF_THE_RICH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HOBBIES_OF_THE_RICH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HOPPER_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HOPPER_POND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HORON_LAGOON_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HORON_LAGOON_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HORSE_GOD_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HORSE_GOD_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HORSE_GOD_MALANYA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HORSE_GOD_MALANYA_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HORSE_GOD_MALANYA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HORSE_GOD_MALANYA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HORWELL_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HORWELL_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HOT_FOOTED_FROG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HOT_FOOTED_FROG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HOTEL_OASIS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HOTEL_OASIS_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HOTEL_OASIS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HOTEL_OASIS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HUNT_FOR_THE_GIANT_HORSE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HUNT_FOR_THE_GIANT_HORSE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HYDROMELON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYDROMELON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HYLIA_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYLIA_ISLAND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HYLIA_RIVER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYLIA_RIVER_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HYLIAN_HOMEOWNER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYLIAN_HOMEOWNER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HYRULE_CASTLE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYRULE_CASTLE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HYRULE_CASTLE_MOAT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYRULE_CASTLE_MOAT_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HYRULE_CASTLE_TOWN_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYRULE_CASTLE_TOWN_RUINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HYRULE_CATHEDRAL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYRULE_CATHEDRAL_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HYRULE_FOREST_PARK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYRULE_FOREST_PARK_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HYRULE_GARRISON_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYRULE_GARRISON_RUINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HYRULE_RIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HYRULE_RIDGE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_IBARA_BUTTE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_IBARA_BUTTE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ICEFALL_FOOTHILLS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ICEFALL_FOOTHILLS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ILLUMENI_PLATEAU_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ILLUMENI_PLATEAU_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_INOGO_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INOGO_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_INTO_THE_VORTEX_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INTO_THE_VORTEX_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_INTO_THE_VORTEX_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INTO_THE_VORTEX_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_IRCH_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_IRCH_PLAIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_IRONSHELL_CRAB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_IRONSHELL_CRAB_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_IRONSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_IRONSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ISHTO_SOH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ISHTO_SOH_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ISLE_OF_RABAC_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ISLE_OF_RABAC_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_JA_BAIJ_SHRINE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_JA_BAIJ_SHRINE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_JA_BAIJ_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_JA_BAIJ_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_JAABU_RIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_JAABU_RIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_JEDDO_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_JEDDO_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_JEE_NOH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_JEE_NOH_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_JIA_HIGHLANDS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_JIA_HIGHLANDS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_JITAN_SAMI_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_JITAN_SAMI_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_JOLOO_NAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_JOLOO_NAH_SHRINE_NAME", resourceCulture);
            }
        }
    }
}
