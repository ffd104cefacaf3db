namespace BreathCompanion.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_15TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_15TH_WEAPONS", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_16TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_16TH_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_16TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_16TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_16TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_16TH_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_16TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_16TH_WEAPONS", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_1ST_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_1ST_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_1ST_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_1ST_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_1ST_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_1ST_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_1ST_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_1ST_WEAPONS", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_2ND_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_2ND_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_2ND_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_2ND_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_2ND_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_2ND_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_2ND_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_2ND_WEAPONS", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_3RD_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_3RD_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_3RD_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_3RD_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_3RD_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_3RD_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_3RD_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_3RD_WEAPONS", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_4TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_4TH_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_4TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_4TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_4TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_4TH_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_5TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_5TH_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_5TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_5TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_5TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_5TH_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_5TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_5TH_WEAPONS", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_6TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_6TH_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_6TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_6TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_6TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_6TH_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_7TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_7TH_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_7TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_7TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_7TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_7TH_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_7TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_7TH_WEAPONS", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_8TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_8TH_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_8TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_8TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_8TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_8TH_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_8TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_8TH_WEAPONS", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_9TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_9TH_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_9TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_9TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_9TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_9TH_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_9TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_9TH_WEAPONS", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_SET {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_SET", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ACORN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ACORN_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ACORN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ACORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_AMBER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_AMBER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_AMBER_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_AMBER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ANCIENT_CORE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_CORE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ANCIENT_CORE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_CORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ANCIENT_GEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_GEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ANCIENT_GEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_GEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ANCIENT_SCREW_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_SCREW_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ANCIENT_SCREW_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_SCREW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ANCIENT_SHAFT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_SHAFT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ANCIENT_SHAFT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_SHAFT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ANCIENT_SPRING_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_SPRING_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ANCIENT_SPRING_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ANCIENT_SPRING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_APPLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_APPLE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_APPLE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_APPLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ARMORANTH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ARMORANTH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ARMORANTH_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ARMORANTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ARMORED_CARP_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ARMORED_CARP_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ARMORED_CARP_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ARMORED_CARP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ARMORED_PORGY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ARMORED_PORGY_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ARMORED_PORGY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ARMORED_PORGY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_BIG_HEARTY_RADISH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BIG_HEARTY_RADISH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_BIG_HEARTY_RADISH_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BIG_HEARTY_RADISH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_BIG_HEARTY_TRUFFLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BIG_HEARTY_TRUFFLE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_BIG_HEARTY_TRUFFLE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BIG_HEARTY_TRUFFLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_BIRD_EGG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BIRD_EGG_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_BIRD_EGG_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BIRD_EGG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_BLADED_RHINO_BEETLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BLADED_RHINO_BEETLE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_BLADED_RHINO_BEETLE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BLADED_RHINO_BEETLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_BLUE_NIGHTSHADE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BLUE_NIGHTSHADE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_BLUE_NIGHTSHADE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BLUE_NIGHTSHADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_BOKOBLIN_FANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BOKOBLIN_FANG_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_BOKOBLIN_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BOKOBLIN_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_BOKOBLIN_GUTS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BOKOBLIN_GUTS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_BOKOBLIN_GUTS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BOKOBLIN_GUTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_BOKOBLIN_HORN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BOKOBLIN_HORN_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_BOKOBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BOKOBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_BRIGHT_EYED_CRAB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BRIGHT_EYED_CRAB_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_BRIGHT_EYED_CRAB_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_BRIGHT_EYED_CRAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_CANE_SUGAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CANE_SUGAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_CANE_SUGAR_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CANE_SUGAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_CHICKALOO_TREE_NUT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CHICKALOO_TREE_NUT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_CHICKALOO_TREE_NUT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CHICKALOO_TREE_NUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_CHILLFIN_TROUT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CHILLFIN_TROUT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_CHILLFIN_TROUT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CHILLFIN_TROUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_CHILLSHROOM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CHILLSHROOM_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_CHILLSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CHILLSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_CHILLY_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CHILLY_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_CHUCHU_JELLY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CHUCHU_JELLY_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_CHUCHU_JELLY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_CHUCHU_JELLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_COLD_DARNER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_COLD_DARNER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_COLD_DARNER_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_COLD_DARNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_COOL_SAFFLINA_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_COOL_SAFFLINA_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_COOL_SAFFLINA_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_COOL_SAFFLINA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_COURSER_BEE_HONEY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_COURSER_BEE_HONEY_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_COURSER_BEE_HONEY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_COURSER_BEE_HONEY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_DIAMOND_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_DIAMOND_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_DIAMOND_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_DIAMOND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_DINRAALS_CLAW_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_DINRAALS_CLAW_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_DINRAALS_CLAW_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_DINRAALS_CLAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_DINRAALS_SCALE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_DINRAALS_SCALE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_DINRAALS_SCALE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_DINRAALS_SCALE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ELECTRIC_DARNER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ELECTRIC_DARNER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ELECTRIC_DARNER_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ELECTRIC_DARNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ELECTRIC_KEESE_WING_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ELECTRIC_KEESE_WING_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ELECTRIC_KEESE_WING_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ELECTRIC_KEESE_WING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ELECTRIC_SAFFLINA_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ELECTRIC_SAFFLINA_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ELECTRIC_SAFFLINA_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ELECTRIC_SAFFLINA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ELECTRO_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ELECTRO_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ENDURA_CARROT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ENDURA_CARROT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ENDURA_CARROT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ENDURA_CARROT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ENDURA_SHROOM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ENDURA_SHROOM_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ENDURA_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ENDURA_SHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ENDURING_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ENDURING_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ENERGETIC_RHINO_BEETLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ENERGETIC_RHINO_BEETLE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ENERGETIC_RHINO_BEETLE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ENERGETIC_RHINO_BEETLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ENERGIZING_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ENERGIZING_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_FAIRY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FAIRY_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_FAIRY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FAIRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_FAROSHS_CLAW_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FAROSHS_CLAW_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_FAROSHS_CLAW_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FAROSHS_CLAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_FAROSHS_SCALE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FAROSHS_SCALE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_FAROSHS_SCALE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FAROSHS_SCALE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_FIRE_KEESE_WING_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FIRE_KEESE_WING_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_FIRE_KEESE_WING_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FIRE_KEESE_WING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_FIREPROOF_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FIREPROOF_CATEGORY", resourceCulture);
            }
        }
    }
}
