namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {
        
        internal static string DB_COMPENDIUM_WEAPONS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEAPONS_CATEGORY", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WEST_NECLUDA_AKKALA_HIGHLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_AKKALA_HIGHLANDS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WEST_NECLUDA_EAST_NECLUDA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_EAST_NECLUDA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WEST_NECLUDA_ELDIN_CANYON_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_ELDIN_CANYON_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WEST_NECLUDA_FARON_GRASSLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_FARON_GRASSLANDS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WEST_NECLUDA_GERUDO_HIGHLANDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_GERUDO_HIGHLANDS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WEST_NECLUDA_GREAT_HYRULE_FOREST_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_GREAT_HYRULE_FOREST_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WEST_NECLUDA_HEBRA_MOUNTAINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_HEBRA_MOUNTAINS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WEST_NECLUDA_HYRULE_FIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_HYRULE_FIELD_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WEST_NECLUDA_HYRULE_RIDGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_HYRULE_RIDGE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WEST_NECLUDA_LAKE_HYLIA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_LAKE_HYLIA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WEST_NECLUDA_LANAYRU_GREAT_SPRING_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_LANAYRU_GREAT_SPRING_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WEST_NECLUDA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEST_NECLUDA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WHITE_GOAT_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_GOAT_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WHITE_GOAT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_GOAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WHITE_HORSE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_HORSE_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WHITE_HORSE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_HORSE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WHITE_MANED_LYNEL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_MANED_LYNEL_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WHITE_PIGEON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_PIGEON_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WHITE_PIGEON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_PIGEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WINDBLIGHT_GANON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WINDBLIGHT_GANON_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WOOD_PIGEON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOOD_PIGEON_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WOOD_PIGEON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOOD_PIGEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WOODLAND_BOAR_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOODLAND_BOAR_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_WOODLAND_BOAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOODLAND_BOAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_YIGA_BLADEMASTER_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_YIGA_BLADEMASTER_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_COMPENDIUM_YIGA_FOOTSOLDIER_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_YIGA_FOOTSOLDIER_MATERIALS", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_EAST_AKKALA_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_EAST_AKKALA_STABLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_EAST_AKKALA_STABLE_REWARD {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_EAST_AKKALA_STABLE_REWARD", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_GERUDO_CANYON_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_GERUDO_CANYON_STABLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_HATENO_VILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_HATENO_VILLAGE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_HATENO_VILLAGE_REWARD {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_HATENO_VILLAGE_REWARD", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_HIGHLAND_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_HIGHLAND_STABLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_KARA_KARA_BAZAAR_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_KARA_KARA_BAZAAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_LAKESIDE_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_LAKESIDE_STABLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_LURELIN_VILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_LURELIN_VILLAGE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_OUTSKIRT_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_OUTSKIRT_STABLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_SERENNE_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_SERENNE_STABLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_SERENNE_STABLE_REWARD {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_SERENNE_STABLE_REWARD", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_SNOWFIELD_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_SNOWFIELD_STABLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_SNOWFIELD_STABLE_REWARD {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_SNOWFIELD_STABLE_REWARD", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_SOUTH_AKKALA_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_SOUTH_AKKALA_STABLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_TARREY_TOWN_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_TARREY_TOWN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_TARREY_TOWN_REQUIREMENT {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_TARREY_TOWN_REQUIREMENT", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_TARREY_TOWN_REWARD {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_TARREY_TOWN_REWARD", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_WETLAND_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_WETLAND_STABLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_WOODLAND_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_WOODLAND_STABLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_DOG_REWARDS_WOODLAND_STABLE_REWARD {
            get {
                return ResourceManager.GetString("DB_DOG_REWARDS_WOODLAND_STABLE_REWARD", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_ANCIENT_RESISTANCE {
            get {
                return ResourceManager.GetString("DB_EFFECT_ANCIENT_RESISTANCE", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_ATTACK_BOOST_WHEN_USING_ANCIENT_WEAPONS {
            get {
                return ResourceManager.GetString("DB_EFFECT_ATTACK_BOOST_WHEN_USING_ANCIENT_WEAPONS", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_ATTACK_UP {
            get {
                return ResourceManager.GetString("DB_EFFECT_ATTACK_UP", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_ATTRACTS_SKELETAL_ENEMIES {
            get {
                return ResourceManager.GetString("DB_EFFECT_ATTRACTS_SKELETAL_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_BOKOBLIN_DISGUISE {
            get {
                return ResourceManager.GetString("DB_EFFECT_BOKOBLIN_DISGUISE", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_CHARGE_ATK_STAMINA_UP {
            get {
                return ResourceManager.GetString("DB_EFFECT_CHARGE_ATK_STAMINA_UP", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_CLIMB_SPEED {
            get {
                return ResourceManager.GetString("DB_EFFECT_CLIMB_SPEED", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_COLD_RESISTANCE {
            get {
                return ResourceManager.GetString("DB_EFFECT_COLD_RESISTANCE", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_DEFENSE_UP {
            get {
                return ResourceManager.GetString("DB_EFFECT_DEFENSE_UP", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_DISGUISE_AGAINST_CERTAIN_MONSTERS_AND_INCREASED_BONE_WEAPON_DAMAGE {
            get {
                return ResourceManager.GetString("DB_EFFECT_DISGUISE_AGAINST_CERTAIN_MONSTERS_AND_INCREASED_BONE_WEAPON_DAMAGE", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_DISPLAY_ENEMY_HEALTH {
            get {
                return ResourceManager.GetString("DB_EFFECT_DISPLAY_ENEMY_HEALTH", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_EXTRA_HEARTS {
            get {
                return ResourceManager.GetString("DB_EFFECT_EXTRA_HEARTS", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_EXTRA_STAMINA {
            get {
                return ResourceManager.GetString("DB_EFFECT_EXTRA_STAMINA", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_FASTER_MOVEMENT_SPEED_IN_THE_SAND {
            get {
                return ResourceManager.GetString("DB_EFFECT_FASTER_MOVEMENT_SPEED_IN_THE_SAND", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_FASTER_MOVEMENT_SPEED_IN_THE_SNOW {
            get {
                return ResourceManager.GetString("DB_EFFECT_FASTER_MOVEMENT_SPEED_IN_THE_SNOW", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_FASTER_SWIMMING {
            get {
                return ResourceManager.GetString("DB_EFFECT_FASTER_SWIMMING", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_FASTER_SWIMMING_AND_THE_ABILITY_TO_SWIM_UP_WATERFALLS {
            get {
                return ResourceManager.GetString("DB_EFFECT_FASTER_SWIMMING_AND_THE_ABILITY_TO_SWIM_UP_WATERFALLS", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_FIREPROOF {
            get {
                return ResourceManager.GetString("DB_EFFECT_FIREPROOF", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_FLAME_GUARD {
            get {
                return ResourceManager.GetString("DB_EFFECT_FLAME_GUARD", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_FLAME_GUARD_LAVA_DAMAGE_PREVENTION {
            get {
                return ResourceManager.GetString("DB_EFFECT_FLAME_GUARD_LAVA_DAMAGE_PREVENTION", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_FROZEN_EFFECT_IMMUNITY {
            get {
                return ResourceManager.GetString("DB_EFFECT_FROZEN_EFFECT_IMMUNITY", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_GUARDIAN_RESIST_UP {
            get {
                return ResourceManager.GetString("DB_EFFECT_GUARDIAN_RESIST_UP", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_GUARDIAN_RESISTANCE {
            get {
                return ResourceManager.GetString("DB_EFFECT_GUARDIAN_RESISTANCE", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_HEAT_RESISTANCE {
            get {
                return ResourceManager.GetString("DB_EFFECT_HEAT_RESISTANCE", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_INCREASED_CLIMBING_SPEED {
            get {
                return ResourceManager.GetString("DB_EFFECT_INCREASED_CLIMBING_SPEED", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_INCREASED_MASTER_SWORD_BEAM_DAMAGE {
            get {
                return ResourceManager.GetString("DB_EFFECT_INCREASED_MASTER_SWORD_BEAM_DAMAGE", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_INCREASED_MOVEMENT_SPEED_AT_NIGHT {
            get {
                return ResourceManager.GetString("DB_EFFECT_INCREASED_MOVEMENT_SPEED_AT_NIGHT", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_INCREASED_SWIM_DASH_STAMINA {
            get {
                return ResourceManager.GetString("DB_EFFECT_INCREASED_SWIM_DASH_STAMINA", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_INCREASES_THE_ATTACK_DAMAGE_WITH_BONE_WEAPONS_AND_DISGUISES_LINK_FROM_STAL_TYPE_ENEMIES {
            get {
                return ResourceManager.GetString("DB_EFFECT_INCREASES_THE_ATTACK_DAMAGE_WITH_BONE_WEAPONS_AND_DISGUISES_LINK_FROM_STAL_TYPE_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_LESS_STAMINA_FOR_CHARGED_ATTACKS_NEEDED {
            get {
                return ResourceManager.GetString("DB_EFFECT_LESS_STAMINA_FOR_CHARGED_ATTACKS_NEEDED", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_LIGHTING_PROOF {
            get {
                return ResourceManager.GetString("DB_EFFECT_LIGHTING_PROOF", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_LIZALFOS_DISGUISE {
            get {
                return ResourceManager.GetString("DB_EFFECT_LIZALFOS_DISGUISE", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_LYNEL_DISGUISE {
            get {
                return ResourceManager.GetString("DB_EFFECT_LYNEL_DISGUISE", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_MAKES_IT_HARDER_FOR_CERTAIN_ENEMIES_TO_SPOT_YOU {
            get {
                return ResourceManager.GetString("DB_EFFECT_MAKES_IT_HARDER_FOR_CERTAIN_ENEMIES_TO_SPOT_YOU", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_MASTER_SWORD_BEAM_UP {
            get {
                return ResourceManager.GetString("DB_EFFECT_MASTER_SWORD_BEAM_UP", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_MOBLIN_DISGUISE {
            get {
                return ResourceManager.GetString("DB_EFFECT_MOBLIN_DISGUISE", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_REDUCES_STAMINA_NEEDED_FOR_CHARGE_ATTACKS {
            get {
                return ResourceManager.GetString("DB_EFFECT_REDUCES_STAMINA_NEEDED_FOR_CHARGE_ATTACKS", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_REDUCES_STAMINA_NEEDED_FOR_CLIMBING {
            get {
                return ResourceManager.GetString("DB_EFFECT_REDUCES_STAMINA_NEEDED_FOR_CLIMBING", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_SHAKES_WHEN_A_KOROK_IS_HIDING_NEARBY {
            get {
                return ResourceManager.GetString("DB_EFFECT_SHAKES_WHEN_A_KOROK_IS_HIDING_NEARBY", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_SHOCK_EFFECT_IMMUNITY {
            get {
                return ResourceManager.GetString("DB_EFFECT_SHOCK_EFFECT_IMMUNITY", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_SHOCK_RESISTANCE {
            get {
                return ResourceManager.GetString("DB_EFFECT_SHOCK_RESISTANCE", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_SPEED_UP {
            get {
                return ResourceManager.GetString("DB_EFFECT_SPEED_UP", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_STAMINA_RECOVERY {
            get {
                return ResourceManager.GetString("DB_EFFECT_STAMINA_RECOVERY", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_STEALTH_UP {
            get {
                return ResourceManager.GetString("DB_EFFECT_STEALTH_UP", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_SWIM_SPEED_UP {
            get {
                return ResourceManager.GetString("DB_EFFECT_SWIM_SPEED_UP", resourceCulture);
            }
        }
        
        internal static string DB_EFFECT_UNFREEZABLE {
            get {
                return ResourceManager.GetString("DB_EFFECT_UNFREEZABLE", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_OTHER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_ENEMIES_OTHER_CATEGORY", resourceCulture);
            }
        }
        
        internal static string DB_GUIDES_DINRAAL_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_GUIDES_DINRAAL_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_GUIDES_DINRAAL_TITLE {
            get {
                return ResourceManager.GetString("DB_GUIDES_DINRAAL_TITLE", resourceCulture);
            }
        }
        
        internal static string DB_GUIDES_DRAGON_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_GUIDES_DRAGON_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_GUIDES_DRAGON_TITLE {
            get {
                return ResourceManager.GetString("DB_GUIDES_DRAGON_TITLE", resourceCulture);
            }
        }
        
        internal static string DB_GUIDES_FAROSH_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_GUIDES_FAROSH_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_GUIDES_FAROSH_TITLE {
            get {
                return ResourceManager.GetString("DB_GUIDES_FAROSH_TITLE", resourceCulture);
            }
        }
        
        internal static string DB_GUIDES_GENERAL_GROUP {
            get {
                return ResourceManager.GetString("DB_GUIDES_GENERAL_GROUP", resourceCulture);
            }
        }
        
        internal static string DB_GUIDES_NAYDRA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_GUIDES_NAYDRA_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_GUIDES_NAYDRA_TITLE {
            get {
                return ResourceManager.GetString("DB_GUIDES_NAYDRA_TITLE", resourceCulture);
            }
        }
        
        internal static string DB_GUIDES_STARFRAGMENT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_GUIDES_STARFRAGMENT_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_GUIDES_STARFRAGMENT_TITLE {
            get {
                return ResourceManager.GetString("DB_GUIDES_STARFRAGMENT_TITLE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_ANCIENT_BRIDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_ANCIENT_BRIDLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_ANCIENT_BRIDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_ANCIENT_BRIDLE_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_ANCIENT_SADDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_ANCIENT_SADDLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_ANCIENT_SADDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_ANCIENT_SADDLE_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_CLASSIFIED_ENVELOPE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_CLASSIFIED_ENVELOPE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_CLASSIFIED_ENVELOPE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_CLASSIFIED_ENVELOPE_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_DARUKS_PROTECTION_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_DARUKS_PROTECTION_PLUS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_DARUKS_PROTECTION_PLUS_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_DARUKS_PROTECTION_PLUS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_DARUKS_PROTECTION_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_DARUKS_PROTECTION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_DARUKS_PROTECTION_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_DARUKS_PROTECTION_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_EXTRAVAGANT_BRIDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_EXTRAVAGANT_BRIDLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_EXTRAVAGANT_BRIDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_EXTRAVAGANT_BRIDLE_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_EXTRAVAGANT_SADDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_EXTRAVAGANT_SADDLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_EXTRAVAGANT_SADDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_EXTRAVAGANT_SADDLE_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_HEART_CONTAINER_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_HEART_CONTAINER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_HEART_CONTAINER_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_HEART_CONTAINER_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_HESTUS_GIFT_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_HESTUS_GIFT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_HESTUS_GIFT_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_HESTUS_GIFT_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_HESTUS_MARACAS_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_HESTUS_MARACAS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_HESTUS_MARACAS_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_HESTUS_MARACAS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KNIGHTS_BRIDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KNIGHTS_BRIDLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KNIGHTS_BRIDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KNIGHTS_BRIDLE_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KNIGHTS_SADDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KNIGHTS_SADDLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KNIGHTS_SADDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KNIGHTS_SADDLE_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_001_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_001_NAME", resourceCulture);
            }
        }
    }
}
