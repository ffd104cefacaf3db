namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_LANAYRU_HEIGHTS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANAYRU_HEIGHTS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANAYRU_PROMENADE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANAYRU_PROMENADE_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANAYRU_RANGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANAYRU_RANGE_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANAYRU_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANAYRU_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANAYRU_ROAD___WEST_GATE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANAYRU_ROAD___WEST_GATE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANAYRU_ROAD_EAST_GATE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANAYRU_ROAD_EAST_GATE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANAYRU_ROAD_WEST_GATE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANAYRU_ROAD_WEST_GATE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANAYRU_SEA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANAYRU_SEA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANAYRU_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANAYRU_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANAYRU_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANAYRU_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANAYRU_WETLANDS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANAYRU_WETLANDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANNO_KOOH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANNO_KOOH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANTERN_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANTERN_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAPAROH_MESA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAPAROH_MESA_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAVERRA_BEACH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAVERRA_BEACH_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LEGENDARY_RABBIT_TRIAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LEGENDARY_RABBIT_TRIAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LEVIATHAN_BONES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LEVIATHAN_BONES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIBRARY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIBRARY_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LINDORS_BROW_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LINDORS_BROW_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LINEBECK_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LINEBECK_ISLAND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LITTLE_SISTERS_BIG_REQUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LITTLE_SISTERS_BIG_REQUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LITTLE_TWIN_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LITTLE_TWIN_BRIDGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_AKKAREBIGBRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_AKKAREBIGBRIDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_AKKAREZHAIBRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_AKKAREZHAIBRIDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_BIGBROTHERBRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_BIGBROTHERBRIDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_CELEBRATIONPARK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_CELEBRATIONPARK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_CHIRAKAVILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_CHIRAKAVILLAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_COKIRI_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_COKIRI_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_EASTDAM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_EASTDAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_EXECUTION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_EXECUTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_FIRONEFORESTENTRANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_FIRONEFORESTENTRANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_FLAMINGOSPA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_FLAMINGOSPA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_FLOWERSANDBANK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_FLOWERSANDBANK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_GARAKISHIVILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_GARAKISHIVILLAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_GERUDO_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_GERUDO_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_GORON_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_GORON_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_GORONBRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_GORONBRIDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_GUTINIZAPLAINTOMB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_GUTINIZAPLAINTOMB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_HATENO_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HATENO_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_HEBURALODGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HEBURALODGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_0_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_0_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_10_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_10_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_11_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_11_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_HYRULECENTRALPLACE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULECENTRALPLACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_HYRULEGARRISON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULEGARRISON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_HYRULEGROUND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULEGROUND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_HYRULELABO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULELABO_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_HYRULEPARK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULEPARK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_HYRULEPLACE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULEPLACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_HYRULETEMPLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULETEMPLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_KAKARIKO_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_KAKARIKO_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_KINGFISHERSPA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_KINGFISHERSPA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_LANAYRUEASTENTRANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_LANAYRUEASTENTRANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_LOMEIISLANDS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_LOMEIISLANDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_LOSTFOREST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_LOSTFOREST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_MARRITAEXCHANGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_MARRITAEXCHANGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_MINAKKAREBRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_MINAKKAREBRIDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_MINAKKAREBRIDGEEAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_MINAKKAREBRIDGEEAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_MINAKKAREBRIDGEWEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_MINAKKAREBRIDGEWEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_OASIS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_OASIS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_ORDINBRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_ORDINBRIDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_ORDINFOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_ORDINFOSSIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_OSANJOBRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_OSANJOBRIDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_RIRIKENDOBRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_RIRIKENDOBRIDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_RITO_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_RITO_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_RONRONCITY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_RONRONCITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_SAIHOKUCASTLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_SAIHOKUCASTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_SHICHIJOBRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_SHICHIJOBRIDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_SHINYARKIVILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_SHINYARKIVILLAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_SOJIJIPARK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_SOJIJIPARK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_SOTONKABRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_SOTONKABRIDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_TABANTABRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_TABANTABRIDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_TABANTABRIDGEHATAGO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_TABANTABRIDGEHATAGO_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_TAURA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_TAURA_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_TORIABRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_TORIABRIDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_UMIIVILLAGE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_UMIIVILLAGE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_WEAPONCURESPRING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_WEAPONCURESPRING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_WHITEZORA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_WHITEZORA_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCATION_YASHINOLEGACY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_YASHINOLEGACY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCKED_MEMENTOS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCKED_MEMENTOS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCKED_MEMENTOS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCKED_MEMENTOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCKUP_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCKUP_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LODRUM_HEADLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LODRUM_HEADLAND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOMEI_LABYRINTH_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOMEI_LABYRINTH_ISLAND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORNS_FRUIT_STAND_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORNS_FRUIT_STAND_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORNS_FRUIT_STAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORNS_FRUIT_STAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOSHLO_HARBOR_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOSHLO_HARBOR_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOST_WOODS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOST_WOODS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LUDFOS_BOG_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUDFOS_BOG_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LULU_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LULU_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LUMINOUS_STONE_GATHERING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUMINOUS_STONE_GATHERING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LURELIN_GENERAL_STORE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LURELIN_GENERAL_STORE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LURELIN_GENERAL_STORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LURELIN_GENERAL_STORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LURELIN_INN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LURELIN_INN_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LURELIN_INN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LURELIN_INN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LURELIN_VILLAGE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LURELIN_VILLAGE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LUTOS_CROSSING_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUTOS_CROSSING_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LYNEL_SAFARI_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LYNEL_SAFARI_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LYNEL001_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LYNEL001_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LYNEL007_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LYNEL007_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LYNEL014_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LYNEL014_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LYNEL022_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LYNEL022_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAAG_HALAN_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAAG_HALAN_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAAG_NORAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAAG_NORAH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MABE_PRAIRIE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MABE_PRAIRIE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MABE_VILLAGE_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MABE_VILLAGE_RUINS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MABLE_RIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MABLE_RIDGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MADORNA_MOUNTAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MADORNA_MOUNTAIN_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAH_ELIYA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAH_ELIYA_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAIKES_GENERAL_STORE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAIKES_GENERAL_STORE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAIKES_GENERAL_STORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAIKES_GENERAL_STORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAKA_RAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAKA_RAH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MALANYA_SPRING_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MALANYA_SPRING_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MALIN_BAY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MALIN_BAY_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MANHALA_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MANHALA_BRIDGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAPLA_POINT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAPLA_POINT_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARBLOD_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARBLOD_PLAIN_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARITTA_EXCHANGE_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARITTA_EXCHANGE_RUINS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTHAS_LANDING_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTHAS_LANDING_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MASTER_OF_THE_WIND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MASTER_OF_THE_WIND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAW_OF_DEATH_MOUNTAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAW_OF_DEATH_MOUNTAIN_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MEADELAS_MANTLE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEADELAS_MANTLE_REGION", resourceCulture);
            }
        }
    }
}
