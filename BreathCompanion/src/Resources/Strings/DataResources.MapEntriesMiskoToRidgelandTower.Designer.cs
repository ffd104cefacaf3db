namespace BreathCompanion.Resources.Strings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class DataResources {
        
        internal static string DB_MAP_ENTRIES_MISKO_THE_GREAT_BANDIT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISKO_THE_GREAT_BANDIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MISSING_IN_ACTION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISSING_IN_ACTION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOA_KEET_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOA_KEET_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOAT_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOAT_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOGG_LATAN_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOGG_LATAN_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOLDUGA001_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOLDUGA001_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOLIDA_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOLIDA_ISLAND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MONYA_TOMA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MONYA_TOMA_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOOR_GARRISON_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOOR_GARRISON_RUINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOUNT_AGAAT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOUNT_AGAAT_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOUNT_DAPHNES_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOUNT_DAPHNES_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOUNT_DRENA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOUNT_DRENA_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOUNT_DUNSEL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOUNT_DUNSEL_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOUNT_FALORAA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOUNT_FALORAA_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOUNT_FLORIA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOUNT_FLORIA_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOUNT_GRANAJH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOUNT_GRANAJH_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOUNT_GUSTAF_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOUNT_GUSTAF_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOUNT_HYLIA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOUNT_HYLIA_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOUNT_NABOORU_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOUNT_NABOORU_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOUNT_RHOAM_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOUNT_RHOAM_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOUNT_ROZUDO_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOUNT_ROZUDO_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOUNT_TARAN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOUNT_TARAN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOUNTED_ARCHERY_CAMP_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOUNTED_ARCHERY_CAMP_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MOZO_SHENNO_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOZO_SHENNO_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MUWO_JEEM_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MUWO_JEEM_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MY_HERO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MY_HERO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MYAHM_AGANA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MYAHM_AGANA_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MYSTATHIS_SHELF_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MYSTATHIS_SHELF_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_N_TABANTHA_SNOWFIELD_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_N_TABANTHA_SNOWFIELD_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NABI_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NABI_LAKE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NAMIKA_OZZ_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NAMIKA_OZZ_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NAUTELLE_WETLANDS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NAUTELLE_WETLANDS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NAYDRA_CAMPFIRE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NAYDRA_CAMPFIRE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NAYDRA_CAMPFIRE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NAYDRA_CAMPFIRE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NAYDRA_SNOWFIELD_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NAYDRA_SNOWFIELD_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NAYDRAPATHARROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NAYDRAPATHARROW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NECLUDA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NECLUDA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NECLUDA_SEA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NECLUDA_SEA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NEEZ_YOHMA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NEEZ_YOHMA_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NEPHRA_HILL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NEPHRA_HILL_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NERO_HILL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NERO_HILL_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NETTE_PLATEAU_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NETTE_PLATEAU_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NIMA_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIMA_PLAIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NIRVATA_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIRVATA_LAKE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NIRVATA_PLATEAU_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIRVATA_PLATEAU_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NOE_RAJEE_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOE_RAJEE_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NORTH_AKKALA_BEACH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NORTH_AKKALA_BEACH_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NORTH_AKKALA_FOOTHILL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NORTH_AKKALA_FOOTHILL_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NORTH_AKKALA_VALLEY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NORTH_AKKALA_VALLEY_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NORTH_HYRULE_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NORTH_HYRULE_PLAIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NORTH_LOMEI_LABYRINTH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NORTH_LOMEI_LABYRINTH_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NORTHERN_ICEHOUSE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NORTHERN_ICEHOUSE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_NOYA_NEHA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOYA_NEHA_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_OAKLES_NAVEL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OAKLES_NAVEL_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_OBSERVATION_ROOM_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OBSERVATION_ROOM_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_OBTAIN_THE_MASTER_SWORD_OBJECTIVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OBTAIN_THE_MASTER_SWORD_OBJECTIVE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_OMAN_AU_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OMAN_AU_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ORDORAC_QUARRY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ORDORAC_QUARRY_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ORE_AND_MORE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ORE_AND_MORE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ORE_AND_MORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ORE_AND_MORE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_OREN_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OREN_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ORSEDD_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ORSEDD_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_OSEIRA_PLAINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OSEIRA_PLAINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_OTHER002_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OTHER002_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_OTHER003_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OTHER003_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_OUTPOST_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OUTPOST_RUINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_OVLI_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OVLI_PLAIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_OWA_DAIM_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OWA_DAIM_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_OWLAN_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OWLAN_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAGOS_WOODS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAGOS_WOODS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PALM_FRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PALM_FRUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PALMORAE_BEACH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PALMORAE_BEACH_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PALMORAE_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PALMORAE_RUINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PALU_WASTELAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PALU_WASTELAND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAPPETTO_GROVE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAPPETTO_GROVE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PARACHE_PLAINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PARACHE_PLAINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PASSER_HILL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PASSER_HILL_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PASSERI_GREENBELT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PASSERI_GREENBELT_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PEAK_OF_AWAKENING_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PEAK_OF_AWAKENING_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PHALIAN_HIGHLANDS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PHALIAN_HIGHLANDS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PICO_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PICO_POND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PIERRE_PLATEAU_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PIERRE_PLATEAU_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PIKIDA_STONEGROVE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PIKIDA_STONEGROVE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PILLARS_OF_LEVIA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PILLARS_OF_LEVIA_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PIPER_RIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PIPER_RIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PLAYTIME_WITH_COTTLA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PLAYTIME_WITH_COTTLA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PLOYMUS_MOUNTAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PLOYMUS_MOUNTAIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PONDOS_LODGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PONDOS_LODGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_POPLA_FOOTHILLS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_POPLA_FOOTHILLS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_POT001_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_POT001_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PRINCESS_ZELDAS_ROOM_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRINCESS_ZELDAS_ROOM_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PRINCESS_ZELDAS_STUDY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRINCESS_ZELDAS_STUDY_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PROXIM_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PROXIM_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PUFFER_BEACH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PUFFER_BEACH_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PUMAAG_NITAE_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PUMAAG_NITAE_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PURIFIER_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PURIFIER_LAKE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_QAZA_TOKKI_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_QAZA_TOKKI_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_QUA_RAYM_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_QUA_RAYM_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_QUARRY_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_QUARRY_RUINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_QUATTAS_SHELF_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_QUATTAS_SHELF_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_QUKAH_NATA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_QUKAH_NATA_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RABELLA_WETLANDS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RABELLA_WETLANDS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RABIA_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RABIA_PLAIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RAFT001_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAFT001_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RALIS_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RALIS_POND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RANCH_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RANCH_RUINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RAQA_ZUNZO_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAQA_ZUNZO_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RASSLA_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RASSLA_LAKE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RAURU_HILLSIDE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAURU_HILLSIDE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RAURU_SETTLEMENT_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAURU_SETTLEMENT_RUINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RAYNE_HIGHLANDS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAYNE_HIGHLANDS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RAZORCLAW_CRAB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAZORCLAW_CRAB_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RAZORSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAZORSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_REACH_ZORAS_DOMAIN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REACH_ZORAS_DOMAIN_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_REACH_ZORAS_DOMAIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REACH_ZORAS_DOMAIN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_REBONAE_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REBONAE_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RECITAL_AT_WARBLERS_NEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RECITAL_AT_WARBLERS_NEST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_REE_DAHEE_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REE_DAHEE_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_REGENCIA_RIVER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGENCIA_RIVER_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RETSAM_FOREST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RETSAM_FOREST_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_REVALITRIAL01_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REVALITRIAL01_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_REVALITRIAL01_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REVALITRIAL01_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_REVALITRIAL02_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REVALITRIAL02_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_REVALITRIAL03_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REVALITRIAL03_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RHONDSON_ARMOR_BOUTIQUE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RHONDSON_ARMOR_BOUTIQUE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RHONDSON_ARMOR_BOUTIQUE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RHONDSON_ARMOR_BOUTIQUE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RIDDLES_OF_HYRULE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIDDLES_OF_HYRULE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RIDGELAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIDGELAND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RIDGELAND_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIDGELAND_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RIDGELAND_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIDGELAND_TOWER_NAME", resourceCulture);
            }
        }
    }
}
