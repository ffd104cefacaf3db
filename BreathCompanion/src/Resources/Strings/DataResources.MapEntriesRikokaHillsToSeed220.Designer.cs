namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {
        
        /// <summary>
        /// Each getter looks the text up again on every read, so changing the app language takes
        /// effect on the next read. The key literal must match the resource entry exactly,
        /// including case. A key that exists in no culture returns null, not an exception.
        /// </summary>
        internal static string DB_MAP_ENTRIES_RIKOKA_HILLS_REGION {
            get {
                // When resourceCulture is null, ResourceManager uses the current thread's UI
                // culture. A missing translation falls back through the parent cultures to the
                // neutral resources.
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIKOKA_HILLS_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The properties follow the alphabetical order of their keys. Keep new entries in that
        /// order so the list stays easy to compare with the resource file.
        /// </summary>
        internal static string DB_MAP_ENTRIES_RIMBA_BEACH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIMBA_BEACH_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RIN_OYAA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIN_OYAA_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RINU_HONIKA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RINU_HONIKA_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RIOLA_SPRING_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIOLA_SPRING_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DESCRIPTION and NAME keys for one entry are separate resources. Either can be
        /// missing in a culture while the other is present, so each may be null on its own.
        /// </summary>
        internal static string DB_MAP_ENTRIES_RIPPED_AND_SHREDDED_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIPPED_AND_SHREDDED_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the NAME half of the pair above. It is looked up on its own and is not derived
        /// from the description.
        /// </summary>
        internal static string DB_MAP_ENTRIES_RIPPED_AND_SHREDDED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIPPED_AND_SHREDDED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RISOKA_SNOWFIELD_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RISOKA_SNOWFIELD_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RIST_PENINSULA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIST_PENINSULA_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RITAAG_ZUMO_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RITAAG_ZUMO_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RITO_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RITO_STABLE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The village has both a description and a name key. The stable above uses a different
        /// prefix (RITO_STABLE), so the two are separate entries with unrelated texts.
        /// </summary>
        internal static string DB_MAP_ENTRIES_RITO_VILLAGE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RITO_VILLAGE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RITO_VILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RITO_VILLAGE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RIVER_OF_THE_DEAD_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIVER_OF_THE_DEAD_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RIVERBED_REWARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIVERBED_REWARD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RIVERSIDE_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIVERSIDE_STABLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ROBBIES_RESEARCH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROBBIES_RESEARCH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ROBRED_DROPOFF_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROBRED_DROPOFF_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RODAI_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RODAI_LAKE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ROHTA_CHIGAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROHTA_CHIGAH_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ROK_UWOG_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROK_UWOG_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ROK_WOODS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROK_WOODS_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The description and name of this inn are separate lookups. Only the key suffix tells
        /// them apart.
        /// </summary>
        internal static string DB_MAP_ENTRIES_ROLLIN_INN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROLLIN_INN_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ROLLIN_INN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROLLIN_INN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ROMANI_PLAINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROMANI_PLAINS_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This shrine has a DESCRIPTION key, while most shrine entries here have only a NAME key.
        /// Callers should not assume every shrine has a description.
        /// </summary>
        internal static string DB_MAP_ENTRIES_RONA_KACHTA_SHRINE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RONA_KACHTA_SHRINE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RONA_KACHTA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RONA_KACHTA_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ROSPRO_PASS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROSPRO_PASS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ROTA_OOH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTA_OOH_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ROWAN_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROWAN_PLAIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ROYAL_ANCIENT_LAB_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROYAL_ANCIENT_LAB_RUINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RUCCO_MAAG_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUCCO_MAAG_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RUGGED_RHINO_BEETLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUGGED_RHINO_BEETLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUSHROOM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix RUSH_NAME makes this a different key from RUSHROOM_NAME above, even though
        /// both start with RUSHROOM. Matching keys by prefix would mix the two up.
        /// </summary>
        internal static string DB_MAP_ENTRIES_RUSHROOM_RUSH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUSHROOM_RUSH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RUTALA_DAM_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUTALA_DAM_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RUTALA_RIVER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUTALA_RIVER_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RUTILE_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUTILE_LAKE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RUTIMALA_HILL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUTIMALA_HILL_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RUTO_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUTO_LAKE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RUTO_MOUNTAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUTO_MOUNTAIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RUTO_PRECIPICE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUTO_PRECIPICE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_RUVO_KORBAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUVO_KORBAH_SHRINE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key starts with S_ and so sorts under S, separate from any other TABANTHA entries.
        /// Look it up under this exact spelling.
        /// </summary>
        internal static string DB_MAP_ENTRIES_S_TABANTHA_SNOWFIELD_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_S_TABANTHA_SNOWFIELD_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SAAS_KOSAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SAAS_KOSAH_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SACRED_GROUND_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_GROUND_RUINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SAFULA_HILL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SAFULA_HILL_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SAGE_TEMPLE_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SAGE_TEMPLE_RUINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SAH_DAHAJ_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SAH_DAHAJ_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SAHASRA_SLOPE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SAHASRA_SLOPE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SALARI_HILL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SALARI_HILL_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SALARI_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SALARI_PLAIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SAMASA_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SAMASA_PLAIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SANCTUM_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SANCTUM_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SANDSEAL_RALLY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SANDSEAL_RALLY_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SANIDIN_PARK_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SANIDIN_PARK_RUINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SAPPHIAS_TABLE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SAPPHIAS_TABLE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SARJON_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SARJON_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SARJON_WOODS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SARJON_WOODS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SASA_KAI_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SASA_KAI_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SATO_KODA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SATO_KODA_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SATORI_MOUNTAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SATORI_MOUNTAIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SCOUTS_HILL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SCOUTS_HILL_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The description and name of this inn are separate lookups, as with the other inn
        /// entries.
        /// </summary>
        internal static string DB_MAP_ENTRIES_SEABED_INN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEABED_INN_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEABED_INN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEABED_INN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SECOND_GATEHOUSE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SECOND_GATEHOUSE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SECRET_OF_THE_CEDARS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SECRET_OF_THE_CEDARS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SECRET_OF_THE_SNOWY_PEAKS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SECRET_OF_THE_SNOWY_PEAKS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SEED keys carry three-digit, zero-padded numbers, for example SEED001 or SEED220.
        /// The padding is part of the key, so SEED1 would not find this entry and would return
        /// null.
        /// </summary>
        internal static string DB_MAP_ENTRIES_SEED001_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED001_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED002_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED002_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED003_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED003_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED004_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED004_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED005_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED005_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED006_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED006_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED007_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED007_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numbers jump from 007 to 010. Only the numbers listed here have properties; any
        /// other number needs its own resource entry and property before it can be read this way.
        /// </summary>
        internal static string DB_MAP_ENTRIES_SEED010_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED010_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED012_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED012_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED013_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED013_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED015_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED015_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED017_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED017_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED018_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED018_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED019_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED019_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED020_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED020_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED022_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED022_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED023_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED023_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED024_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED024_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED027_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED027_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED028_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED028_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED029_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED029_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED031_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED031_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED032_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED032_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED037_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED037_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED040_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED040_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED043_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED043_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED044_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED044_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED049_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED049_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED051_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED051_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED053_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED053_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED054_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED054_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED056_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED056_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED061_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED061_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED064_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED064_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED065_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED065_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED074_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED074_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED075_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED075_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED078_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED078_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED081_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED081_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED082_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED082_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED085_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED085_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED087_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED087_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED088_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED088_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED093_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED093_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED094_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED094_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Past 099 the keys still use three digits, for example SEED102. The zero padding only
        /// disappears once the number itself has three digits.
        /// </summary>
        internal static string DB_MAP_ENTRIES_SEED102_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED102_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED103_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED103_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED108_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED108_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED114_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED114_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED119_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED119_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED143_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED143_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED147_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED147_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED149_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED149_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED153_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED153_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED156_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED156_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED159_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED159_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED163_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED163_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED168_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED168_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED170_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED170_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED178_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED178_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED183_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED183_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED186_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED186_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED201_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED201_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED205_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED205_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED206_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED206_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_SEED213_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED213_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the highest SEED number shown. Entries with SEED keys only have a DESCRIPTION
        /// property, with no matching NAME property.
        /// </summary>
        internal static string DB_MAP_ENTRIES_SEED220_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SEED220_DESCRIPTION", resourceCulture);
            }
        }
    }
}
