namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MATERIALS_FIREPROOF_LIZARD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FIREPROOF_LIZARD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_FIREPROOF_LIZARD_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FIREPROOF_LIZARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_FLEET_LOTUS_SEEDS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FLEET_LOTUS_SEEDS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_FLEET_LOTUS_SEEDS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FLEET_LOTUS_SEEDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_FLINT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FLINT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_FLINT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FLINT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_FORTIFIED_PUMPKIN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FORTIFIED_PUMPKIN_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_FORTIFIED_PUMPKIN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FORTIFIED_PUMPKIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_FRESH_MILK_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FRESH_MILK_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_FRESH_MILK_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_FRESH_MILK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_GIANT_ANCIENT_CORE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_GIANT_ANCIENT_CORE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_GIANT_ANCIENT_CORE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_GIANT_ANCIENT_CORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_GOAT_BUTTER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_GOAT_BUTTER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_GOAT_BUTTER_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_GOAT_BUTTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_GORON_SPICE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_GORON_SPICE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_GORON_SPICE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_GORON_SPICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HASTY_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HASTY_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HEARTY_BASS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_BASS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HEARTY_BASS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_BASS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HEARTY_BLUESHELL_SNAIL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_BLUESHELL_SNAIL_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HEARTY_BLUESHELL_SNAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_BLUESHELL_SNAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HEARTY_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HEARTY_DURIAN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_DURIAN_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HEARTY_DURIAN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_DURIAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HEARTY_LIZARD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_LIZARD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HEARTY_LIZARD_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_LIZARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HEARTY_RADISH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_RADISH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HEARTY_RADISH_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_RADISH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HEARTY_SALMON_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_SALMON_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HEARTY_SALMON_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_SALMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HEARTY_TRUFFLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_TRUFFLE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HEARTY_TRUFFLE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_TRUFFLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HIGHTAIL_LIZARD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HIGHTAIL_LIZARD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HIGHTAIL_LIZARD_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HIGHTAIL_LIZARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HINOX_GUTS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HINOX_GUTS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HINOX_GUTS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HINOX_GUTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HINOX_TOENAIL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HINOX_TOENAIL_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HINOX_TOENAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HINOX_TOENAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HINOX_TOOTH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HINOX_TOOTH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HINOX_TOOTH_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HINOX_TOOTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HOT_FOOTED_FROG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HOT_FOOTED_FROG_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HOT_FOOTED_FROG_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HOT_FOOTED_FROG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HYDROMELON_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYDROMELON_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HYDROMELON_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYDROMELON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HYLIAN_RICE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYLIAN_RICE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HYLIAN_RICE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYLIAN_RICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HYLIAN_SHROOM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYLIAN_SHROOM_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HYLIAN_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYLIAN_SHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HYRULE_BASS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYRULE_BASS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HYRULE_BASS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYRULE_BASS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HYRULE_HERB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYRULE_HERB_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_HYRULE_HERB_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYRULE_HERB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ICE_KEESE_WING_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ICE_KEESE_WING_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ICE_KEESE_WING_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ICE_KEESE_WING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ICY_LIZALFOS_TAIL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ICY_LIZALFOS_TAIL_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ICY_LIZALFOS_TAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ICY_LIZALFOS_TAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_IRONSHELL_CRAB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_IRONSHELL_CRAB_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_IRONSHELL_CRAB_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_IRONSHELL_CRAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_IRONSHROOM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_IRONSHROOM_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_IRONSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_IRONSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_KEESE_EYEBALL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_KEESE_EYEBALL_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_KEESE_EYEBALL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_KEESE_EYEBALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_KEESE_WING_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_KEESE_WING_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_KEESE_WING_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_KEESE_WING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_LIZALFOS_HORN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LIZALFOS_HORN_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_LIZALFOS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LIZALFOS_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_LIZALFOS_TAIL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LIZALFOS_TAIL_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_LIZALFOS_TAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LIZALFOS_TAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_LIZALFOS_TALON_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LIZALFOS_TALON_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_LIZALFOS_TALON_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LIZALFOS_TALON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_LUMINOUS_STONE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LUMINOUS_STONE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_LUMINOUS_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LUMINOUS_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_LYNEL_GUTS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LYNEL_GUTS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_LYNEL_GUTS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LYNEL_GUTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_LYNEL_HOOF_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LYNEL_HOOF_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_LYNEL_HOOF_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LYNEL_HOOF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_LYNEL_HORN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LYNEL_HORN_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_LYNEL_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LYNEL_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MIGHTY_BANANAS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_BANANAS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MIGHTY_BANANAS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_BANANAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MIGHTY_CARP_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_CARP_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MIGHTY_CARP_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_CARP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MIGHTY_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MIGHTY_PORGY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_PORGY_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MIGHTY_PORGY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_PORGY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MIGHTY_THISTLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_THISTLE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MIGHTY_THISTLE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_THISTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MOBLIN_FANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOBLIN_FANG_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MOBLIN_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOBLIN_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MOBLIN_GUTS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOBLIN_GUTS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MOBLIN_GUTS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOBLIN_GUTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MOBLIN_HORN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOBLIN_HORN_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MOBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MOLDUGA_FIN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOLDUGA_FIN_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MOLDUGA_FIN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOLDUGA_FIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MOLDUGA_GUTS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOLDUGA_GUTS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MOLDUGA_GUTS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOLDUGA_GUTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MONSTER_EXTRACT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MONSTER_EXTRACT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_MONSTER_EXTRACT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MONSTER_EXTRACT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_NAYDRAS_CLAW_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_NAYDRAS_CLAW_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_NAYDRAS_CLAW_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_NAYDRAS_CLAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_NAYDRAS_SCALE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_NAYDRAS_SCALE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_NAYDRAS_SCALE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_NAYDRAS_SCALE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_NONE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_NONE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_OCTOROK_BALLOON_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OCTOROK_BALLOON_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_OCTOROK_BALLOON_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OCTOROK_BALLOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_OCTOROK_EYEBALL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OCTOROK_EYEBALL_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_OCTOROK_EYEBALL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OCTOROK_EYEBALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_OCTOROK_TENTACLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OCTOROK_TENTACLE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_OCTOROK_TENTACLE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OCTOROK_TENTACLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_OPAL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OPAL_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_OPAL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OPAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_PALM_FRUIT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_PALM_FRUIT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_PALM_FRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_PALM_FRUIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RAW_BIRD_DRUMSTICK_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_BIRD_DRUMSTICK_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RAW_BIRD_DRUMSTICK_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_BIRD_DRUMSTICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RAW_BIRD_THIGH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_BIRD_THIGH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RAW_BIRD_THIGH_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_BIRD_THIGH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RAW_GOURMET_MEAT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_GOURMET_MEAT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RAW_GOURMET_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_GOURMET_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RAW_MEAT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_MEAT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RAW_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RAW_PRIME_MEAT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_PRIME_MEAT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RAW_PRIME_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_PRIME_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RAW_WHOLE_BIRD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_WHOLE_BIRD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RAW_WHOLE_BIRD_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_WHOLE_BIRD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RAZORCLAW_CRAB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAZORCLAW_CRAB_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RAZORCLAW_CRAB_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAZORCLAW_CRAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RAZORSHROOM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAZORSHROOM_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RAZORSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAZORSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RED_CHUCHU_JELLY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RED_CHUCHU_JELLY_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RED_CHUCHU_JELLY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RED_CHUCHU_JELLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RED_LIZALFOS_TAIL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RED_LIZALFOS_TAIL_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RED_LIZALFOS_TAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RED_LIZALFOS_TAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RESTLESS_CRICKET_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RESTLESS_CRICKET_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RESTLESS_CRICKET_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RESTLESS_CRICKET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ROCK_SALT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ROCK_SALT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_ROCK_SALT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ROCK_SALT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RUBY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RUBY_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RUBY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RUBY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MATERIALS_RUGGED_RHINO_BEETLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RUGGED_RHINO_BEETLE_AVAILABILITY", resourceCulture);
            }
        }
    }
}
