namespace BreathCompanion.Resources.Strings {
    using System.Resources;

    internal partial class DataResources {

        internal static string DB_RECIPE_SPICY_MUSHROOM_SKEWER_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MUSHROOM_SKEWER_1_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_MUSHROOM_SKEWER_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MUSHROOM_SKEWER_1_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_MUSHROOM_SKEWER_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MUSHROOM_SKEWER_2_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_MUSHROOM_SKEWER_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MUSHROOM_SKEWER_2_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_PEPPER_SEAFOOD_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_PEPPER_SEAFOOD_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_PEPPER_SEAFOOD_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_PEPPER_SEAFOOD_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_PEPPER_STEAK_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_PEPPER_STEAK_1_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_PEPPER_STEAK_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_PEPPER_STEAK_1_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_PEPPER_STEAK_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_PEPPER_STEAK_2_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_PEPPER_STEAK_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_PEPPER_STEAK_2_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_SALT_GRILLED_GOURMET_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SALT_GRILLED_GOURMET_MEAT_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_SALT_GRILLED_GOURMET_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SALT_GRILLED_GOURMET_MEAT_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_SALT_GRILLED_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SALT_GRILLED_MEAT_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_SALT_GRILLED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SALT_GRILLED_MEAT_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_SALT_GRILLED_PRIME_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SALT_GRILLED_PRIME_MEAT_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_SALT_GRILLED_PRIME_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SALT_GRILLED_PRIME_MEAT_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_SAUTEED_PEPPERS_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SAUTEED_PEPPERS_1_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_SAUTEED_PEPPERS_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SAUTEED_PEPPERS_1_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_SAUTEED_PEPPERS_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SAUTEED_PEPPERS_2_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_SAUTEED_PEPPERS_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SAUTEED_PEPPERS_2_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_SIMMERED_FRUIT_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SIMMERED_FRUIT_1_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_SIMMERED_FRUIT_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SIMMERED_FRUIT_1_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_SIMMERED_FRUIT_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SIMMERED_FRUIT_2_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_SIMMERED_FRUIT_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_SIMMERED_FRUIT_2_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_VEGGIE_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_VEGGIE_RICE_BALLS_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_SPICY_VEGGIE_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_VEGGIE_RICE_BALLS_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_STEALTH_CATEGORY {
            get {
                return ResourceManager.GetString("DB_RECIPE_STEALTH_CATEGORY", resourceCulture);
            }
        }

