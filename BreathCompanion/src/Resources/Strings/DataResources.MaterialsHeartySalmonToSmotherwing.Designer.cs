namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {
        
        internal static string DB_MATERIALS_HEARTY_SALMON_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_SALMON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HEARTY_TRUFFLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_TRUFFLE_AVAILABILITY", resourceCulture);
            }
        }

        internal static string DB_MATERIALS_HEARTY_TRUFFLE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HEARTY_TRUFFLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HIGHTAIL_LIZARD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HIGHTAIL_LIZARD_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HIGHTAIL_LIZARD_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HIGHTAIL_LIZARD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HINOX_GUTS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HINOX_GUTS_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HINOX_GUTS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HINOX_GUTS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HINOX_TOENAIL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HINOX_TOENAIL_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HINOX_TOENAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HINOX_TOENAIL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HINOX_TOOTH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HINOX_TOOTH_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HINOX_TOOTH_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HINOX_TOOTH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HOT_FOOTED_FROG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HOT_FOOTED_FROG_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HOT_FOOTED_FROG_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HOT_FOOTED_FROG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HYDROMELON_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYDROMELON_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HYDROMELON_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYDROMELON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HYLIAN_RICE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYLIAN_RICE_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HYLIAN_RICE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYLIAN_RICE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HYLIAN_SHROOM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYLIAN_SHROOM_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HYLIAN_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYLIAN_SHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HYRULE_BASS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYRULE_BASS_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HYRULE_BASS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYRULE_BASS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HYRULE_HERB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYRULE_HERB_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_HYRULE_HERB_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_HYRULE_HERB_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ICE_KEESE_WING_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ICE_KEESE_WING_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ICE_KEESE_WING_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ICE_KEESE_WING_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ICY_LIZALFOS_TAIL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ICY_LIZALFOS_TAIL_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ICY_LIZALFOS_TAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ICY_LIZALFOS_TAIL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_IRONSHELL_CRAB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_IRONSHELL_CRAB_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_IRONSHELL_CRAB_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_IRONSHELL_CRAB_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_IRONSHROOM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_IRONSHROOM_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_IRONSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_IRONSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_KEESE_EYEBALL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_KEESE_EYEBALL_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_KEESE_EYEBALL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_KEESE_EYEBALL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_KEESE_WING_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_KEESE_WING_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_KEESE_WING_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_KEESE_WING_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_LIZALFOS_HORN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LIZALFOS_HORN_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_LIZALFOS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LIZALFOS_HORN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_LIZALFOS_TAIL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LIZALFOS_TAIL_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_LIZALFOS_TAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LIZALFOS_TAIL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_LIZALFOS_TALON_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LIZALFOS_TALON_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_LIZALFOS_TALON_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LIZALFOS_TALON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_LUMINOUS_STONE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LUMINOUS_STONE_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_LUMINOUS_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LUMINOUS_STONE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_LYNEL_GUTS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LYNEL_GUTS_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_LYNEL_GUTS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LYNEL_GUTS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_LYNEL_HOOF_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LYNEL_HOOF_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_LYNEL_HOOF_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LYNEL_HOOF_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_LYNEL_HORN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LYNEL_HORN_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_LYNEL_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_LYNEL_HORN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MIGHTY_BANANAS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_BANANAS_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MIGHTY_BANANAS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_BANANAS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MIGHTY_CARP_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_CARP_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MIGHTY_CARP_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_CARP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MIGHTY_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_CATEGORY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MIGHTY_PORGY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_PORGY_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MIGHTY_PORGY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_PORGY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MIGHTY_THISTLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_THISTLE_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MIGHTY_THISTLE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MIGHTY_THISTLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MOBLIN_FANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOBLIN_FANG_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MOBLIN_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOBLIN_FANG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MOBLIN_GUTS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOBLIN_GUTS_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MOBLIN_GUTS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOBLIN_GUTS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MOBLIN_HORN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOBLIN_HORN_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MOBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MOLDUGA_FIN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOLDUGA_FIN_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MOLDUGA_FIN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOLDUGA_FIN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MOLDUGA_GUTS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOLDUGA_GUTS_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MOLDUGA_GUTS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MOLDUGA_GUTS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MONSTER_EXTRACT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MONSTER_EXTRACT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_MONSTER_EXTRACT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_MONSTER_EXTRACT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_NAYDRAS_CLAW_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_NAYDRAS_CLAW_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_NAYDRAS_CLAW_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_NAYDRAS_CLAW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_NAYDRAS_SCALE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_NAYDRAS_SCALE_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_NAYDRAS_SCALE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_NAYDRAS_SCALE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_NONE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_NONE_CATEGORY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_OCTOROK_BALLOON_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OCTOROK_BALLOON_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_OCTOROK_BALLOON_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OCTOROK_BALLOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_OCTOROK_EYEBALL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OCTOROK_EYEBALL_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_OCTOROK_EYEBALL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OCTOROK_EYEBALL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_OCTOROK_TENTACLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OCTOROK_TENTACLE_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_OCTOROK_TENTACLE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OCTOROK_TENTACLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_OPAL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OPAL_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_OPAL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_OPAL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_PALM_FRUIT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_PALM_FRUIT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_PALM_FRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_PALM_FRUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RAW_BIRD_DRUMSTICK_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_BIRD_DRUMSTICK_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RAW_BIRD_DRUMSTICK_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_BIRD_DRUMSTICK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RAW_BIRD_THIGH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_BIRD_THIGH_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RAW_BIRD_THIGH_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_BIRD_THIGH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RAW_GOURMET_MEAT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_GOURMET_MEAT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RAW_GOURMET_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_GOURMET_MEAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RAW_MEAT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_MEAT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RAW_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_MEAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RAW_PRIME_MEAT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_PRIME_MEAT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RAW_PRIME_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_PRIME_MEAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RAW_WHOLE_BIRD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_WHOLE_BIRD_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RAW_WHOLE_BIRD_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAW_WHOLE_BIRD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RAZORCLAW_CRAB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAZORCLAW_CRAB_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RAZORCLAW_CRAB_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAZORCLAW_CRAB_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RAZORSHROOM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAZORSHROOM_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RAZORSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RAZORSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RED_CHUCHU_JELLY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RED_CHUCHU_JELLY_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RED_CHUCHU_JELLY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RED_CHUCHU_JELLY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RED_LIZALFOS_TAIL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RED_LIZALFOS_TAIL_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RED_LIZALFOS_TAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RED_LIZALFOS_TAIL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RESTLESS_CRICKET_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RESTLESS_CRICKET_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RESTLESS_CRICKET_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RESTLESS_CRICKET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ROCK_SALT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ROCK_SALT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_ROCK_SALT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_ROCK_SALT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RUBY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RUBY_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RUBY_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RUBY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RUGGED_RHINO_BEETLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RUGGED_RHINO_BEETLE_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RUGGED_RHINO_BEETLE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RUGGED_RHINO_BEETLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RUSHROOM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RUSHROOM_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_RUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_RUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SANKE_CARP_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SANKE_CARP_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SANKE_CARP_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SANKE_CARP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SAPPHIRE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SAPPHIRE_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SAPPHIRE_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SAPPHIRE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SHARD_OF_DINRAALS_FANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_DINRAALS_FANG_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SHARD_OF_DINRAALS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_DINRAALS_FANG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SHARD_OF_DINRAALS_HORN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_DINRAALS_HORN_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SHARD_OF_DINRAALS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_DINRAALS_HORN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SHARD_OF_FAROSHS_FANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_FAROSHS_FANG_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SHARD_OF_FAROSHS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_FAROSHS_FANG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SHARD_OF_FAROSHS_HORN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_FAROSHS_HORN_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SHARD_OF_FAROSHS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_FAROSHS_HORN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SHARD_OF_NAYDRAS_FANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_NAYDRAS_FANG_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SHARD_OF_NAYDRAS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_NAYDRAS_FANG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SHARD_OF_NAYDRAS_HORN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_NAYDRAS_HORN_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SHARD_OF_NAYDRAS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SHARD_OF_NAYDRAS_HORN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SILENT_PRINCESS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SILENT_PRINCESS_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SILENT_PRINCESS_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SILENT_PRINCESS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SILENT_SHROOM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SILENT_SHROOM_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SILENT_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SILENT_SHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SIZZLEFIN_TROUT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SIZZLEFIN_TROUT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SIZZLEFIN_TROUT_NAME {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SIZZLEFIN_TROUT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MATERIALS_SMOTHERWING_BUTTERFLY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_MATERIALS_SMOTHERWING_BUTTERFLY_AVAILABILITY", resourceCulture);
            }
        }
    }
}
