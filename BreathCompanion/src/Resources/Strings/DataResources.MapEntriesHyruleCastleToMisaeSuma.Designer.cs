namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {

        internal static string DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_0_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_0_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_1_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_10_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_10_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_11_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_11_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_2_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULECASTLE_ROOM_3_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_HYRULECENTRALPLACE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULECENTRALPLACE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_HYRULEGARRISON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULEGARRISON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_HYRULEGROUND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULEGROUND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_HYRULELABO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULELABO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_HYRULEPARK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULEPARK_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_HYRULEPLACE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULEPLACE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_HYRULETEMPLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_HYRULETEMPLE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_KAKARIKO_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_KAKARIKO_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_KINGFISHERSPA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_KINGFISHERSPA_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_LANAYRUEASTENTRANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_LANAYRUEASTENTRANCE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_LOMEIISLANDS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_LOMEIISLANDS_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_LOSTFOREST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_LOSTFOREST_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_MARRITAEXCHANGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_MARRITAEXCHANGE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_MINAKKAREBRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_MINAKKAREBRIDGE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_MINAKKAREBRIDGEEAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_MINAKKAREBRIDGEEAST_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_MINAKKAREBRIDGEWEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_MINAKKAREBRIDGEWEST_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_OASIS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_OASIS_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_ORDINBRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_ORDINBRIDGE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_ORDINFOSSIL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_ORDINFOSSIL_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_OSANJOBRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_OSANJOBRIDGE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_RIRIKENDOBRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_RIRIKENDOBRIDGE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_RITO_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_RITO_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_RONRONCITY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_RONRONCITY_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_SAIHOKUCASTLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_SAIHOKUCASTLE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_SHICHIJOBRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_SHICHIJOBRIDGE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_SHINYARKIVILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_SHINYARKIVILLAGE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_SOJIJIPARK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_SOJIJIPARK_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_SOTONKABRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_SOTONKABRIDGE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_TABANTABRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_TABANTABRIDGE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_TABANTABRIDGEHATAGO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_TABANTABRIDGEHATAGO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_TAURA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_TAURA_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_TORIABRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_TORIABRIDGE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_UMIIVILLAGE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_UMIIVILLAGE_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_WEAPONCURESPRING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_WEAPONCURESPRING_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_WHITEZORA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_WHITEZORA_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCATION_YASHINOLEGACY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCATION_YASHINOLEGACY_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCKED_MEMENTOS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCKED_MEMENTOS_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCKED_MEMENTOS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCKED_MEMENTOS_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOCKUP_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCKUP_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LODRUM_HEADLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LODRUM_HEADLAND_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOMEI_LABYRINTH_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOMEI_LABYRINTH_ISLAND_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LORNS_FRUIT_STAND_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORNS_FRUIT_STAND_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LORNS_FRUIT_STAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORNS_FRUIT_STAND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOSHLO_HARBOR_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOSHLO_HARBOR_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LOST_WOODS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOST_WOODS_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LUDFOS_BOG_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUDFOS_BOG_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LULU_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LULU_LAKE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LUMINOUS_STONE_GATHERING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUMINOUS_STONE_GATHERING_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LURELIN_GENERAL_STORE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LURELIN_GENERAL_STORE_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LURELIN_GENERAL_STORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LURELIN_GENERAL_STORE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LURELIN_INN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LURELIN_INN_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LURELIN_INN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LURELIN_INN_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LURELIN_VILLAGE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LURELIN_VILLAGE_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LUTOS_CROSSING_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUTOS_CROSSING_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LYNEL_SAFARI_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LYNEL_SAFARI_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LYNEL001_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LYNEL001_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LYNEL007_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LYNEL007_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LYNEL014_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LYNEL014_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LYNEL022_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LYNEL022_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_LYNEL023_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LYNEL023_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MAAG_HALAN_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAAG_HALAN_SHRINE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MAAG_NORAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAAG_NORAH_SHRINE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MABE_PRAIRIE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MABE_PRAIRIE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MABE_VILLAGE_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MABE_VILLAGE_RUINS_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MABLE_RIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MABLE_RIDGE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MADORNA_MOUNTAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MADORNA_MOUNTAIN_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MAH_ELIYA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAH_ELIYA_SHRINE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MAIKES_GENERAL_STORE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAIKES_GENERAL_STORE_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MAIKES_GENERAL_STORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAIKES_GENERAL_STORE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MAKA_RAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAKA_RAH_SHRINE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MALANYA_SPRING_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MALANYA_SPRING_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MALIN_BAY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MALIN_BAY_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MANHALA_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MANHALA_BRIDGE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MAPLA_POINT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAPLA_POINT_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MARBLOD_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARBLOD_PLAIN_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MARITTA_EXCHANGE_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARITTA_EXCHANGE_RUINS_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MARTHAS_LANDING_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTHAS_LANDING_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MASTER_OF_THE_WIND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MASTER_OF_THE_WIND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MAW_OF_DEATH_MOUNTAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAW_OF_DEATH_MOUNTAIN_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEADELAS_MANTLE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEADELAS_MANTLE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEDA_MOUNTAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEDA_MOUNTAIN_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEDICINAL_MOLDUGA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEDICINAL_MOLDUGA_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEDINGO_POOL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEDINGO_POOL_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEKAR_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEKAR_ISLAND_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEMORY01_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY01_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEMORY02_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY02_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEMORY03_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY03_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEMORY04_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY04_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEMORY05_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY05_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEMORY06_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY06_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEMORY07_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY07_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEMORY08_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY08_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEMORY09_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY09_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEMORY10_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY10_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEMORY11_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY11_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEMORY12_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY12_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEMORY13_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY13_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEMORY14_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY14_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEMORY15_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY15_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEMORY16_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY16_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEMORY17_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY17_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEMORY18_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY18_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MENOAT_RIVER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MENOAT_RIVER_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MERCAY_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MERCAY_ISLAND_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MEZZA_LO_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEZZA_LO_SHRINE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MIDLA_WOODS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIDLA_WOODS_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MIDO_SWAMP_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIDO_SWAMP_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MIGHTY_BANANAS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIGHTY_BANANAS_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MIGHTY_CARP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIGHTY_CARP_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MIGHTY_PORGY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIGHTY_PORGY_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MIGHTY_THISTLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIGHTY_THISTLE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MIJAH_ROKEE_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIJAH_ROKEE_SHRINE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MIKAU_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIKAU_LAKE_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MILITARY_TRAINING_CAMP_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MILITARY_TRAINING_CAMP_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MILLENNIO_SANDBAR_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MILLENNIO_SANDBAR_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MINSHI_WOODS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MINSHI_WOODS_REGION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MIPHATRIAL01_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIPHATRIAL01_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MIPHATRIAL01_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIPHATRIAL01_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MIPHATRIAL02_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIPHATRIAL02_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MIPHATRIAL03_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIPHATRIAL03_DESCRIPTION", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MIRRO_SHAZ_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIRRO_SHAZ_SHRINE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MISAE_SUMA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISAE_SUMA_SHRINE_NAME", resourceCulture);
            }
        }
    }
}
