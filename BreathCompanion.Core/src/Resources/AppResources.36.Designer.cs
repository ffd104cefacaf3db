namespace BreathCompanion.Core.Resources {
    using global::System;
    
    
    public partial class AppResources {
        
        public static string DB_RECIPE_SPICY_ELIXIR_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_ELIXIR_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_ELIXIR_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_ELIXIR_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_ELIXIR_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_ELIXIR_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_ELIXIR_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_ELIXIR_3_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_ELIXIR_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_ELIXIR_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_FRUIT_AND_MUSHROOM_MIX_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_FRUIT_AND_MUSHROOM_MIX_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_FRUIT_AND_MUSHROOM_MIX_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_FRUIT_AND_MUSHROOM_MIX_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_MEAT_AND_MUSHROOM_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MEAT_AND_MUSHROOM_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_MEAT_AND_MUSHROOM_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MEAT_AND_MUSHROOM_SKEWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_MEAT_AND_SEAFOOD_FRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MEAT_AND_SEAFOOD_FRY_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_MEAT_AND_SEAFOOD_FRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MEAT_AND_SEAFOOD_FRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_MEATY_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MEATY_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_MEATY_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MEATY_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_MONSTER_CURRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MONSTER_CURRY_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_MONSTER_CURRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MONSTER_CURRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_MUSHROOM_SKEWER_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MUSHROOM_SKEWER_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_MUSHROOM_SKEWER_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MUSHROOM_SKEWER_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_MUSHROOM_SKEWER_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MUSHROOM_SKEWER_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_MUSHROOM_SKEWER_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MUSHROOM_SKEWER_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_PEPPER_SEAFOOD_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_PEPPER_SEAFOOD_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_PEPPER_SEAFOOD_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_PEPPER_SEAFOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_PEPPER_STEAK_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_PEPPER_STEAK_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_PEPPER_STEAK_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_PEPPER_STEAK_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_PEPPER_STEAK_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_PEPPER_STEAK_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_PEPPER_STEAK_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_PEPPER_STEAK_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_SALT_GRILLED_GOURMET_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SALT_GRILLED_GOURMET_MEAT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_SALT_GRILLED_GOURMET_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SALT_GRILLED_GOURMET_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_SALT_GRILLED_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SALT_GRILLED_MEAT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_SALT_GRILLED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SALT_GRILLED_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_SALT_GRILLED_PRIME_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SALT_GRILLED_PRIME_MEAT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_SALT_GRILLED_PRIME_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SALT_GRILLED_PRIME_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_SAUTEED_PEPPERS_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SAUTEED_PEPPERS_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_SAUTEED_PEPPERS_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SAUTEED_PEPPERS_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_SAUTEED_PEPPERS_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SAUTEED_PEPPERS_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_SAUTEED_PEPPERS_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SAUTEED_PEPPERS_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_SIMMERED_FRUIT_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SIMMERED_FRUIT_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_SIMMERED_FRUIT_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SIMMERED_FRUIT_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_SIMMERED_FRUIT_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SIMMERED_FRUIT_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_SIMMERED_FRUIT_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SIMMERED_FRUIT_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_VEGGIE_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_VEGGIE_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SPICY_VEGGIE_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_VEGGIE_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_STEALTH_CATEGORY {
            get {
                return ResourceManager.GetString("DB_RECIPE_STEALTH_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_STEAMED_FISH_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_STEAMED_FISH_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_STEAMED_FISH_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_STEAMED_FISH_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_STEAMED_FRUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_STEAMED_FRUIT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_STEAMED_FRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_STEAMED_FRUIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_STEAMED_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_STEAMED_MEAT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_STEAMED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_STEAMED_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_STEAMED_MUSHROOMS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_STEAMED_MUSHROOMS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_STEAMED_MUSHROOMS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_STEAMED_MUSHROOMS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTED_HEARTY_TRUFFLE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTED_HEARTY_TRUFFLE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTED_HEARTY_TRUFFLE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTED_HEARTY_TRUFFLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTY_CHILLSHROOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_CHILLSHROOM_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTY_CHILLSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_CHILLSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTY_ENDURA_SHROOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_ENDURA_SHROOM_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTY_ENDURA_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_ENDURA_SHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTY_HYLIAN_SHROOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_HYLIAN_SHROOM_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTY_HYLIAN_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_HYLIAN_SHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTY_IRONSHROOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_IRONSHROOM_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTY_IRONSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_IRONSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTY_RAZORSHROOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_RAZORSHROOM_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTY_RAZORSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_RAZORSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTY_SILENT_SHROOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_SILENT_SHROOM_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTY_SILENT_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_SILENT_SHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTY_STAMELLA_SHROOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_STAMELLA_SHROOM_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTY_STAMELLA_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_STAMELLA_SHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTY_SUNSHROOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_SUNSHROOM_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTY_SUNSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_SUNSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTY_ZAPSHROOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_ZAPSHROOM_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOASTY_ZAPSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_ZAPSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_ELIXIR_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_ELIXIR_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_ELIXIR_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_ELIXIR_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_FISH_AND_MUSHROOM_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_FISH_AND_MUSHROOM_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_FISH_AND_MUSHROOM_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_FISH_AND_MUSHROOM_SKEWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_FRIED_WILD_GREENS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_FRIED_WILD_GREENS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_FRIED_WILD_GREENS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_FRIED_WILD_GREENS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_HOT_BUTTERED_APPLE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_HOT_BUTTERED_APPLE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_HOT_BUTTERED_APPLE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_HOT_BUTTERED_APPLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MEAT_AND_MUSHROOM_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MEAT_AND_MUSHROOM_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MEAT_AND_MUSHROOM_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MEAT_AND_MUSHROOM_SKEWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MEAT_STUFFED_PUMPKIN_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MEAT_STUFFED_PUMPKIN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MEAT_STUFFED_PUMPKIN_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MEAT_STUFFED_PUMPKIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MEATY_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MEATY_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MEATY_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MEATY_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MILK_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MILK_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MILK_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MILK_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MONSTER_SOUP_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MONSTER_SOUP_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MONSTER_SOUP_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MONSTER_SOUP_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_3_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_4_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_4_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_4_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_5_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_5_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_5_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_PORGY_MEUNIRE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_PORGY_MEUNIRE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_PORGY_MEUNIRE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_PORGY_MEUNIRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_PRIME_MEAT_AND_RICE_BOWL_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_PRIME_MEAT_AND_RICE_BOWL_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_PRIME_MEAT_AND_RICE_BOWL_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_PRIME_MEAT_AND_RICE_BOWL_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_PRIME_MEAT_AND_SEAFOOD_FRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_PRIME_MEAT_AND_SEAFOOD_FRY_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_PRIME_MEAT_AND_SEAFOOD_FRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_PRIME_MEAT_AND_SEAFOOD_FRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_PUMPKIN_STEW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_PUMPKIN_STEW_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_SEAFOOD_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_SEAFOOD_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_SEAFOOD_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_SEAFOOD_SKEWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_STEAMED_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_STEAMED_MEAT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_STEAMED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_STEAMED_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_3_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_VEGGIE_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_VEGGIE_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_TOUGH_VEGGIE_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_VEGGIE_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_VEGETABLE_OMELET_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_VEGETABLE_OMELET_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_VEGETABLE_OMELET_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_VEGETABLE_OMELET_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_VEGETABLE_RISOTTO_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_VEGETABLE_RISOTTO_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_VEGETABLE_RISOTTO_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_VEGETABLE_RISOTTO_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_VEGGIE_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_VEGGIE_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_VEGGIE_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_VEGGIE_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_WARM_MILK_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_WARM_MILK_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_WARM_MILK_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_WARM_MILK_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_WHEAT_BREAD_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_WHEAT_BREAD_NAME", resourceCulture);
            }
        }
    }
}
