namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {
        
        internal static string DB_RECIPE_ROASTED_HEARTY_DURIAN_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_HEARTY_DURIAN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_HEARTY_SALMON_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_HEARTY_SALMON_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_HEARTY_SALMON_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_HEARTY_SALMON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_HYDROMELON_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_HYDROMELON_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_HYDROMELON_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_HYDROMELON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_LOTUS_SEEDS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_LOTUS_SEEDS_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_LOTUS_SEEDS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_LOTUS_SEEDS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_MIGHTY_BANANAS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_MIGHTY_BANANAS_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_MIGHTY_BANANAS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_MIGHTY_BANANAS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_MIGHTY_THISTLE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_MIGHTY_THISTLE_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_MIGHTY_THISTLE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_MIGHTY_THISTLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_PORGY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_PORGY_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_PORGY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_PORGY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_RADISH_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_RADISH_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_RADISH_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_RADISH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_SWIFT_CARROT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_SWIFT_CARROT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_SWIFT_CARROT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_SWIFT_CARROT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_TREE_NUT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_TREE_NUT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_TREE_NUT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_TREE_NUT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_TROUT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_TROUT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_TROUT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_TROUT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_VOLTFRUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_VOLTFRUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_VOLTFRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_VOLTFRUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_WHOLE_BIRD_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_WHOLE_BIRD_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_WHOLE_BIRD_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_WHOLE_BIRD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_WILDBERRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_WILDBERRY_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROASTED_WILDBERRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROASTED_WILDBERRY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_ROCK_HARD_FOOD_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROCK_HARD_FOOD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SALMON_RISOTTO_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SALMON_RISOTTO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SALT_GRILLED_CRAB_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SALT_GRILLED_CRAB_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SALT_GRILLED_CRAB_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SALT_GRILLED_CRAB_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SALT_GRILLED_FISH_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SALT_GRILLED_FISH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SALT_GRILLED_GREENS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SALT_GRILLED_GREENS_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SALT_GRILLED_GREENS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SALT_GRILLED_GREENS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SALT_GRILLED_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SALT_GRILLED_MEAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SALT_GRILLED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SALT_GRILLED_MEAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SALT_GRILLED_MUSHROOMS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SALT_GRILLED_MUSHROOMS_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SALT_GRILLED_MUSHROOMS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SALT_GRILLED_MUSHROOMS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SAUTEED_NUTS_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SAUTEED_NUTS_1_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SAUTEED_NUTS_10_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SAUTEED_NUTS_10_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SAUTEED_NUTS_11_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SAUTEED_NUTS_11_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SAUTEED_NUTS_12_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SAUTEED_NUTS_12_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SAUTEED_NUTS_13_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SAUTEED_NUTS_13_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SAUTEED_NUTS_14_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SAUTEED_NUTS_14_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SAUTEED_NUTS_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SAUTEED_NUTS_2_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SAUTEED_NUTS_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SAUTEED_NUTS_3_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SAUTEED_NUTS_4_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SAUTEED_NUTS_4_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SAUTEED_NUTS_5_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SAUTEED_NUTS_5_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SAUTEED_NUTS_6_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SAUTEED_NUTS_6_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SAUTEED_NUTS_7_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SAUTEED_NUTS_7_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SAUTEED_NUTS_8_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SAUTEED_NUTS_8_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SAUTEED_NUTS_9_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SAUTEED_NUTS_9_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SEAFOOD_CURRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SEAFOOD_CURRY_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SEAFOOD_CURRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SEAFOOD_CURRY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SEAFOOD_MEUNIRE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SEAFOOD_MEUNIRE_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SEAFOOD_MEUNIRE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SEAFOOD_MEUNIRE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SEAFOOD_PAELLA_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SEAFOOD_PAELLA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SEAFOOD_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SEAFOOD_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SEAFOOD_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SEAFOOD_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SEARED_GOURMET_STEAK_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SEARED_GOURMET_STEAK_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SEARED_GOURMET_STEAK_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SEARED_GOURMET_STEAK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SEARED_PRIME_STEAK_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SEARED_PRIME_STEAK_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SEARED_PRIME_STEAK_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SEARED_PRIME_STEAK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SEARED_STEAK_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SEARED_STEAK_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SEARED_STEAK_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SEARED_STEAK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SIMMERED_FRUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SIMMERED_FRUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SIMMERED_FRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SIMMERED_FRUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_ELIXIR_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_ELIXIR_1_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_ELIXIR_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_ELIXIR_1_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_ELIXIR_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_ELIXIR_2_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_ELIXIR_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_ELIXIR_2_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_ELIXIR_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_ELIXIR_3_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_ELIXIR_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_ELIXIR_3_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_ELIXIR_4_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_ELIXIR_4_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_ELIXIR_4_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_ELIXIR_4_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_FRIED_WILD_GREENS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_FRIED_WILD_GREENS_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_FRIED_WILD_GREENS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_FRIED_WILD_GREENS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_MEAT_SKEWER_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_MEAT_SKEWER_1_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_MEAT_SKEWER_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_MEAT_SKEWER_1_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_MEAT_SKEWER_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_MEAT_SKEWER_2_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_MEAT_SKEWER_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_MEAT_SKEWER_2_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_1_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_1_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_2_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_2_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_3_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_3_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_4_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_4_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_4_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_4_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_5_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_5_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_5_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_5_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_6_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_6_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_6_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_MUSHROOM_SKEWER_6_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_RIVER_ESCARGOT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_RIVER_ESCARGOT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_RIVER_ESCARGOT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_RIVER_ESCARGOT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_SEAFOOD_MEUNIERE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_SEAFOOD_MEUNIERE_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_SEAFOOD_MEUNIERE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_SEAFOOD_MEUNIERE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_SEAFOOD_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_SEAFOOD_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_SEAFOOD_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_SEAFOOD_SKEWER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_STEAMED_FISH_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_STEAMED_FISH_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_STEAMED_FISH_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_STEAMED_FISH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_STEAMED_MUSHROOMS_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_STEAMED_MUSHROOMS_1_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_STEAMED_MUSHROOMS_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_STEAMED_MUSHROOMS_1_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_STEAMED_MUSHROOMS_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_STEAMED_MUSHROOMS_2_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_STEAMED_MUSHROOMS_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_STEAMED_MUSHROOMS_2_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_STEAMED_MUSHROOMS_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_STEAMED_MUSHROOMS_3_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_STEAMED_MUSHROOMS_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_STEAMED_MUSHROOMS_3_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_STEAMED_MUSHROOMS_4_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_STEAMED_MUSHROOMS_4_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_STEAMED_MUSHROOMS_4_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_STEAMED_MUSHROOMS_4_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_VEGGIE_RICE_BALLS_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_VEGGIE_RICE_BALLS_1_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_VEGGIE_RICE_BALLS_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_VEGGIE_RICE_BALLS_1_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_VEGGIE_RICE_BALLS_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_VEGGIE_RICE_BALLS_2_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SNEAKY_VEGGIE_RICE_BALLS_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SNEAKY_VEGGIE_RICE_BALLS_2_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SPICED_MEAT_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICED_MEAT_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SPICED_MEAT_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICED_MEAT_SKEWER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SPICY_ELIXIR_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_ELIXIR_1_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SPICY_ELIXIR_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_ELIXIR_1_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SPICY_ELIXIR_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_ELIXIR_2_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SPICY_ELIXIR_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_ELIXIR_2_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SPICY_ELIXIR_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_ELIXIR_3_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SPICY_ELIXIR_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_ELIXIR_3_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SPICY_FRUIT_AND_MUSHROOM_MIX_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_FRUIT_AND_MUSHROOM_MIX_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SPICY_FRUIT_AND_MUSHROOM_MIX_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_FRUIT_AND_MUSHROOM_MIX_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SPICY_MEAT_AND_MUSHROOM_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MEAT_AND_MUSHROOM_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SPICY_MEAT_AND_MUSHROOM_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MEAT_AND_MUSHROOM_SKEWER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SPICY_MEAT_AND_SEAFOOD_FRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MEAT_AND_SEAFOOD_FRY_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SPICY_MEAT_AND_SEAFOOD_FRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MEAT_AND_SEAFOOD_FRY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SPICY_MEATY_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MEATY_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SPICY_MEATY_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MEATY_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SPICY_MONSTER_CURRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MONSTER_CURRY_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_RECIPE_SPICY_MONSTER_CURRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPICY_MONSTER_CURRY_NAME", resourceCulture);
            }
        }
    }
}
