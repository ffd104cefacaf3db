namespace BreathCompanion.Core.Resources {



    public partial class AppResources {
        
        public static string DB_RECIPE_WILDBERRY_CREPE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_WILDBERRY_CREPE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECOMMENDATIONS {
            get {
                return ResourceManager.GetString("DB_RECOMMENDATIONS", resourceCulture);
            }
        }
        
        public static string DB_REQUIREMENTS {
            get {
                return ResourceManager.GetString("DB_REQUIREMENTS", resourceCulture);
            }
        }
        
        public static string DB_REQUIRES {
            get {
                return ResourceManager.GetString("DB_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_ANCIENT_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_ANCIENT_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_ANCIENT_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_ANCIENT_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_BOKO_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_BOKO_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_BOKO_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_BOKO_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_DAYBREAKER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_DAYBREAKER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_DAYBREAKER_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_DAYBREAKER_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_DRAGONBONE_BOKO_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_DRAGONBONE_BOKO_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_DRAGONBONE_BOKO_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_DRAGONBONE_BOKO_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_EMBLAZONED_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_EMBLAZONED_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_EMBLAZONED_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_EMBLAZONED_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_FISHERMANS_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_FISHERMANS_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_FISHERMANS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_FISHERMANS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_FOREST_DEWLLERS_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_FOREST_DEWLLERS_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_FOREST_DEWLLERS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_FOREST_DEWLLERS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_GERUDO_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_GERUDO_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_GERUDO_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_GERUDO_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_GUARDIAN_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_GUARDIAN_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_GUARDIAN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_GUARDIAN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_GUARDIAN_SHIELDPLUS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_GUARDIAN_SHIELDPLUS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_GUARDIAN_SHIELDPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_GUARDIAN_SHIELDPLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_GUARDIAN_SHIELDPLUSPLUS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_GUARDIAN_SHIELDPLUSPLUS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_GUARDIAN_SHIELDPLUSPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_GUARDIAN_SHIELDPLUSPLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_HEROS_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_HEROS_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_HEROS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_HEROS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_HUNTERS_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_HUNTERS_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_HUNTERS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_HUNTERS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_HYLIAN_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_HYLIAN_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_HYLIAN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_HYLIAN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_KITE_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_KITE_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_KNIGHTS_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_KNIGHTS_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_KNIGHTS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_KNIGHTS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_LIZAL_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_LIZAL_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_LIZAL_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_LIZAL_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_LYNEL_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_LYNEL_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_LYNEL_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_LYNEL_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_MIGHTY_LYNEL_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_MIGHTY_LYNEL_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_MIGHTY_LYNEL_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_MIGHTY_LYNEL_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_POT_LID_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_POT_LID_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_POT_LID_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_POT_LID_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_RADIANT_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_RADIANT_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_RADIANT_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_RADIANT_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_REINFORCED_LIZAL_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_REINFORCED_LIZAL_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_REINFORCED_LIZAL_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_REINFORCED_LIZAL_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_ROYAL_GUARDS_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_ROYAL_GUARDS_SHIELD_AVAILABILITY", resourceCulture);
              }
        }
        
        public static string DB_SHIELDS_ROYAL_GUARDS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_ROYAL_GUARDS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_ROYAL_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_ROYAL_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_ROYAL_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_ROYAL_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_RUSTY_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_RUSTY_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_RUSTY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_RUSTY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_SAVAGE_LYNEL_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_SAVAGE_LYNEL_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_SAVAGE_LYNEL_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_SAVAGE_LYNEL_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_SHIELD_OF_THE_MINDS_EYE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_SHIELD_OF_THE_MINDS_EYE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_SHIELD_OF_THE_MINDS_EYE_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_SHIELD_OF_THE_MINDS_EYE_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_SILVER_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_SILVER_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_SILVER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_SILVER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_SOLDIERS_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_SOLDIERS_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_SOLDIERS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_SOLDIERS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_SPIKED_BOKO_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_SPIKED_BOKO_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_SPIKED_BOKO_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_SPIKED_BOKO_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_STEEL_LIZAL_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_STEEL_LIZAL_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_STEEL_LIZAL_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_STEEL_LIZAL_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_TRAVELERS_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_TRAVELERS_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_TRAVELERS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_TRAVELERS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_WOODEN_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_WOODEN_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_SHIELDS_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SHRINE {
            get {
                return ResourceManager.GetString("DB_SHRINE", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_AMALI_IN_RITO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_AMALI_IN_RITO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_BAYGE_AT_MOUNT_NABOORU_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_BAYGE_AT_MOUNT_NABOORU_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_BAYGE_AT_THE_TOP_OF_GUT_CHECK_ROCK_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_BAYGE_AT_THE_TOP_OF_GUT_CHECK_ROCK_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_BEDOLI_IN_RITO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_BEDOLI_IN_RITO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_BEGIN_THE_HEROS_SWORD_MAIN_QUEST_BEGIN_THE_KOROK_TRIALS_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_BEGIN_THE_HEROS_SWORD_MAIN_QUEST_BEGIN_THE_KOROK_TRIALS_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_BLADON_IN_GORON_CITY_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_BLADON_IN_GORON_CITY_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_CALIP_IN_FORT_HATENO_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_CALIP_IN_FORT_HATENO_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_CLAVIA_IN_HATENO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_CLAVIA_IN_HATENO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_DAMIA_IN_KOROK_FOREST_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_DAMIA_IN_KOROK_FOREST_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_ENTER_THE_SOUTH_LOMEI_LABYRINTH_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_ENTER_THE_SOUTH_LOMEI_LABYRINTH_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_FLOWN_THE_COOP_SIDE_QUEST_BY_FIREFLYS_LIGHT_SIDE_QUEST_FIND_THE_FAIRY_FOUNTAIN_MAIN_QUEST_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_FLOWN_THE_COOP_SIDE_QUEST_BY_FIREFLYS_LIGHT_SIDE_QUEST_FIND_THE_FAIRY_FOUNTAIN_MAIN_QUEST_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_GARINI_IN_PALMORAE_RUINS_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_GARINI_IN_PALMORAE_RUINS_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_GEGGLE_IN_TABANTHA_BRIDGE_STABLE_DURING_THE_DAY_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_GEGGLE_IN_TABANTHA_BRIDGE_STABLE_DURING_THE_DAY_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_JERRIN_IN_AKKALA_ANCIENT_TECH_LAB_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_JERRIN_IN_AKKALA_ANCIENT_TECH_LAB_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_KASS_AT_THE_TOP_OF_GERUDO_TOWER_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_KASS_AT_THE_TOP_OF_GERUDO_TOWER_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_KASS_IN_CALORA_LAKE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_KASS_IN_CALORA_LAKE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_KASS_IN_HORON_LAGOON_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_KASS_IN_HORON_LAGOON_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_KASS_IN_HYRULE_RIDGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_KASS_IN_HYRULE_RIDGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_KASS_IN_THE_PAGOS_WOODS_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_KASS_IN_THE_PAGOS_WOODS_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_KASS_IN_WEST_HYRULE_PLAINS_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_KASS_IN_WEST_HYRULE_PLAINS_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_KASS_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_KASS_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_LAINE_IN_GERUDO_TOWN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_LAINE_IN_GERUDO_TOWN_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_LARUTA_IN_ZORAS_DOMAIN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_LARUTA_IN_ZORAS_DOMAIN_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_LOONE_IN_PUFFER_BEACH_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_LOONE_IN_PUFFER_BEACH_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_MAYRO_IN_FOOTHILL_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_MAYRO_IN_FOOTHILL_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_MEDDA_IN_HATENO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_MEDDA_IN_HATENO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_MOLLI_IN_RITO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_MOLLI_IN_RITO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_NOBIRO_IN_KARA_KARA_BAZAAR_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_NOBIRO_IN_KARA_KARA_BAZAAR_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_NOBO_IN_EAST_AKKALA_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_NOBO_IN_EAST_AKKALA_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_PAYA_IN_KAKARIKO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_PAYA_IN_KAKARIKO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_POKKI_IN_EAST_BARRENS_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_POKKI_IN_EAST_BARRENS_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_ROTANA_IN_GERUDO_TOWN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_ROTANA_IN_GERUDO_TOWN_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_STEP_FOOT_ON_EVENTIDE_ISLAND_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_STEP_FOOT_ON_EVENTIDE_ISLAND_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_TALI_IN_SAND_SEAL_RALLY_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_TALI_IN_SAND_SEAL_RALLY_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_TASHO_IN_KOROK_FOREST_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_TASHO_IN_KOROK_FOREST_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINE_QUESTS_ZOOKI_IN_KOROK_FOREST_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SHRINE_QUESTS_ZOOKI_IN_KOROK_FOREST_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SHRINES_A_BALANCED_APPROACH_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_A_BALANCED_APPROACH_TRIAL", resourceCulture);
            }
        }
        
        public static string DB_SHRINES_A_DELAYED_PUZZLE_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_A_DELAYED_PUZZLE_TRIAL", resourceCulture);
            }
        }
        
        public static string DB_SHRINES_A_MAJOR_TEST_OF_STRENGTH_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_A_MAJOR_TEST_OF_STRENGTH_TRIAL", resourceCulture);
            }
        }
        
        public static string DB_SHRINES_A_MAJOR_TEST_OF_STRENGTHPLUS_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_A_MAJOR_TEST_OF_STRENGTHPLUS_TRIAL", resourceCulture);
            }
        }
        
        public static string DB_SHRINES_A_MINOR_TEST_OF_STRENGTH_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_A_MINOR_TEST_OF_STRENGTH_TRIAL", resourceCulture);
            }
        }
        
        public static string DB_SHRINES_A_MODEST_TEST_OF_STRENGTH_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_A_MODEST_TEST_OF_STRENGTH_TRIAL", resourceCulture);
            }
        }
        
        public static string DB_SHRINES_A_WEIGHTY_DECISION_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_A_WEIGHTY_DECISION_TRIAL", resourceCulture);
            }
        }
        
        public static string DB_SHRINES_AIM_FOR_STILLNESS_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_AIM_FOR_STILLNESS_TRIAL", resourceCulture);
            }
        }
        
        public static string DB_SHRINES_AIM_FOR_THE_MOMENT_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_AIM_FOR_THE_MOMENT_TRIAL", resourceCulture);
            }
        }
        
        public static string DB_SHRINES_ANCIENT_TRIFECTA_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_ANCIENT_TRIFECTA_TRIAL", resourceCulture);
            }
        }
        
        public static string DB_SHRINES_BIG_OR_SMALL_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_BIG_OR_SMALL_TRIAL", resourceCulture);
            }
        }
        
        public static string DB_SHRINES_BLIND_SPOTS_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_BLIND_SPOTS_TRIAL", resourceCulture);
            }
        }
        
        public static string DB_SHRINES_BLOCK_THE_BLAZE_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_BLOCK_THE_BLAZE_TRIAL", resourceCulture);
            }
        }
        
        public static string DB_SHRINES_BLUE_FLAME_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_BLUE_FLAME_TRIAL", resourceCulture);
            }
        }
        
        public static string DB_SHRINES_BOMB_TRIAL_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_BOMB_TRIAL_TRIAL", resourceCulture);
            }
        }
        
        public static string DB_SHRINES_BRAVERYS_GRASP_TRIAL {
            get {
                return ResourceManager.GetString("DB_SHRINES_BRAVERYS_GRASP_TRIAL", resourceCulture);
            }
        }
    }
}
