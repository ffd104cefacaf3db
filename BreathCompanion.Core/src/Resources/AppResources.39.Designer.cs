namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_SIDE_QUESTS_BOZAI_GERUDO_TOWN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_BOZAI_GERUDO_TOWN_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_BUGBY_GORON_HOT_SPRINGS_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_BUGBY_GORON_HOT_SPRINGS_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_BY_FIREFLYS_LIGHT_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_BY_FIREFLYS_LIGHT_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_CADO_KAKARIKO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_CADO_KAKARIKO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_CHIO_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_CHIO_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_CIMA_LAKESIDE_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_CIMA_LAKESIDE_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_COOKING_WITH_KOKO_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_COOKING_WITH_KOKO_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_COOKING_WITH_KOKO_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_COOKING_WITH_KOKO_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_COTTLA_KAKARIKO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_COTTLA_KAKARIKO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_DALIA_GERUDO_TOWN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_DALIA_GERUDO_TOWN_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_DIVINE_BEAST_VAH_NABORIS_MAIN_QUEST_STARTING_THE_THUNDER_HELM_SIDE_QUEST_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_DIVINE_BEAST_VAH_NABORIS_MAIN_QUEST_STARTING_THE_THUNDER_HELM_SIDE_" +
                        "QUEST_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_DIVINE_BEAST_VAH_RUDANIA_MAIN_QUEST_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_DIVINE_BEAST_VAH_RUDANIA_MAIN_QUEST_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_DIVING_IS_BEAUTY_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_DIVING_IS_BEAUTY_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_DLC_1_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_DLC_1_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_DLC_2_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_DLC_2_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_DOMIDAK_DUELING_PEAKS_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_DOMIDAK_DUELING_PEAKS_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_EX_ANCIENT_HORSE_RUMORS_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_EX_ANCIENT_HORSE_RUMORS_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_EX_ROYAL_GUARD_RUMORS_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_EX_ROYAL_GUARD_RUMORS_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_EX_TREASURE_DARK_ARMOR_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_EX_TREASURE_DARK_ARMOR_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_FINLEY_BANK_OF_WISHES_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_FINLEY_BANK_OF_WISHES_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_FIREPROOF_LIZARD_ROUNDUP_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_FIREPROOF_LIZARD_ROUNDUP_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_FLOWN_THE_COOP_FIND_THE_FAIRY_FOUNTAIN_MAIN_QUEST_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_FLOWN_THE_COOP_FIND_THE_FAIRY_FOUNTAIN_MAIN_QUEST_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_FORBIDDEN_CITY_ENTRY_MAIN_QUEST_THE_EIGHTH_HEROINE_SIDE_QUEST_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_FORBIDDEN_CITY_ENTRY_MAIN_QUEST_THE_EIGHTH_HEROINE_SIDE_QUEST_REQUIRE" +
                        "S", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_FROM_THE_GROUND_UP_SIDE_QUEST_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_FROM_THE_GROUND_UP_SIDE_QUEST_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_FROM_THE_GROUND_UP_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_FROM_THE_GROUND_UP_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_FRONK_ZORAS_DOMAIN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_FRONK_ZORAS_DOMAIN_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_FUGO_GORON_CITY_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_FUGO_GORON_CITY_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_GESANE_RITO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_GESANE_RITO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_GOTTER_RIVERSIDE_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_GOTTER_RIVERSIDE_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_GRETA_GERUDO_TOWN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_GRETA_GERUDO_TOWN_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_GRUVE_ZORAS_DOMAIN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_GRUVE_ZORAS_DOMAIN_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_GUY_KARA_KARA_BAZAAR_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_GUY_KARA_KARA_BAZAAR_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_HAGIE_TARREY_TOWN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_HAGIE_TARREY_TOWN_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_HESTU_WEST_NECLUDA_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_HESTU_WEST_NECLUDA_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_HOBBIES_OF_THE_RICH_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_HOBBIES_OF_THE_RICH_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_HORNED_STATUE_HATENO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_HORNED_STATUE_HATENO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_HOZ_EAST_AKKALA_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_HOZ_EAST_AKKALA_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_HUDSON_HATENO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_HUDSON_HATENO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_HYLIAN_HOMEOWNER_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_HYLIAN_HOMEOWNER_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_ISHA_GERUDO_TOWN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_ISHA_GERUDO_TOWN_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_IZRA_WETLAND_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_IZRA_WETLAND_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_JANA_SOUTH_AKKALA_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_JANA_SOUTH_AKKALA_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_JIAHTO_ZORAS_DOMAIN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_JIAHTO_ZORAS_DOMAIN_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_JOGO_RITO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_JOGO_RITO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_JUANNELLE_SNOWFIELD_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_JUANNELLE_SNOWFIELD_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_JUNEY_RITO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_JUNEY_RITO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_KASS_KITANO_BAY_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_KASS_KITANO_BAY_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_KIANA_LUTELIN_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_KIANA_LUTELIN_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_KIMA_SOUTHERN_MINE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_KIMA_SOUTHERN_MINE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_KOKO_CUISINE_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_KOKO_CUISINE_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_KOKO_KAKARIKO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_KOKO_KAKARIKO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_KOKOS_KITCHEN_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_KOKOS_KITCHEN_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_KOKOS_SPECIALTY_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_KOKOS_SPECIALTY_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_KOYIN_HATENO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_KOYIN_HATENO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_KULA_GREAT_HYRULE_FOREST_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_KULA_GREAT_HYRULE_FOREST_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_LAFLAT_ZORAS_DOMAIN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_LAFLAT_ZORAS_DOMAIN_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_LASLI_KAKARIKO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_LASLI_KAKARIKO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_LEDO_ZORAS_DOMAIN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_LEDO_ZORAS_DOMAIN_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_LESTER_RITO_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_LESTER_RITO_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_LIANA_GERUDO_TOWN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_LIANA_GERUDO_TOWN_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_LUMINOUS_STONE_GATHERING_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_LUMINOUS_STONE_GATHERING_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_MALENA_GERUDO_TOWN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_MALENA_GERUDO_TOWN_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_MANNY_HATENO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_MANNY_HATENO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_MASTERSWORD_DLC_1_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_MASTERSWORD_DLC_1_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_MISKO_THE_GREAT_BANDIT_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_MISKO_THE_GREAT_BANDIT_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_MONK_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_MONK_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_NEBB_HATENO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_NEBB_HATENO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_OCTO_BALLOONS_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_OCTO_BALLOONS_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_PARCY_RIVERSIDE_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_PARCY_RIVERSIDE_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_PATCH_1_3_3_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_PATCH_1_3_3_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_PEEKS_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_PEEKS_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_PEROSA_HIGHLAND_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_PEROSA_HIGHLAND_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_PIROU_GERUDO_CANYON_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_PIROU_GERUDO_CANYON_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_PURAH_HATENO_ANCIENT_TECH_LAB_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_PURAH_HATENO_ANCIENT_TECH_LAB_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_RAMELLA_GORON_CITY_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_RAMELLA_GORON_CITY_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_RENSA_DUELING_PEAKS_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_RENSA_DUELING_PEAKS_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_RIJA_GERUDO_TOWN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_RIJA_GERUDO_TOWN_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_ROBBIES_RESEARCH_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_ROBBIES_RESEARCH_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_ROLA_KAKARIKO_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_ROLA_KAKARIKO_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_ROZEL_LUTELIN_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_ROZEL_LUTELIN_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_RULI_TARREY_TOWN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_RULI_TARREY_TOWN_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_RUSHROOM_RUSH_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_RUSHROOM_RUSH_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_SEBASTO_LUTELIN_VILLAGE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_SEBASTO_LUTELIN_VILLAGE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_SEEK_OUT_IMPA_MAIN_QUEST_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_SEEK_OUT_IMPA_MAIN_QUEST_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_SENSORPLUS_PORTION_OF_SLATED_FOR_UPGRADES_LOCKED_MEMENTOS_MAIN_QUEST_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_SENSORPLUS_PORTION_OF_SLATED_FOR_UPGRADES_LOCKED_MEMENTOS_MAIN_QUEST_" +
                        "REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_SESAMI_GERUDO_CANYON_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_SESAMI_GERUDO_CANYON_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_SHAMAE_WOODLAND_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_SHAMAE_WOODLAND_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_SLATED_FOR_UPGRADES_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_SLATED_FOR_UPGRADES_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_STARTING_THE_DIVINE_BEAST_VAH_RUTA_MAIN_QUEST_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_STARTING_THE_DIVINE_BEAST_VAH_RUTA_MAIN_QUEST_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_STRAIA_MOUNTED_ARCHERY_CAMP_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_STRAIA_MOUNTED_ARCHERY_CAMP_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_SUNKEN_TREASURE_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_SUNKEN_TREASURE_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_SUNSHROOM_SENSING_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_SUNSHROOM_SENSING_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_SYMIN_HATENO_ANCIENT_TECH_LAB_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_SYMIN_HATENO_ANCIENT_TECH_LAB_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_THE_HEROS_CACHE_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_THE_HEROS_CACHE_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_THE_JEWEL_TRADE_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_THE_JEWEL_TRADE_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_THE_KOROK_TRIALS_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_THE_KOROK_TRIALS_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_THE_PRICELESS_MARACAS_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_THE_PRICELESS_MARACAS_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_THE_ROYAL_WHITE_STALLION_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_THE_ROYAL_WHITE_STALLION_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_THE_SECRET_CLUBS_SECRET_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_THE_SECRET_CLUBS_SECRET_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_THE_SHEEP_RUSTLERS_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_THE_SHEEP_RUSTLERS_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_THE_STATUES_BARGAIN_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_THE_STATUES_BARGAIN_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_THE_WEAPON_CONNOISSEUR_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_THE_WEAPON_CONNOISSEUR_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_TOFFA_OUTSKIRT_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_TOFFA_OUTSKIRT_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_TOOLS_OF_THE_TRADE_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_TOOLS_OF_THE_TRADE_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_TOREN_TABANTHA_BRIDGE_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_TOREN_TABANTHA_BRIDGE_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_TORFEAU_ZORAS_DOMAIN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_TORFEAU_ZORAS_DOMAIN_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_TROTT_OUTSKIRT_STABLE_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_TROTT_OUTSKIRT_STABLE_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_TUMBO_ZORAS_DOMAIN_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_TUMBO_ZORAS_DOMAIN_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_WABBIN_FARON_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_WABBIN_FARON_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_WALTON_GREAT_HYRULE_FOREST_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_WALTON_GREAT_HYRULE_FOREST_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_WHATS_FOR_DINNER_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_WHATS_FOR_DINNER_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_SIDE_QUESTS_WILD_HORSES_TREASURE {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_WILD_HORSES_TREASURE", resourceCulture);
            }
        }
    }
}
