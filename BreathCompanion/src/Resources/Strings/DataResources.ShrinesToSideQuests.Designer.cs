namespace BreathCompanion.Resources.Strings
{
    internal partial class DataResources {
        
        internal static string DB_SHRINES_DIVINE_BEAST_VAH_NABORIS_MAIN_QUEST_REQUIREMENTS {
            get {
                return ResourceManager.GetString("DB_SHRINES_DIVINE_BEAST_VAH_NABORIS_MAIN_QUEST_REQUIREMENTS", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_DIVINE_BEAST_VAH_RUTA_MAIN_QUEST_REQUIREMENTS {
            get {
                return ResourceManager.GetString("DB_SHRINES_DIVINE_BEAST_VAH_RUTA_MAIN_QUEST_REQUIREMENTS", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_DLC_2__EX_CHAMPION_DARUKS_SONG_REQUIREMENTS {
            get {
                return ResourceManager.GetString("DB_SHRINES_DLC_2__EX_CHAMPION_DARUKS_SONG_REQUIREMENTS", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_DLC_2__EX_CHAMPION_MIPHAS_SONG_REQUIREMENTS {
            get {
                return ResourceManager.GetString("DB_SHRINES_DLC_2__EX_CHAMPION_MIPHAS_SONG_REQUIREMENTS", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_DLC_2__EX_CHAMPION_REVALIS_SONG_REQUIREMENTS {
            get {
                return ResourceManager.GetString("DB_SHRINES_DLC_2__EX_CHAMPION_REVALIS_SONG_REQUIREMENTS", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_DLC_2__EX_CHAMPION_URBOSAS_SONG_REQUIREMENTS {
            get {
                return ResourceManager.GetString("DB_SHRINES_DLC_2__EX_CHAMPION_URBOSAS_SONG_REQUIREMENTS", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_DLC_2__EX_THE_CHAMPIONS_BALLAD_REQUIREMENTS {
            get {
                return ResourceManager.GetString("DB_SHRINES_DLC_2__EX_THE_CHAMPIONS_BALLAD_REQUIREMENTS", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_DRAWING_PARABOLAS_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_DRAWING_PARABOLAS_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_DRIFTING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_DRIFTING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_DROP_AND_RISE_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_DROP_AND_RISE_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_DUAL_PURPOSE_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_DUAL_PURPOSE_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_EITHER_COLD_RESISTANCE_LEVEL_1_OR_HEAT_RESISTANCE_LEVEL_1_DEPENDING_ON_TIME_OF_DAY_RECOMMENDATIONS {
            get {
                return ResourceManager.GetString("DB_SHRINES_EITHER_COLD_RESISTANCE_LEVEL_1_OR_HEAT_RESISTANCE_LEVEL_1_DEPENDING_O" +
                        "N_TIME_OF_DAY_RECOMMENDATIONS", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_ELECTRIC_PATH_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_ELECTRIC_PATH_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_FATEFUL_STARS_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_FATEFUL_STARS_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_FIVE_FLAMES_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_FIVE_FLAMES_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_FLOWN_THE_COOP_SIDE_QUEST_REQUIREMENTS {
            get {
                return ResourceManager.GetString("DB_SHRINES_FLOWN_THE_COOP_SIDE_QUEST_REQUIREMENTS", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_FORBIDDEN_CITY_ENTRY_MAIN_QUEST_REQUIREMENTS {
            get {
                return ResourceManager.GetString("DB_SHRINES_FORBIDDEN_CITY_ENTRY_MAIN_QUEST_REQUIREMENTS", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_GORAE_TORRS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_GORAE_TORRS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_GREEDY_HILL_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_GREEDY_HILL_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_HALT_THE_TILT_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_HALT_THE_TILT_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_IMPECCABLE_TIMING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_IMPECCABLE_TIMING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_INSIDE_THE_BOX_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_INSIDE_THE_BOX_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_JITAN_SAMIS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_JITAN_SAMIS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_JOLOO_NAH_APPARATUS_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_JOLOO_NAH_APPARATUS_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_KATOSA_AUG_APPARATUS_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_KATOSA_AUG_APPARATUS_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_KEEHA_YOOGS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_KEEHA_YOOGS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_KETOH_WAWAIS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_KETOH_WAWAIS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_KORGU_CHIDEHS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_KORGU_CHIDEHS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_KORSH_OHUS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_KORSH_OHUS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_KUHN_SIDAJJS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_KUHN_SIDAJJS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_LAKNA_ROKEES_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_LAKNA_ROKEES_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_LANNO_KOOHS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_LANNO_KOOHS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_LOCKED_MEMENTOS_MAIN_QUEST_REQUIREMENTS {
            get {
                return ResourceManager.GetString("DB_SHRINES_LOCKED_MEMENTOS_MAIN_QUEST_REQUIREMENTS", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_MAAG_HALANS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_MAAG_HALANS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_MAAG_NORAHS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_MAAG_NORAHS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_MAGNESIS_TRIAL_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_MAGNESIS_TRIAL_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_MASTER_THE_ORB_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_MASTER_THE_ORB_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_MELTING_ICE_HAZARD_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_MELTING_ICE_HAZARD_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_METAL_CONNECTIONS_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_METAL_CONNECTIONS_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_METAL_DOORS_OPEN_THE_WAY_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_METAL_DOORS_OPEN_THE_WAY_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_METAL_MAKES_A_PATH_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_METAL_MAKES_A_PATH_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_MISAE_SUMAS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_MISAE_SUMAS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_MOVING_IN_PARALLEL_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_MOVING_IN_PARALLEL_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_MOVING_TARGETS_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_MOVING_TARGETS_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_MYAHM_AGANA_APPARATUS_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_MYAHM_AGANA_APPARATUS_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_ON_THE_MOVE_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_ON_THE_MOVE_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_PASSING_OF_THE_GATES_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_PASSING_OF_THE_GATES_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_PASSING_THE_FLAME_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_PASSING_THE_FLAME_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_PATH_OF_HIDDEN_WINDS_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_PATH_OF_HIDDEN_WINDS_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_PATH_OF_LIGHT_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_PATH_OF_LIGHT_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_PLACE_DINS_SCALE_IN_THE_WATER_OF_THE_SPRING_OF_POWER_REQUIREMENTS {
            get {
                return ResourceManager.GetString("DB_SHRINES_PLACE_DINS_SCALE_IN_THE_WATER_OF_THE_SPRING_OF_POWER_REQUIREMENTS", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_POWER_OF_ELECTRICITY_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_POWER_OF_ELECTRICITY_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_POWER_OF_FIRE_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_POWER_OF_FIRE_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_POWER_OF_REACH_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_POWER_OF_REACH_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_PUSHING_POWER_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_PUSHING_POWER_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_QAZA_TOKKIS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_QAZA_TOKKIS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_QUICK_THINKING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_QUICK_THINKING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_QUKAH_NATAS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_QUKAH_NATAS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_RAQA_ZUNZOS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_RAQA_ZUNZOS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_RED_GIVEAWAY_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_RED_GIVEAWAY_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_RITAAG_ZUMOS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_RITAAG_ZUMOS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_ROLL_A_SNOWBALL_INTO_THE_DOOR_TO_GAIN_ACCESS_REQUIREMENTS {
            get {
                return ResourceManager.GetString("DB_SHRINES_ROLL_A_SNOWBALL_INTO_THE_DOOR_TO_GAIN_ACCESS_REQUIREMENTS", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_RONA_KACHTAS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_RONA_KACHTAS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_SECRET_STAIRWAY_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_SECRET_STAIRWAY_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_SHAE_KATHAS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_SHAE_KATHAS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_SHAI_YOTAS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_SHAI_YOTAS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_SHATTER_THE_HEAVENS_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_SHATTER_THE_HEAVENS_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_SHIELDS_FROM_WATER_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_SHIELDS_FROM_WATER_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_SHIFT_AND_LOCK_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_SHIFT_AND_LOCK_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_SPEED_OF_LIGHT_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_SPEED_OF_LIGHT_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_STALLED_FLIGHT_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_STALLED_FLIGHT_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_STASIS_TRIAL_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_STASIS_TRIAL_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_STEADY_THY_HEART_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_STEADY_THY_HEART_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_STOP_TO_START_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_STOP_TO_START_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_SUMA_SAHMAS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_SUMA_SAHMAS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_SUNKEN_SCOOP_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_SUNKEN_SCOOP_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_SUPPORT_AND_GUIDANCE_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_SUPPORT_AND_GUIDANCE_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_SWINGING_FLAMES_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_SWINGING_FLAMES_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_SYNCHED_SWING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_SYNCHED_SWING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_TAHNO_OAH_SHRINE_TREASURE {
            get {
                return ResourceManager.GetString("DB_SHRINES_TAHNO_OAH_SHRINE_TREASURE", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_TAHNO_OAHS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_TAHNO_OAHS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_TALOH_NAEGS_TEACHING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_TALOH_NAEGS_TEACHING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_TANDEM_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_TANDEM_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_TAWA_JINNS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_TAWA_JINNS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_TEMPERED_POWER_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_TEMPERED_POWER_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_THE_CURRENT_SOLUTION_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_THE_CURRENT_SOLUTION_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_THE_FOUR_WINDS_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_THE_FOUR_WINDS_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_THE_MELTING_POINT_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_THE_MELTING_POINT_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_THE_WATER_GUIDES_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_THE_WATER_GUIDES_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_THE_WHOLE_PICTURE_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_THE_WHOLE_PICTURE_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_THE_WIND_GUIDES_YOU_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_THE_WIND_GUIDES_YOU_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_THE_WINDING_ROUTE_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_THE_WINDING_ROUTE_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_THO_KAYUS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_THO_KAYUS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_THREE_BOXES_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_THREE_BOXES_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_TIMING_IS_CRITICAL_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_TIMING_IS_CRITICAL_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_TO_QUOMOS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_TO_QUOMOS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_TOTO_SAH_APPARATUS_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_TOTO_SAH_APPARATUS_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_TRIAL_OF_PASSAGE_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_TRIAL_OF_PASSAGE_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_TRIAL_OF_POWER_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_TRIAL_OF_POWER_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_TU_KALOHS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_TU_KALOHS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_TWIN_MEMORIES_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_TWIN_MEMORIES_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_TWO_BOMBS_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_TWO_BOMBS_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_TWO_ORBS_TO_GUIDE_YOU_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_TWO_ORBS_TO_GUIDE_YOU_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_WIND_GUIDE_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_WIND_GUIDE_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_WINDMILLS_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_WINDMILLS_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_ZE_KASHO_APPARATUS_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_ZE_KASHO_APPARATUS_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SHRINES_ZUNA_KAIS_BLESSING_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_ZUNA_KAIS_BLESSING_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_100_RUPEES_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_100_RUPEES_REQUIRES", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_A_GIFT_FOR_THE_GREAT_FAIRY_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_A_GIFT_FOR_THE_GREAT_FAIRY_TREASURE", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_A_WIFE_WASHED_AWAY_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_A_WIFE_WASHED_AWAY_TREASURE", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_AKRAH_SERENNE_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_AKRAH_SERENNE_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_ALIZA_OUTSKIRT_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_ALIZA_OUTSKIRT_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_ALL_120_SHRINES_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_ALL_120_SHRINES_REQUIRES", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_AMALI_RITO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_AMALI_RITO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_AN_ARMORANTH_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_AN_ARMORANTH_REQUIRES", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_ARROWS_OF_BURNING_HEAT_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_ARROWS_OF_BURNING_HEAT_TREASURE", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_BOLSON_HATENO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_BOLSON_HATENO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_BOZAI_GERUDO_TOWN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_BOZAI_GERUDO_TOWN_QUESTGIVER", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_BUGBY_GORON_HOT_SPRINGS_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_BUGBY_GORON_HOT_SPRINGS_QUESTGIVER", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_BY_FIREFLYS_LIGHT_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_BY_FIREFLYS_LIGHT_TREASURE", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_CADO_KAKARIKO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_CADO_KAKARIKO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_CHIO_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_CHIO_QUESTGIVER", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_CIMA_LAKESIDE_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_CIMA_LAKESIDE_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_COOKING_WITH_KOKO_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_COOKING_WITH_KOKO_REQUIRES", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_COOKING_WITH_KOKO_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_COOKING_WITH_KOKO_TREASURE", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_COTTLA_KAKARIKO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_COTTLA_KAKARIKO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        internal static string DB_SIDE_QUESTS_DALIA_GERUDO_TOWN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_DALIA_GERUDO_TOWN_QUESTGIVER", resourceCulture);
            }
        }
    }
}
