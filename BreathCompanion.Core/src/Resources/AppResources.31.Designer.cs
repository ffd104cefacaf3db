namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MONSTERS_IGNEO_PEBBLIT_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_IGNEO_PEBBLIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_IGNEO_TALUS_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_IGNEO_TALUS_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_IGNEO_TALUS_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_IGNEO_TALUS_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_IGNEO_TALUS_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_IGNEO_TALUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_IGNEO_TALUS_TITAN_NOTES {
            get {
                return ResourceManager.GetString("DB_MONSTERS_IGNEO_TALUS_TITAN_NOTES", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_KEESE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_KEESE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_KEESE_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_KEESE_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_KEESE_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_KEESE_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_LIZALFOS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_LIZALFOS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_LIZALFOS_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_LIZALFOS_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_LIZALFOS_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_LIZALFOS_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_LYNEL_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_LYNEL_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_LYNEL_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_LYNEL_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_LYNEL_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_LYNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_LYNELS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_LYNELS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_MASTER_KOHGA_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_MASTER_KOHGA_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_METEO_WIZZROBE_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_METEO_WIZZROBE_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_METEO_WIZZROBE_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_METEO_WIZZROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_METEO_WIZZROBE_NOTES {
            get {
                return ResourceManager.GetString("DB_MONSTERS_METEO_WIZZROBE_NOTES", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_MOBLIN_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_MOBLIN_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_MOBLIN_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_MOBLIN_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_MOBLINS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_MOBLINS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_MOLDUGA_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_MOLDUGA_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_MOLDUGA_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_MOLDUGA_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_MOLDUGA_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_MOLDUGA_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_MOLDUKING_NOTES {
            get {
                return ResourceManager.GetString("DB_MONSTERS_MOLDUKING_NOTES", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_MONK_MAZ_KOSHIA_NOTES {
            get {
                return ResourceManager.GetString("DB_MONSTERS_MONK_MAZ_KOSHIA_NOTES", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_OCTOROKS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_OCTOROKS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ROCK_OCTOROK_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ROCK_OCTOROK_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ROCK_OCTOROK_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ROCK_OCTOROK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_SENTRY_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_SENTRY_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_SENTRY_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_SENTRY_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_SENTRY_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_SENTRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_SILVER_BOKOBLIN_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_SILVER_BOKOBLIN_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_SILVER_BOKOBLIN_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_SILVER_BOKOBLIN_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_SILVER_BOKOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_SILVER_BOKOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_SILVER_LIZALFOS_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_SILVER_LIZALFOS_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_SILVER_LIZALFOS_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_SILVER_LIZALFOS_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_SILVER_LIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_SILVER_LIZALFOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_SILVER_LYNEL_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_SILVER_LYNEL_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_SILVER_LYNEL_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_SILVER_LYNEL_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_SILVER_LYNEL_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_SILVER_LYNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_SILVER_MOBLIN_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_SILVER_MOBLIN_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_SILVER_MOBLIN_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_SILVER_MOBLIN_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_SILVER_MOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_SILVER_MOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_SNOW_OCTOROK_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_SNOW_OCTOROK_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_SNOW_OCTOROK_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_SNOW_OCTOROK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_STALIZALFOS_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_STALIZALFOS_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_STALIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_STALIZALFOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_STALKOBLIN_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_STALKOBLIN_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_STALKOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_STALKOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_STALMOBLIN_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_STALMOBLIN_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_STALMOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_STALMOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_STALNOX_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_STALNOX_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_STONE_PEBBLIT_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_STONE_PEBBLIT_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_STONE_PEBBLIT_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_STONE_PEBBLIT_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_STONE_PEBBLIT_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_STONE_PEBBLIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_STONE_TALUS_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_STONE_TALUS_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_STONE_TALUS_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_STONE_TALUS_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_STONE_TALUS_LUMINOUS_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_STONE_TALUS_LUMINOUS_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_STONE_TALUS_LUMINOUS_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_STONE_TALUS_LUMINOUS_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_STONE_TALUS_LUMINOUS_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_STONE_TALUS_LUMINOUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_STONE_TALUS_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_STONE_TALUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_STONE_TALUS_RARE_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_STONE_TALUS_RARE_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_STONE_TALUS_RARE_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_STONE_TALUS_RARE_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_STONE_TALUS_RARE_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_STONE_TALUS_RARE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_TALUS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_TALUS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_THUNDER_WIZZROBE_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_THUNDER_WIZZROBE_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_THUNDER_WIZZROBE_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_THUNDER_WIZZROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_THUNDERBLIGHT_GANON_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_THUNDERBLIGHT_GANON_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_TREASURE_OCTOROK_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_TREASURE_OCTOROK_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_TREASURE_OCTOROK_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_TREASURE_OCTOROK_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_TREASURE_OCTOROK_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_TREASURE_OCTOROK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_WATER_OCTOROK_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_WATER_OCTOROK_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_WATER_OCTOROK_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_WATER_OCTOROK_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_WATER_OCTOROK_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_WATER_OCTOROK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_WATERBLIGHT_GANON_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_WATERBLIGHT_GANON_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_WHITE_MANED_LYNEL_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_WHITE_MANED_LYNEL_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_WHITE_MANED_LYNEL_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_WHITE_MANED_LYNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_WINDBLIGHT_GANON_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_WINDBLIGHT_GANON_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_WIZZROBES_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_WIZZROBES_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_YIGA_BLADEMASTER_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_YIGA_BLADEMASTER_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_YIGA_BLADEMASTER_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_YIGA_BLADEMASTER_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_YIGA_CLAN_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_YIGA_CLAN_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_YIGA_FOOTSOLDIER_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_YIGA_FOOTSOLDIER_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_YIGA_FOOTSOLDIER_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_YIGA_FOOTSOLDIER_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_YIGA_FOOTSOLDIER_NOTES {
            get {
                return ResourceManager.GetString("DB_MONSTERS_YIGA_FOOTSOLDIER_NOTES", resourceCulture);
            }
        }
        
        public static string DB_QUEST {
            get {
                return ResourceManager.GetString("DB_QUEST", resourceCulture);
            }
        }
        
        public static string DB_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_QUESTGIVER", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_APPLE_PIE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_APPLE_PIE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ATTACK_POWER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_RECIPE_ATTACK_POWER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BAKED_APPLE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_BAKED_APPLE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BAKED_APPLE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_BAKED_APPLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BAKED_FORTIFIED_PUMPKIN_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_BAKED_FORTIFIED_PUMPKIN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BAKED_FORTIFIED_PUMPKIN_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_BAKED_FORTIFIED_PUMPKIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BAKED_PALM_FRUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_BAKED_PALM_FRUIT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BAKED_PALM_FRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_BAKED_PALM_FRUIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BLACKEND_CRAB_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_BLACKEND_CRAB_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BLACKEND_CRAB_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_BLACKEND_CRAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BLUESHELL_ESCARGOT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_BLUESHELL_ESCARGOT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BLUESHELL_ESCARGOT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_BLUESHELL_ESCARGOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CAMPFIRE_EGG_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_CAMPFIRE_EGG_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CAMPFIRE_EGG_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CAMPFIRE_EGG_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CARROT_CAKE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_CARROT_CAKE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CARROT_CAKE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CARROT_CAKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CARROT_STEW_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_CARROT_STEW_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CARROT_STEW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CARROT_STEW_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHARRED_PEPPER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHARRED_PEPPER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHARRED_PEPPER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHARRED_PEPPER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHILLY_ELIXIR_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHILLY_ELIXIR_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHILLY_ELIXIR_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHILLY_ELIXIR_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHILLY_ELIXIR_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHILLY_ELIXIR_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHILLY_ELIXIR_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHILLY_ELIXIR_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHILLY_FRUIT_PIE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHILLY_FRUIT_PIE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHILLY_FRUIT_PIE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHILLY_FRUIT_PIE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHILLY_MUSHROOM_RISOTTO_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHILLY_MUSHROOM_RISOTTO_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHILLY_MUSHROOM_RISOTTO_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHILLY_MUSHROOM_RISOTTO_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHILLY_SALT_GRILLED_PRIME_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHILLY_SALT_GRILLED_PRIME_MEAT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHILLY_SALT_GRILLED_PRIME_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHILLY_SALT_GRILLED_PRIME_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHILLY_SIMMERED_FRUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHILLY_SIMMERED_FRUIT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHILLY_SIMMERED_FRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHILLY_SIMMERED_FRUIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHILLY_STEAMED_FISH_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHILLY_STEAMED_FISH_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHILLY_STEAMED_FISH_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHILLY_STEAMED_FISH_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHILLY_STEAMED_MUSHROOMS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHILLY_STEAMED_MUSHROOMS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHILLY_STEAMED_MUSHROOMS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHILLY_STEAMED_MUSHROOMS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHILLY_VEGGIE_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHILLY_VEGGIE_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CHILLY_VEGGIE_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CHILLY_VEGGIE_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_COLD_RESIST_CATEGORY {
            get {
                return ResourceManager.GetString("DB_RECIPE_COLD_RESIST_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CRAB_OMELET_WITH_RICE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_CRAB_OMELET_WITH_RICE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CRAB_OMELET_WITH_RICE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CRAB_OMELET_WITH_RICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CREAM_OF_MUSHROOM_SOUP_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_CREAM_OF_MUSHROOM_SOUP_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CREAM_OF_MUSHROOM_SOUP_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CREAM_OF_MUSHROOM_SOUP_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CREAM_OF_VEGETABLE_SOUP_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_CREAM_OF_VEGETABLE_SOUP_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CREAM_OF_VEGETABLE_SOUP_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CREAM_OF_VEGETABLE_SOUP_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CREAMY_HEART_SOUP_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CREAMY_HEART_SOUP_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CREAMY_MEAT_SOUP_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_CREAMY_MEAT_SOUP_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CREAMY_MEAT_SOUP_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CREAMY_MEAT_SOUP_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CREAMY_SEAFOOD_SOUP_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_CREAMY_SEAFOOD_SOUP_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CREAMY_SEAFOOD_SOUP_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CREAMY_SEAFOOD_SOUP_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CURRY_PILAF_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_CURRY_PILAF_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CURRY_PILAF_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CURRY_PILAF_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CURRY_RICE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CURRY_RICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DEFENSE_BOOST_CATEGORY {
            get {
                return ResourceManager.GetString("DB_RECIPE_DEFENSE_BOOST_CATEGORY", resourceCulture);
            }
        }
    }
}
