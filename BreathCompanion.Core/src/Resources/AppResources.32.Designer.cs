namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_RECIPE_DUBIOUS_FOOD_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_DUBIOUS_FOOD_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DUBIOUS_FOOD_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_DUBIOUS_FOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_EGG_PUDDING_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_EGG_PUDDING_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_EGG_PUDDING_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_EGG_PUDDING_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_EGG_TART_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_EGG_TART_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRIC_RESIST_CATEGORY {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRIC_RESIST_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_ELIXIR_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_ELIXIR_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_ELIXIR_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_ELIXIR_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_ELIXIR_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_ELIXIR_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_ELIXIR_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_ELIXIR_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_ELIXIR_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_ELIXIR_3_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_ELIXIR_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_ELIXIR_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_ELIXIR_4_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_ELIXIR_4_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_ELIXIR_4_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_ELIXIR_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_10_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_10_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_10_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_10_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_11_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_11_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_11_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_11_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_3_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_4_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_4_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_4_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_5_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_5_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_5_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_6_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_6_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_6_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_7_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_7_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_7_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_8_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_8_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_8_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_8_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_9_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_9_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_9_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_9_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_MEAT_AND_SEAFOOD_FRY_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MEAT_AND_SEAFOOD_FRY_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_MEAT_AND_SEAFOOD_FRY_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MEAT_AND_SEAFOOD_FRY_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_MEAT_AND_SEAFOOD_FRY_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MEAT_AND_SEAFOOD_FRY_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_MEAT_AND_SEAFOOD_FRY_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MEAT_AND_SEAFOOD_FRY_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_MEAT_SKEWER_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MEAT_SKEWER_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_MEAT_SKEWER_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MEAT_SKEWER_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_MEAT_SKEWER_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MEAT_SKEWER_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_MEAT_SKEWER_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MEAT_SKEWER_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_3_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_4_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_4_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_4_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_5_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_5_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_5_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_OMELET_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_OMELET_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_OMELET_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_OMELET_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_SIMMERED_FRUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_SIMMERED_FRUIT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_SIMMERED_FRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_SIMMERED_FRUIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_VEGGIE_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_VEGGIE_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELECTRO_VEGGIE_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_VEGGIE_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ELIXIR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELIXIR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENDURING_CARROT_CAKE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_CARROT_CAKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENDURING_ELIXIR_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_ELIXIR_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENDURING_ELIXIR_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_ELIXIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENDURING_FRIED_WILD_GREENS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_FRIED_WILD_GREENS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENDURING_FRIED_WILD_GREENS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_FRIED_WILD_GREENS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENDURING_MEAT_CURRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_MEAT_CURRY_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENDURING_MEAT_CURRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_MEAT_CURRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENDURING_MILK_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_MILK_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENDURING_MILK_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_MILK_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENDURING_SALT_GRILLED_PRIME_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_SALT_GRILLED_PRIME_MEAT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENDURING_SALT_GRILLED_PRIME_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_SALT_GRILLED_PRIME_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENDURING_STEAMED_MEAT_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_STEAMED_MEAT_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENDURING_STEAMED_MEAT_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_STEAMED_MEAT_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENDURING_STEAMED_MEAT_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_STEAMED_MEAT_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENDURING_STEAMED_MEAT_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_STEAMED_MEAT_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENDURING_STEAMED_MUSHROOMS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_STEAMED_MUSHROOMS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENDURING_STEAMED_MUSHROOMS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_STEAMED_MUSHROOMS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENDURING_VEGETABLE_CURRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_VEGETABLE_CURRY_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENDURING_VEGETABLE_CURRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_VEGETABLE_CURRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_ELIXIR_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_ELIXIR_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_ELIXIR_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_ELIXIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_FISH_AND_MUSHROOM_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_FISH_AND_MUSHROOM_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_FISH_AND_MUSHROOM_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_FISH_AND_MUSHROOM_SKEWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_FISH_SKEWER_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_FISH_SKEWER_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_FISH_SKEWER_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_FISH_SKEWER_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_FISH_SKEWER_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_FISH_SKEWER_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_FISH_SKEWER_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_FISH_SKEWER_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_GLAZED_MEAT_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_GLAZED_MEAT_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_GLAZED_MEAT_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_GLAZED_MEAT_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_GLAZED_MEAT_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_GLAZED_MEAT_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_GLAZED_MEAT_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_GLAZED_MEAT_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_HONEYED_APPLE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_HONEYED_APPLE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_HONEYED_APPLE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_HONEYED_APPLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_MEATY_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_MEATY_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_MEATY_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_MEATY_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_MUSHROOM_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_MUSHROOM_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_MUSHROOM_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_MUSHROOM_SKEWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_SEAFOOD_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_SEAFOOD_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_SEAFOOD_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_SEAFOOD_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_SEAFOOD_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_SEAFOOD_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_SEAFOOD_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_SEAFOOD_SKEWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_STEAMED_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_STEAMED_MEAT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ENERGIZING_STEAMED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_STEAMED_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FAIRY_TONIC_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FAIRY_TONIC_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FAIRY_TONIC_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FAIRY_TONIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FIREPROOF_ELIXIR_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FIREPROOF_ELIXIR_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FIREPROOF_ELIXIR_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FIREPROOF_ELIXIR_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FIREPROOF_ELIXIR_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FIREPROOF_ELIXIR_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FIREPROOF_ELIXIR_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FIREPROOF_ELIXIR_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FISH_AND_MUSHROOM_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FISH_AND_MUSHROOM_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FISH_AND_MUSHROOM_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FISH_AND_MUSHROOM_SKEWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FISH_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FISH_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FISH_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FISH_SKEWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FRAGRANT_MUSHROOM_SAUTE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FRAGRANT_MUSHROOM_SAUTE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FRAGRANT_MUSHROOM_SAUTE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FRAGRANT_MUSHROOM_SAUTE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FRIED_EGG_AND_RICE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FRIED_EGG_AND_RICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FRIED_WILD_GREENS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FRIED_WILD_GREENS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FRIED_WILD_GREENS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FRIED_WILD_GREENS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FROZEN_BASS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_BASS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FROZEN_BASS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_BASS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FROZEN_BIRD_DRUMSTICK_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_BIRD_DRUMSTICK_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FROZEN_BIRD_DRUMSTICK_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_BIRD_DRUMSTICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FROZEN_BIRD_THIGH_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_BIRD_THIGH_EFFECT", resourceCulture);
            }
        }
    }
}
