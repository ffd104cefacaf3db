namespace BreathCompanion.Resources.Strings {
    
    
    internal partial class DataResources {
        
        internal static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_5TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_5TH_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_5TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_5TH_WEAPONS", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_6TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_6TH_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_6TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_6TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_6TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_6TH_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_7TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_7TH_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_7TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_7TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_7TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_7TH_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_7TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_7TH_WEAPONS", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_8TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_8TH_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_8TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_8TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_8TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_8TH_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_8TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_8TH_WEAPONS", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_9TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_9TH_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_9TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_9TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_9TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_9TH_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_9TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_9TH_WEAPONS", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_SET {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_SET", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ACORN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ACORN_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ACORN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ACORN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_AMBER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_AMBER_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_AMBER_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_AMBER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ANCIENT_CORE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_CORE_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ANCIENT_CORE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_CORE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ANCIENT_GEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_GEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ANCIENT_GEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_GEAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ANCIENT_SCREW_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_SCREW_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ANCIENT_SCREW_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_SCREW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ANCIENT_SHAFT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_SHAFT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ANCIENT_SHAFT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_SHAFT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ANCIENT_SPRING_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_SPRING_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ANCIENT_SPRING_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_SPRING_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_APPLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_APPLE_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_APPLE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_APPLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ARMORANTH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ARMORANTH_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ARMORANTH_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ARMORANTH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ARMORED_CARP_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ARMORED_CARP_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ARMORED_CARP_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ARMORED_CARP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ARMORED_PORGY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ARMORED_PORGY_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ARMORED_PORGY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ARMORED_PORGY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_BIG_HEARTY_RADISH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BIG_HEARTY_RADISH_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_BIG_HEARTY_RADISH_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BIG_HEARTY_RADISH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_BIG_HEARTY_TRUFFLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BIG_HEARTY_TRUFFLE_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_BIG_HEARTY_TRUFFLE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BIG_HEARTY_TRUFFLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_BIRD_EGG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BIRD_EGG_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_BIRD_EGG_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BIRD_EGG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_BLADED_RHINO_BEETLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BLADED_RHINO_BEETLE_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_BLADED_RHINO_BEETLE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BLADED_RHINO_BEETLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_BLUE_NIGHTSHADE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BLUE_NIGHTSHADE_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_BLUE_NIGHTSHADE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BLUE_NIGHTSHADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_BOKOBLIN_FANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BOKOBLIN_FANG_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_BOKOBLIN_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BOKOBLIN_FANG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_BOKOBLIN_GUTS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BOKOBLIN_GUTS_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_BOKOBLIN_GUTS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BOKOBLIN_GUTS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_BOKOBLIN_HORN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BOKOBLIN_HORN_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_BOKOBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BOKOBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_BRIGHT_EYED_CRAB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BRIGHT_EYED_CRAB_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_BRIGHT_EYED_CRAB_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BRIGHT_EYED_CRAB_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_CANE_SUGAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CANE_SUGAR_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_CANE_SUGAR_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CANE_SUGAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_CHICKALOO_TREE_NUT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CHICKALOO_TREE_NUT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_CHICKALOO_TREE_NUT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CHICKALOO_TREE_NUT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_CHILLFIN_TROUT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CHILLFIN_TROUT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_CHILLFIN_TROUT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CHILLFIN_TROUT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_CHILLSHROOM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CHILLSHROOM_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_CHILLSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CHILLSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_CHILLY_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CHILLY_CATEGORY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_CHUCHU_JELLY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CHUCHU_JELLY_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_CHUCHU_JELLY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CHUCHU_JELLY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_COLD_DARNER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_COLD_DARNER_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_COLD_DARNER_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_COLD_DARNER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_COOL_SAFFLINA_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_COOL_SAFFLINA_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_COOL_SAFFLINA_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_COOL_SAFFLINA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_COURSER_BEE_HONEY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_COURSER_BEE_HONEY_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_COURSER_BEE_HONEY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_COURSER_BEE_HONEY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_DIAMOND_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_DIAMOND_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_DIAMOND_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_DIAMOND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_DINRAALS_CLAW_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_DINRAALS_CLAW_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_DINRAALS_CLAW_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_DINRAALS_CLAW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_DINRAALS_SCALE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_DINRAALS_SCALE_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_DINRAALS_SCALE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_DINRAALS_SCALE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ELECTRIC_DARNER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ELECTRIC_DARNER_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ELECTRIC_DARNER_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ELECTRIC_DARNER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ELECTRIC_KEESE_WING_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ELECTRIC_KEESE_WING_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ELECTRIC_KEESE_WING_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ELECTRIC_KEESE_WING_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ELECTRIC_SAFFLINA_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ELECTRIC_SAFFLINA_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ELECTRIC_SAFFLINA_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ELECTRIC_SAFFLINA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ELECTRO_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ELECTRO_CATEGORY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ENDURA_CARROT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ENDURA_CARROT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ENDURA_CARROT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ENDURA_CARROT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ENDURA_SHROOM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ENDURA_SHROOM_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ENDURA_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ENDURA_SHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ENDURING_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ENDURING_CATEGORY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ENERGETIC_RHINO_BEETLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ENERGETIC_RHINO_BEETLE_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ENERGETIC_RHINO_BEETLE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ENERGETIC_RHINO_BEETLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ENERGIZING_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ENERGIZING_CATEGORY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_FAIRY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FAIRY_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_FAIRY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FAIRY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_FAROSHS_CLAW_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FAROSHS_CLAW_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_FAROSHS_CLAW_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FAROSHS_CLAW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_FAROSHS_SCALE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FAROSHS_SCALE_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_FAROSHS_SCALE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FAROSHS_SCALE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_FIRE_KEESE_WING_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FIRE_KEESE_WING_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_FIRE_KEESE_WING_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FIRE_KEESE_WING_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_FIREPROOF_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FIREPROOF_CATEGORY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_FIREPROOF_LIZARD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FIREPROOF_LIZARD_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_FIREPROOF_LIZARD_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FIREPROOF_LIZARD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_FLEET_LOTUS_SEEDS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FLEET_LOTUS_SEEDS_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_FLEET_LOTUS_SEEDS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FLEET_LOTUS_SEEDS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_FLINT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FLINT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_FLINT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FLINT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_FORTIFIED_PUMPKIN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FORTIFIED_PUMPKIN_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_FORTIFIED_PUMPKIN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FORTIFIED_PUMPKIN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_FRESH_MILK_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FRESH_MILK_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_FRESH_MILK_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FRESH_MILK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_GIANT_ANCIENT_CORE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_GIANT_ANCIENT_CORE_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_GIANT_ANCIENT_CORE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_GIANT_ANCIENT_CORE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_GOAT_BUTTER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_GOAT_BUTTER_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_GOAT_BUTTER_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_GOAT_BUTTER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_GORON_SPICE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_GORON_SPICE_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_GORON_SPICE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_GORON_SPICE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HASTY_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HASTY_CATEGORY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HEARTY_BASS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_BASS_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HEARTY_BASS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_BASS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HEARTY_BLUESHELL_SNAIL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_BLUESHELL_SNAIL_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HEARTY_BLUESHELL_SNAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_BLUESHELL_SNAIL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HEARTY_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_CATEGORY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HEARTY_DURIAN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_DURIAN_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HEARTY_DURIAN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_DURIAN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HEARTY_LIZARD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_LIZARD_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HEARTY_LIZARD_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_LIZARD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HEARTY_RADISH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_RADISH_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HEARTY_RADISH_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_RADISH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HEARTY_SALMON_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_SALMON_AVAILABILITY", resourceCulture);
            }
        }
    }
}