        internal static string DB_RECIPE_STEAMED_FISH_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_STEAMED_FISH_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_STEAMED_FISH_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_STEAMED_FISH_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_STEAMED_FRUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_STEAMED_FRUIT_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_STEAMED_FRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_STEAMED_FRUIT_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_STEAMED_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_STEAMED_MEAT_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_STEAMED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_STEAMED_MEAT_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_STEAMED_MUSHROOMS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_STEAMED_MUSHROOMS_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_STEAMED_MUSHROOMS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_STEAMED_MUSHROOMS_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTED_HEARTY_TRUFFLE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTED_HEARTY_TRUFFLE_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTED_HEARTY_TRUFFLE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTED_HEARTY_TRUFFLE_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTY_CHILLSHROOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_CHILLSHROOM_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTY_CHILLSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_CHILLSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTY_ENDURA_SHROOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_ENDURA_SHROOM_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTY_ENDURA_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_ENDURA_SHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTY_HYLIAN_SHROOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_HYLIAN_SHROOM_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTY_HYLIAN_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_HYLIAN_SHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTY_IRONSHROOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_IRONSHROOM_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTY_IRONSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_IRONSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTY_RAZORSHROOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_RAZORSHROOM_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTY_RAZORSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_RAZORSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTY_SILENT_SHROOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_SILENT_SHROOM_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTY_SILENT_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_SILENT_SHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTY_STAMELLA_SHROOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_STAMELLA_SHROOM_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTY_STAMELLA_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_STAMELLA_SHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTY_SUNSHROOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_SUNSHROOM_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTY_SUNSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_SUNSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTY_ZAPSHROOM_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_ZAPSHROOM_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOASTY_ZAPSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOASTY_ZAPSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_ELIXIR_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_ELIXIR_1_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_ELIXIR_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_ELIXIR_1_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_FISH_AND_MUSHROOM_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_FISH_AND_MUSHROOM_SKEWER_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_FISH_AND_MUSHROOM_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_FISH_AND_MUSHROOM_SKEWER_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_FRIED_WILD_GREENS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_FRIED_WILD_GREENS_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_FRIED_WILD_GREENS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_FRIED_WILD_GREENS_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_HOT_BUTTERED_APPLE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_HOT_BUTTERED_APPLE_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_HOT_BUTTERED_APPLE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_HOT_BUTTERED_APPLE_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MEAT_AND_MUSHROOM_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MEAT_AND_MUSHROOM_SKEWER_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MEAT_AND_MUSHROOM_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MEAT_AND_MUSHROOM_SKEWER_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MEAT_STUFFED_PUMPKIN_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MEAT_STUFFED_PUMPKIN_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MEAT_STUFFED_PUMPKIN_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MEAT_STUFFED_PUMPKIN_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MEATY_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MEATY_RICE_BALLS_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MEATY_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MEATY_RICE_BALLS_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MILK_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MILK_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MILK_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MILK_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MONSTER_SOUP_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MONSTER_SOUP_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MONSTER_SOUP_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MONSTER_SOUP_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_1_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_1_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_2_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_2_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_3_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_3_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_4_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_4_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_4_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_4_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_5_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_5_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_5_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_5_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_MUSHROOM_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_MUSHROOM_SKEWER_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_PORGY_MEUNIRE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_PORGY_MEUNIRE_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_PORGY_MEUNIRE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_PORGY_MEUNIRE_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_PRIME_MEAT_AND_RICE_BOWL_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_PRIME_MEAT_AND_RICE_BOWL_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_PRIME_MEAT_AND_RICE_BOWL_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_PRIME_MEAT_AND_RICE_BOWL_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_PRIME_MEAT_AND_SEAFOOD_FRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_PRIME_MEAT_AND_SEAFOOD_FRY_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_PRIME_MEAT_AND_SEAFOOD_FRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_PRIME_MEAT_AND_SEAFOOD_FRY_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_PUMPKIN_STEW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_PUMPKIN_STEW_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_SEAFOOD_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_SEAFOOD_SKEWER_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_SEAFOOD_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_SEAFOOD_SKEWER_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_STEAMED_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_STEAMED_MEAT_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_STEAMED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_STEAMED_MEAT_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_1_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_1_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_2_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_2_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_3_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_STEAMED_MUSHROOMS_3_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_VEGGIE_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_VEGGIE_RICE_BALLS_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_TOUGH_VEGGIE_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_TOUGH_VEGGIE_RICE_BALLS_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_VEGETABLE_OMELET_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_VEGETABLE_OMELET_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_VEGETABLE_OMELET_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_VEGETABLE_OMELET_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_VEGETABLE_RISOTTO_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_VEGETABLE_RISOTTO_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_VEGETABLE_RISOTTO_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_VEGETABLE_RISOTTO_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_VEGGIE_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_VEGGIE_RICE_BALLS_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_VEGGIE_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_VEGGIE_RICE_BALLS_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_WARM_MILK_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_WARM_MILK_EFFECT", resourceCulture);
            }
        }

        internal static string DB_RECIPE_WARM_MILK_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_WARM_MILK_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_WHEAT_BREAD_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_WHEAT_BREAD_NAME", resourceCulture);
            }
        }

        internal static string DB_RECIPE_WILDBERRY_CREPE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_WILDBERRY_CREPE_NAME", resourceCulture);
            }
        }

        internal static string DB_RECOMMENDATIONS {
            get {
                return ResourceManager.GetString("DB_RECOMMENDATIONS", resourceCulture);
            }
        }

        internal static string DB_REQUIREMENTS {
            get {
                return ResourceManager.GetString("DB_REQUIREMENTS", resourceCulture);
            }
        }

        internal static string DB_REQUIRES {
            get {
                return ResourceManager.GetString("DB_REQUIRES", resourceCulture);
            }
        }

        internal static string DB_SHIELDS_ANCIENT_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_ANCIENT_SHIELD_AVAILABILITY", resourceCulture);
            }
        }

        internal static string DB_SHIELDS_ANCIENT_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_ANCIENT_SHIELD_NAME", resourceCulture);
            }
        }

        internal static string DB_SHIELDS_BOKO_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_BOKO_SHIELD_AVAILABILITY", resourceCulture);
            }
        }

        internal static string DB_SHIELDS_BOKO_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_BOKO_SHIELD_NAME", resourceCulture);
            }
        }

        internal static string DB_SHIELDS_DAYBREAKER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_DAYBREAKER_AVAILABILITY", resourceCulture);
            }
        }

        internal static string DB_SHIELDS_DAYBREAKER_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_DAYBREAKER_NAME", resourceCulture);
            }
        }

        internal static string DB_SHIELDS_DRAGONBONE_BOKO_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_DRAGONBONE_BOKO_SHIELD_AVAILABILITY", resourceCulture);
            }
        }

        internal static string DB_SHIELDS_DRAGONBONE_BOKO_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_DRAGONBONE_BOKO_SHIELD_NAME", resourceCulture);
            }
        }

        internal static string DB_SHIELDS_EMBLAZONED_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_EMBLAZONED_SHIELD_AVAILABILITY", resourceCulture);
            }
        }

        internal static string DB_SHIELDS_EMBLAZONED_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_EMBLAZONED_SHIELD_NAME", resourceCulture);
            }
        }

        internal static string DB_SHIELDS_FISHERMANS_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_SHIELDS_FISHERMANS_SHIELD_AVAILABILITY", resourceCulture);
            }
        }

        internal static string DB_SHIELDS_FISHERMANS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SHIELDS_FISHERMANS_SHIELD_NAME", resourceCulture);
            }
        }
    }
}
