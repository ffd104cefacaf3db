namespace BreathCompanion.Core.Resources {
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_PROXIM_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PROXIM_BRIDGE_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PUFFER_BEACH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PUFFER_BEACH_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PUMAAG_NITAE_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PUMAAG_NITAE_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PURIFIER_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PURIFIER_LAKE_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_QAZA_TOKKI_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_QAZA_TOKKI_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_QUA_RAYM_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_QUA_RAYM_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_QUARRY_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_QUARRY_RUINS_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_QUATTAS_SHELF_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_QUATTAS_SHELF_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_QUKAH_NATA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_QUKAH_NATA_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RABELLA_WETLANDS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RABELLA_WETLANDS_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RABIA_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RABIA_PLAIN_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RAFT001_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAFT001_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RALIS_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RALIS_POND_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RANCH_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RANCH_RUINS_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RAQA_ZUNZO_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAQA_ZUNZO_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RASSLA_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RASSLA_LAKE_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RAURU_HILLSIDE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAURU_HILLSIDE_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RAURU_SETTLEMENT_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAURU_SETTLEMENT_RUINS_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RAYNE_HIGHLANDS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAYNE_HIGHLANDS_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RAZORCLAW_CRAB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAZORCLAW_CRAB_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RAZORSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAZORSHROOM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_REACH_ZORAS_DOMAIN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REACH_ZORAS_DOMAIN_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_REACH_ZORAS_DOMAIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REACH_ZORAS_DOMAIN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_REBONAE_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REBONAE_BRIDGE_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RECITAL_AT_WARBLERS_NEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RECITAL_AT_WARBLERS_NEST_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_REE_DAHEE_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REE_DAHEE_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_REGENCIA_RIVER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGENCIA_RIVER_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RETSAM_FOREST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RETSAM_FOREST_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_REVALITRIAL01_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REVALITRIAL01_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_REVALITRIAL01_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REVALITRIAL01_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_REVALITRIAL02_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REVALITRIAL02_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_REVALITRIAL03_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REVALITRIAL03_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RHONDSON_ARMOR_BOUTIQUE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RHONDSON_ARMOR_BOUTIQUE_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RHONDSON_ARMOR_BOUTIQUE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RHONDSON_ARMOR_BOUTIQUE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RIDDLES_OF_HYRULE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIDDLES_OF_HYRULE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RIDGELAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIDGELAND_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RIDGELAND_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIDGELAND_TOWER_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RIDGELAND_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIDGELAND_TOWER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RIKOKA_HILLS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIKOKA_HILLS_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RIMBA_BEACH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIMBA_BEACH_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RIN_OYAA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIN_OYAA_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RINU_HONIKA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RINU_HONIKA_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RIOLA_SPRING_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIOLA_SPRING_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RIPPED_AND_SHREDDED_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIPPED_AND_SHREDDED_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RIPPED_AND_SHREDDED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIPPED_AND_SHREDDED_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RISOKA_SNOWFIELD_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RISOKA_SNOWFIELD_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RIST_PENINSULA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIST_PENINSULA_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RITAAG_ZUMO_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RITAAG_ZUMO_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RITO_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RITO_STABLE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RITO_VILLAGE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RITO_VILLAGE_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RITO_VILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RITO_VILLAGE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RIVER_OF_THE_DEAD_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIVER_OF_THE_DEAD_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RIVERBED_REWARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIVERBED_REWARD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RIVERSIDE_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIVERSIDE_STABLE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ROBBIES_RESEARCH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROBBIES_RESEARCH_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ROBRED_DROPOFF_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROBRED_DROPOFF_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RODAI_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RODAI_LAKE_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ROHTA_CHIGAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROHTA_CHIGAH_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ROK_UWOG_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROK_UWOG_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ROK_WOODS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROK_WOODS_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ROLLIN_INN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROLLIN_INN_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ROLLIN_INN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROLLIN_INN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ROMANI_PLAINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROMANI_PLAINS_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RONA_KACHTA_SHRINE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RONA_KACHTA_SHRINE_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RONA_KACHTA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RONA_KACHTA_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ROSPRO_PASS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROSPRO_PASS_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ROTA_OOH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTA_OOH_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ROWAN_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROWAN_PLAIN_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ROYAL_ANCIENT_LAB_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROYAL_ANCIENT_LAB_RUINS_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RUCCO_MAAG_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUCCO_MAAG_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RUGGED_RHINO_BEETLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUGGED_RHINO_BEETLE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUSHROOM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RUSHROOM_RUSH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUSHROOM_RUSH_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RUTALA_DAM_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUTALA_DAM_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RUTALA_RIVER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUTALA_RIVER_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RUTILE_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUTILE_LAKE_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RUTIMALA_HILL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUTIMALA_HILL_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RUTO_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUTO_LAKE_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RUTO_MOUNTAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUTO_MOUNTAIN_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RUTO_PRECIPICE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUTO_PRECIPICE_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_RUVO_KORBAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUVO_KORBAH_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_S_TABANTHA_SNOWFIELD_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_S_TABANTHA_SNOWFIELD_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SAAS_KOSAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SAAS_KOSAH_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SACRED_GROUND_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_GROUND_RUINS_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SAFULA_HILL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SAFULA_HILL_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SAGE_TEMPLE_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SAGE_TEMPLE_RUINS_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SAH_DAHAJ_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SAH_DAHAJ_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SAHASRA_SLOPE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SAHASRA_SLOPE_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SALARI_HILL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SALARI_HILL_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SALARI_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SALARI_PLAIN_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SAMASA_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SAMASA_PLAIN_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SANCTUM_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SANCTUM_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SANDSEAL_RALLY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SANDSEAL_RALLY_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SANIDIN_PARK_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SANIDIN_PARK_RUINS_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SAPPHIAS_TABLE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SAPPHIAS_TABLE_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SARJON_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SARJON_BRIDGE_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SARJON_WOODS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SARJON_WOODS_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SASA_KAI_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SASA_KAI_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SATO_KODA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SATO_KODA_SHRINE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SATORI_MOUNTAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SATORI_MOUNTAIN_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SCOUTS_HILL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SCOUTS_HILL_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEABED_INN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEABED_INN_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEABED_INN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEABED_INN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SECOND_GATEHOUSE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SECOND_GATEHOUSE_REGION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SECRET_OF_THE_CEDARS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SECRET_OF_THE_CEDARS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SECRET_OF_THE_SNOWY_PEAKS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SECRET_OF_THE_SNOWY_PEAKS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED001_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED001_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED002_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED002_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED003_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED003_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED004_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED004_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED005_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED005_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED006_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED006_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED007_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED007_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED010_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED010_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED012_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED012_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED013_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED013_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED015_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED015_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED017_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED017_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED018_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED018_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED019_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED019_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED020_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED020_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED022_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED022_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED023_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED023_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED024_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED024_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED027_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED027_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED028_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED028_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED029_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED029_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED031_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED031_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED032_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED032_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED037_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED037_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED040_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED040_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED043_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED043_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED044_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED044_DESCRIPTION", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SEED049_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED049_DESCRIPTION", resourceCulture);
            }
        }
    }
}
