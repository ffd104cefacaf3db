namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_RECIPE_HEARTY_STEAMED_FISH_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_FISH_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_FISH_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_FISH_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_FISH_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_FISH_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_FISH_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_FISH_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_FISH_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_FISH_3_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_FISH_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_FISH_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_3_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_4_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_4_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_4_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_5_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_5_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_5_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_6_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_6_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_6_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_VEGGIE_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_VEGGIE_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_VEGGIE_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_VEGGIE_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEAT_RESIST_CATEGORY {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEAT_RESIST_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HERB_SAUTE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HERB_SAUTE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HERB_SAUTE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HERB_SAUTE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HONEY_CANDY_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HONEY_CANDY_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HONEY_CANDY_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HONEY_CANDY_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HONEY_CANDY_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HONEY_CANDY_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HONEY_CANDY_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HONEY_CANDY_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HONEY_CANDY_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HONEY_CANDY_3_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HONEY_CANDY_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HONEY_CANDY_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HONEY_CANDY_4_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HONEY_CANDY_4_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HONEY_CANDY_4_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HONEY_CANDY_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HONEY_CANDY_5_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HONEY_CANDY_5_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HONEY_CANDY_5_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HONEY_CANDY_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HONEY_CREPE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HONEY_CREPE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HONEY_CREPE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HONEY_CREPE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HONEYED_FRUITS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HONEYED_FRUITS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HOT_BUTTERED_APPLE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HOT_BUTTERED_APPLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ICY_GOURMET_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ICY_GOURMET_MEAT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ICY_GOURMET_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ICY_GOURMET_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ICY_HEARTY_BLUESHELL_SNAIL_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ICY_HEARTY_BLUESHELL_SNAIL_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ICY_HEARTY_BLUESHELL_SNAIL_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ICY_HEARTY_BLUESHELL_SNAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ICY_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ICY_MEAT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ICY_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ICY_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ICY_PRIME_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ICY_PRIME_MEAT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ICY_PRIME_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ICY_PRIME_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MAXIMUM_HEARTS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_RECIPE_MAXIMUM_HEARTS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MEAT_AND_MUSHROOM_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MEAT_AND_MUSHROOM_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MEAT_AND_MUSHROOM_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MEAT_AND_MUSHROOM_SKEWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MEAT_AND_RICE_BOWL_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MEAT_AND_RICE_BOWL_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MEAT_AND_RICE_BOWL_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MEAT_AND_RICE_BOWL_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MEAT_AND_SEAFOOD_FRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MEAT_AND_SEAFOOD_FRY_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MEAT_AND_SEAFOOD_FRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MEAT_AND_SEAFOOD_FRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MEAT_CURRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MEAT_CURRY_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MEAT_CURRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MEAT_CURRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MEAT_PIE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MEAT_PIE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MEAT_PIE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MEAT_PIE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MEAT_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MEAT_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MEAT_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MEAT_SKEWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MEAT_STEW_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MEAT_STEW_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MEAT_STEW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MEAT_STEW_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MEATY_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MEATY_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MEATY_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MEATY_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_CRAB_RISOTTO_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_CRAB_RISOTTO_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_CRAB_RISOTTO_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_CRAB_RISOTTO_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_CRAB_STIR_FRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_CRAB_STIR_FRY_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_CRAB_STIR_FRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_CRAB_STIR_FRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_FRIED_BANANAS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_FRIED_BANANAS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_FRIED_BANANAS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_FRIED_BANANAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_FRIED_WILD_GREENS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_FRIED_WILD_GREENS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_FRIED_WILD_GREENS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_FRIED_WILD_GREENS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_GOURMET_SPICED_MEAT_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_GOURMET_SPICED_MEAT_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_GOURMET_SPICED_MEAT_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_GOURMET_SPICED_MEAT_SKEWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_MEAT_AND_SEAFOOD_FRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_MEAT_AND_SEAFOOD_FRY_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_MEAT_AND_SEAFOOD_FRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_MEAT_AND_SEAFOOD_FRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_MEATY_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_MEATY_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_MEATY_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_MEATY_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_PORGY_MEUNIRE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_PORGY_MEUNIRE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_PORGY_MEUNIRE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_PORGY_MEUNIRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_PRIME_MEAT_AND_SEAFOOD_FRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_PRIME_MEAT_AND_SEAFOOD_FRY_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_PRIME_MEAT_AND_SEAFOOD_FRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_PRIME_MEAT_AND_SEAFOOD_FRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SEAFOOD_RICE_BALLS_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SEAFOOD_RICE_BALLS_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SEAFOOD_RICE_BALLS_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SEAFOOD_RICE_BALLS_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SEAFOOD_RICE_BALLS_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SEAFOOD_RICE_BALLS_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SEAFOOD_RICE_BALLS_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SEAFOOD_RICE_BALLS_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SEAFOOD_SKEWER_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SEAFOOD_SKEWER_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SEAFOOD_SKEWER_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SEAFOOD_SKEWER_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SEAFOOD_SKEWER_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SEAFOOD_SKEWER_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SEAFOOD_SKEWER_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SEAFOOD_SKEWER_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SIMMERED_FRUIT_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SIMMERED_FRUIT_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SIMMERED_FRUIT_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SIMMERED_FRUIT_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SIMMERED_FRUIT_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SIMMERED_FRUIT_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SIMMERED_FRUIT_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SIMMERED_FRUIT_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SIMMERED_FRUIT_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SIMMERED_FRUIT_3_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SIMMERED_FRUIT_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SIMMERED_FRUIT_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SIMMERED_FRUIT_4_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SIMMERED_FRUIT_4_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SIMMERED_FRUIT_4_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SIMMERED_FRUIT_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SIMMERED_FRUIT_5_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SIMMERED_FRUIT_5_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SIMMERED_FRUIT_5_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SIMMERED_FRUIT_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SIMMERED_FRUIT_6_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SIMMERED_FRUIT_6_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_SIMMERED_FRUIT_6_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_SIMMERED_FRUIT_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_STEAMED_FISH_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_STEAMED_FISH_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_STEAMED_FISH_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_STEAMED_FISH_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_VEGGIE_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_VEGGIE_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MIGHTY_VEGGIE_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MIGHTY_VEGGIE_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MONSTER_CAKE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MONSTER_CAKE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MONSTER_CAKE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MONSTER_CAKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MONSTER_STEW_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MONSTER_STEW_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MONSTER_STEW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MONSTER_STEW_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MOVEMENT_SPEED_CATEGORY {
            get {
                return ResourceManager.GetString("DB_RECIPE_MOVEMENT_SPEED_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MUSHROOM_OMELET_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MUSHROOM_OMELET_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MUSHROOM_OMELET_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MUSHROOM_OMELET_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MUSHROOM_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MUSHROOM_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MUSHROOM_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MUSHROOM_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MUSHROOM_RISOTTO_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MUSHROOM_RISOTTO_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MUSHROOM_RISOTTO_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MUSHROOM_RISOTTO_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MUSHROOM_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_MUSHROOM_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MUSHROOM_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MUSHROOM_SKEWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_NUTCAKE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_NUTCAKE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_NUTCAKE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_NUTCAKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_OMELET_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_OMELET_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_OMELET_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_OMELET_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_PEPPER_STEAK_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_PEPPER_STEAK_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_PLAIN_CREPE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_PLAIN_CREPE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_PORGY_MEUNIRE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_PORGY_MEUNIRE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_PORGY_MEUNIRE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_PORGY_MEUNIRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_POULTRY_CURRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_POULTRY_CURRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_POULTRY_PILAF_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_POULTRY_PILAF_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_POULTRY_PILAF_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_POULTRY_PILAF_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_PRIME_MEAT_AND_RICE_BOWL_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_PRIME_MEAT_AND_RICE_BOWL_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_PRIME_MEAT_STEW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_PRIME_MEAT_STEW_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_PRIME_POULTRY_CURRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_PRIME_POULTRY_CURRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_PRIME_POULTRY_PILAF_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_PRIME_POULTRY_PILAF_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_RESTORE_STAMINA_CATEGORY {
            get {
                return ResourceManager.GetString("DB_RECIPE_RESTORE_STAMINA_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROASTED_ACORN_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_ACORN_EFFECT", resourceCulture);
            }
        }
    }
}
