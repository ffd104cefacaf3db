namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {
        
        internal static string DB_SPEEDRUN_STEPS_SOH_KOFI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SOH_KOFI", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SOURPLS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SOURPLS", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_STASIS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_STASIS", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SUBDUED_CEREMONY {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SUBDUED_CEREMONY", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SUMA_SAHMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SUMA_SAHMA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_TABANTHA_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TABANTHA_TOWER", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_TAH_MUHL {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TAH_MUHL", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_TAHNO_OAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TAHNO_OAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_TALOH_NAEG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TALOH_NAEG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_TAWA_JINN {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TAWA_JINN", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_TENA_KOSAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TENA_KOSAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_THO_KAYU {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_THO_KAYU", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_TO_MOUNT_LANAYRU {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TO_MOUNT_LANAYRU", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_TO_QUOMO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TO_QUOMO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_TOH_YANSA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TOH_YANSA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_TOTO_SAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TOTO_SAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_TRAP {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TRAP", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_TU_KALOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TU_KALOH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_TUTSUWA_NIMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TUTSUWA_NIMA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_VAH_MEDOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_VAH_MEDOH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_VAH_NABORIS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_VAH_NABORIS", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_VOO_LOTA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_VOO_LOTA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_WAHGO_KATTA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_WAHGO_KATTA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_WASTELAND_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_WASTELAND_TOWER", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_WOODLAND_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_WOODLAND_TOWER", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_YA_NAGA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_YA_NAGA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_YAH_RIN {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_YAH_RIN", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_YAHAHA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_YAHAHA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_YUNOBO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_YUNOBO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_YUNOBO_IS_COOL {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_YUNOBO_IS_COOL", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_ZALTA_WA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_ZALTA_WA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_ZE_KASHO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_ZE_KASHO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_ZELDAS_AWAKENING {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_ZELDAS_AWAKENING", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_ZUNA_KAI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_ZUNA_KAI", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_BOKOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_BOKOBLIN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_BOKOBLIN_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_BOKOBLIN_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_CALAMITY_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_CALAMITY_GANON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_CALAMITY_GANON_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_CALAMITY_GANON_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_CHUCHUS_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_CHUCHUS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_CHUCHUS_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_CHUCHUS_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_DARK_BEAST_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_DARK_BEAST_GANON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_DARK_BEAST_GANON_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_DARK_BEAST_GANON_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_FIREBLIGHT_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_FIREBLIGHT_GANON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_FIREBLIGHT_GANON_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_FIREBLIGHT_GANON_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_GLOWING_EYEBALL_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_GLOWING_EYEBALL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_GLOWING_EYEBALL_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_GLOWING_EYEBALL_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_GUARDIAN_SCOUTS_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_GUARDIAN_SCOUTS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_GUARDIAN_SCOUTS_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_GUARDIAN_SCOUTS_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_GUARDIAN_VEHICLES_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_GUARDIAN_VEHICLES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_GUARDIAN_VEHICLES_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_GUARDIAN_VEHICLES_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_HINOX_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_HINOX_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_HINOX_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_HINOX_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_IGNEO_TALUS_TITAN_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_IGNEO_TALUS_TITAN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_IGNEO_TALUS_TITAN_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_IGNEO_TALUS_TITAN_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_KEESE_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_KEESE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_KEESE_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_KEESE_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_LIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_LIZALFOS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_LIZALFOS_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_LIZALFOS_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_LYNELS_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_LYNELS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_LYNELS_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_LYNELS_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_MASTER_KOHGA_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MASTER_KOHGA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_MASTER_KOHGA_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MASTER_KOHGA_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_MOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MOBLIN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_MOBLIN_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MOBLIN_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_MOLDUGA_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MOLDUGA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_MOLDUGA_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MOLDUGA_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_MOLDUKING_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MOLDUKING_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_MOLDUKING_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MOLDUKING_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_MONK_MAZ_KOSHIA_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MONK_MAZ_KOSHIA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_MONK_MAZ_KOSHIA_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MONK_MAZ_KOSHIA_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_OCTOROK_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_OCTOROK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_OCTOROK_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_OCTOROK_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_STALNOX_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_STALNOX_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_STALNOX_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_STALNOX_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_TALUS_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_TALUS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_TALUS_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_TALUS_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_THUNDERBLIGHT_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_THUNDERBLIGHT_GANON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_THUNDERBLIGHT_GANON_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_THUNDERBLIGHT_GANON_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_WATERBLIGHT_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_WATERBLIGHT_GANON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_WATERBLIGHT_GANON_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_WATERBLIGHT_GANON_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_WINDBLIGHT_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_WINDBLIGHT_GANON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_WINDBLIGHT_GANON_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_WINDBLIGHT_GANON_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_WIZZROBE_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_WIZZROBE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_WIZZROBE_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_WIZZROBE_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_YIGA_BLADEMASTER_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_YIGA_BLADEMASTER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_YIGA_BLADEMASTER_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_YIGA_BLADEMASTER_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_YIGA_FOOTSOLDIER_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_YIGA_FOOTSOLDIER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_STRATEGIES_YIGA_FOOTSOLDIER_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_YIGA_FOOTSOLDIER_NOTES", resourceCulture);
            }
        }
        
        internal static string DB_TREASURE {
            get {
                return ResourceManager.GetString("DB_TREASURE", resourceCulture);
            }
        }
        
        internal static string DB_TRIAL {
            get {
                return ResourceManager.GetString("DB_TRIAL", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_1_ELECTRIC_BALL_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_1_ELECTRIC_BALL_THROWEFFECT", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_1_FIRE_BALL_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_1_FIRE_BALL_THROWEFFECT", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_1_ICE_BALL_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_1_ICE_BALL_THROWEFFECT", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_3_ELECTRIC_BALLS_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_3_ELECTRIC_BALLS_THROWEFFECT", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_3_FIRE_BALLS_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_3_FIRE_BALLS_THROWEFFECT", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_3_ICE_BALLS_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_3_ICE_BALLS_THROWEFFECT", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_ANCIENT_BATTLE_AXE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BATTLE_AXE_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_ANCIENT_BATTLE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BATTLE_AXE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_ANCIENT_BATTLE_AXEPLUS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BATTLE_AXEPLUS_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_ANCIENT_BATTLE_AXEPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BATTLE_AXEPLUS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_ANCIENT_BATTLE_AXEPLUSPLUS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BATTLE_AXEPLUSPLUS_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_ANCIENT_BATTLE_AXEPLUSPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BATTLE_AXEPLUSPLUS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_ANCIENT_BLADESAW_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BLADESAW_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_ANCIENT_BLADESAW_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BLADESAW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_ANCIENT_SHORT_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_SHORT_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_ANCIENT_SHORT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_SHORT_SWORD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_ANCIENT_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_ANCIENT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_SPEAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_BEAM_ALL_HEARTS_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BEAM_ALL_HEARTS_THROWEFFECT", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_BIGGORONS_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BIGGORONS_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_BIGGORONS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BIGGORONS_SWORD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_BLIZZARD_ROD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BLIZZARD_ROD_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_BLIZZARD_ROD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BLIZZARD_ROD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_BOAT_OAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOAT_OAR_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_BOAT_OAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOAT_OAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_BOKO_BAT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKO_BAT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_BOKO_BAT_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKO_BAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_BOKO_CLUB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKO_CLUB_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_BOKO_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKO_CLUB_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_BOKO_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKO_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_BOKO_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKO_SPEAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_BOKOBLIN_ARM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKOBLIN_ARM_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_BOKOBLIN_ARM_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKOBLIN_ARM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_BOOMERANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOOMERANG_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_BOOMERANG_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOOMERANG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_BOULDER_BREAKER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOULDER_BREAKER_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_BOULDER_BREAKER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOULDER_BREAKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_CEREMONIAL_TRIDENT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_CEREMONIAL_TRIDENT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_CEREMONIAL_TRIDENT_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_CEREMONIAL_TRIDENT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_COBBLE_CRUSHER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_COBBLE_CRUSHER_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_COBBLE_CRUSHER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_COBBLE_CRUSHER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_DEMON_CARVER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DEMON_CARVER_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_DEMON_CARVER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DEMON_CARVER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_DOUBLE_AXE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DOUBLE_AXE_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_DOUBLE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DOUBLE_AXE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_DRAGONBONE_BOKO_BAT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRAGONBONE_BOKO_BAT_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_DRAGONBONE_BOKO_BAT_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRAGONBONE_BOKO_BAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_DRAGONBONE_BOKO_CLUB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRAGONBONE_BOKO_CLUB_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_DRAGONBONE_BOKO_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRAGONBONE_BOKO_CLUB_NAME", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_DRAGONBONE_BOKO_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRAGONBONE_BOKO_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        internal static string DB_WEAPONS_DRAGONBONE_BOKO_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRAGONBONE_BOKO_SPEAR_NAME", resourceCulture);
            }
        }
    }
}
