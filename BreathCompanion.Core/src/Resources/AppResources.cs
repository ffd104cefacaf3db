/*
 * Exposes localized text as static string properties, one per resource key, grouped by key prefix
 * into effect texts, an enemy category label, guide titles and descriptions, and item names and
 * sources, including a numbered run of KOROK_SEED names. Every getter passes its own key, spelled
 * the same as the property, together with resourceCulture to ResourceManager.GetString and returns
 * the result directly. The getters cache nothing and share no state besides those two members.
 * Each read therefore performs a fresh lookup and reflects whatever resourceCulture holds at that
 * moment. The properties need no call order among themselves.
 */
namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        /// <summary>
        /// Getters in the DB_EFFECT_ block follow one pattern: the property takes no input and
        /// holds no state, and its value exists only as a resource entry looked up by key. Changing
        /// the visible text therefore means editing the resource entry for the key, not this
        /// property.
        /// </summary>
        public static string DB_EFFECT_FLAME_GUARD_LAVA_DAMAGE_PREVENTION {
            get {
                // The key literal is matched at run time, not by the compiler, so it must equal
                // the resource entry name character for character. Renaming only the property
                // leaves the lookup unchanged, while editing only the literal makes it point at a
                // different entry.
                return ResourceManager.GetString("DB_EFFECT_FLAME_GUARD_LAVA_DAMAGE_PREVENTION", resourceCulture);
            }
        }
        /// <summary>
        /// DB_EFFECT_FROZEN_EFFECT_IMMUNITY and DB_EFFECT_UNFREEZABLE are separate keys with
        /// separate entries, so a translation updated under one is not seen through the other.
        /// </summary>
        public static string DB_EFFECT_FROZEN_EFFECT_IMMUNITY {
            get {
                return ResourceManager.GetString("DB_EFFECT_FROZEN_EFFECT_IMMUNITY", resourceCulture);
            }
        }
        /// <summary>
        /// DB_EFFECT_GUARDIAN_RESIST_UP and DB_EFFECT_GUARDIAN_RESISTANCE differ only after the
        /// shared DB_EFFECT_GUARDIAN_RESIST prefix. Lookups compare whole keys, so each getter
        /// reaches only its own entry, and a caller must pick the property it means.
        /// </summary>
        public static string DB_EFFECT_GUARDIAN_RESIST_UP {
            get {
                return ResourceManager.GetString("DB_EFFECT_GUARDIAN_RESIST_UP", resourceCulture);
            }
        }
        public static string DB_EFFECT_GUARDIAN_RESISTANCE {
            get {
                return ResourceManager.GetString("DB_EFFECT_GUARDIAN_RESISTANCE", resourceCulture);
            }
        }
        /// <summary>
        /// resourceCulture is read at each call rather than captured. If it is set between two
        /// reads of this property, the second read returns text for the new culture. A caller that
        /// stores the returned string keeps the text of whichever culture was current when it read
        /// it.
        /// </summary>
        public static string DB_EFFECT_HEAT_RESISTANCE {
            get {
                return ResourceManager.GetString("DB_EFFECT_HEAT_RESISTANCE", resourceCulture);
            }
        }
        /// <summary>
        /// Because the getter is static, it can be read without constructing AppResources, from any
        /// code that can see the class.
        /// </summary>
        public static string DB_EFFECT_INCREASED_CLIMBING_SPEED {
            get {
                return ResourceManager.GetString("DB_EFFECT_INCREASED_CLIMBING_SPEED", resourceCulture);
            }
        }
        /// <summary>
        /// DB_EFFECT_INCREASED_MASTER_SWORD_BEAM_DAMAGE has a shorter sibling,
        /// DB_EFFECT_MASTER_SWORD_BEAM_UP. The two are looked up independently, so each entry
        /// carries its own text per culture.
        /// </summary>
        public static string DB_EFFECT_INCREASED_MASTER_SWORD_BEAM_DAMAGE {
            get {
                return ResourceManager.GetString("DB_EFFECT_INCREASED_MASTER_SWORD_BEAM_DAMAGE", resourceCulture);
            }
        }
        public static string DB_EFFECT_INCREASED_MOVEMENT_SPEED_AT_NIGHT {
            get {
                return ResourceManager.GetString("DB_EFFECT_INCREASED_MOVEMENT_SPEED_AT_NIGHT", resourceCulture);
            }
        }
        /// <summary>
        /// A caller reads this text as AppResources.DB_EFFECT_INCREASED_SWIM_DASH_STAMINA from code
        /// that imports BreathCompanion.Core.Resources, or with that namespace prefix otherwise.
        /// </summary>
        public static string DB_EFFECT_INCREASED_SWIM_DASH_STAMINA {
            get {
                return ResourceManager.GetString("DB_EFFECT_INCREASED_SWIM_DASH_STAMINA", resourceCulture);
            }
        }
        public static string DB_EFFECT_INCREASES_THE_ATTACK_DAMAGE_WITH_BONE_WEAPONS_AND_DISGUISES_LINK_FROM_STAL_TYPE_ENEMIES {
            get {
                // Two string literals joined with + form a constant expression, so the compiler
                // merges them into one key before any lookup happens. The break falls after STAL_,
                // and the trailing underscore on the first piece is what keeps STAL_TYPE intact.
                // Dropping it would yield STALTYPE and a different key.
                return ResourceManager.GetString("DB_EFFECT_INCREASES_THE_ATTACK_DAMAGE_WITH_BONE_WEAPONS_AND_DISGUISES_LINK_FROM_STAL_" +
                        "TYPE_ENEMIES", resourceCulture);
            }
        }
        /// <summary>
        /// DB_EFFECT_LESS_STAMINA_FOR_CHARGED_ATTACKS_NEEDED and
        /// DB_EFFECT_REDUCES_STAMINA_NEEDED_FOR_CHARGE_ATTACKS are distinct keys with distinct
        /// getters, and reading one never falls back to the other.
        /// </summary>
        public static string DB_EFFECT_LESS_STAMINA_FOR_CHARGED_ATTACKS_NEEDED {
            get {
                return ResourceManager.GetString("DB_EFFECT_LESS_STAMINA_FOR_CHARGED_ATTACKS_NEEDED", resourceCulture);
            }
        }
        public static string DB_EFFECT_LIGHTING_PROOF {
            get {
                return ResourceManager.GetString("DB_EFFECT_LIGHTING_PROOF", resourceCulture);
            }
        }
        /// <summary>
        /// The three keys in this block that end in _DISGUISE, for LIZALFOS, LYNEL and MOBLIN, are
        /// unrelated lookups, and nothing in code links them as a set. Adding another such key
        /// means adding another getter of the same form.
        /// </summary>
        public static string DB_EFFECT_LIZALFOS_DISGUISE {
            get {
                return ResourceManager.GetString("DB_EFFECT_LIZALFOS_DISGUISE", resourceCulture);
            }
        }
        public static string DB_EFFECT_LYNEL_DISGUISE {
            get {
                return ResourceManager.GetString("DB_EFFECT_LYNEL_DISGUISE", resourceCulture);
            }
        }
        public static string DB_EFFECT_MAKES_IT_HARDER_FOR_CERTAIN_ENEMIES_TO_SPOT_YOU {
            get {
                return ResourceManager.GetString("DB_EFFECT_MAKES_IT_HARDER_FOR_CERTAIN_ENEMIES_TO_SPOT_YOU", resourceCulture);
            }
        }
        /// <summary>
        /// Position in the class has no effect on lookup, because entries are found purely by key.
        /// Members can be reordered or inserted anywhere without changing what any getter returns.
        /// </summary>
        public static string DB_EFFECT_MASTER_SWORD_BEAM_UP {
            get {
                return ResourceManager.GetString("DB_EFFECT_MASTER_SWORD_BEAM_UP", resourceCulture);
            }
        }
        public static string DB_EFFECT_MOBLIN_DISGUISE {
            get {
                return ResourceManager.GetString("DB_EFFECT_MOBLIN_DISGUISE", resourceCulture);
            }
        }
        public static string DB_EFFECT_REDUCES_STAMINA_NEEDED_FOR_CHARGE_ATTACKS {
            get {
                return ResourceManager.GetString("DB_EFFECT_REDUCES_STAMINA_NEEDED_FOR_CHARGE_ATTACKS", resourceCulture);
            }
        }
        public static string DB_EFFECT_REDUCES_STAMINA_NEEDED_FOR_CLIMBING {
            get {
                return ResourceManager.GetString("DB_EFFECT_REDUCES_STAMINA_NEEDED_FOR_CLIMBING", resourceCulture);
            }
        }
        /// <summary>
        /// The class keeps no per-key cache of its own, so the cost of each read is whatever the
        /// resource manager spends on the lookup.
        /// </summary>
        public static string DB_EFFECT_SHAKES_WHEN_A_KOROK_IS_HIDING_NEARBY {
            get {
                return ResourceManager.GetString("DB_EFFECT_SHAKES_WHEN_A_KOROK_IS_HIDING_NEARBY", resourceCulture);
            }
        }
        /// <summary>
        /// DB_EFFECT_SHOCK_EFFECT_IMMUNITY and DB_EFFECT_SHOCK_RESISTANCE are two separate entries.
        /// They match the shape of the FROZEN_EFFECT_IMMUNITY and HEAT_RESISTANCE keys above but
        /// share no text with them.
        /// </summary>
        public static string DB_EFFECT_SHOCK_EFFECT_IMMUNITY {
            get {
                return ResourceManager.GetString("DB_EFFECT_SHOCK_EFFECT_IMMUNITY", resourceCulture);
            }
        }
        public static string DB_EFFECT_SHOCK_RESISTANCE {
            get {
                return ResourceManager.GetString("DB_EFFECT_SHOCK_RESISTANCE", resourceCulture);
            }
        }
        public static string DB_EFFECT_SPEED_UP {
            get {
                return ResourceManager.GetString("DB_EFFECT_SPEED_UP", resourceCulture);
            }
        }
        /// <summary>
        /// The getters have no setter, so callers cannot replace the text at run time through this
        /// class. The only inputs that change the result are the resource contents and
        /// resourceCulture.
        /// </summary>
        public static string DB_EFFECT_STAMINA_RECOVERY {
            get {
                return ResourceManager.GetString("DB_EFFECT_STAMINA_RECOVERY", resourceCulture);
            }
        }
        public static string DB_EFFECT_STEALTH_UP {
            get {
                return ResourceManager.GetString("DB_EFFECT_STEALTH_UP", resourceCulture);
            }
        }
        public static string DB_EFFECT_SWIM_SPEED_UP {
            get {
                return ResourceManager.GetString("DB_EFFECT_SWIM_SPEED_UP", resourceCulture);
            }
        }
        /// <summary>
        /// DB_EFFECT_UNFREEZABLE ends the DB_EFFECT_ run, and the next getter switches to the
        /// DB_ENEMIES_ prefix. That prefix is only part of the key string and carries no grouping
        /// in code.
        /// </summary>
        public static string DB_EFFECT_UNFREEZABLE {
            get {
                return ResourceManager.GetString("DB_EFFECT_UNFREEZABLE", resourceCulture);
            }
        }
        /// <summary>
        /// DB_ENEMIES_OTHER_CATEGORY is the sole key with the DB_ENEMIES_ prefix in this class, and
        /// it is read the same way as the effect entries.
        /// </summary>
        public static string DB_ENEMIES_OTHER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_ENEMIES_OTHER_CATEGORY", resourceCulture);
            }
        }
        /// <summary>
        /// The DB_GUIDES_ keys come in TITLE and DESCRIPTION pairs for DINRAAL, DRAGON, FAROSH,
        /// NAYDRA and STARFRAGMENT, giving five pairs in ten getters. Nothing ties a pair together,
        /// so a caller showing a guide reads both properties, and each comes back in the culture
        /// current at its own read.
        /// </summary>
        public static string DB_GUIDES_DINRAAL_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_GUIDES_DINRAAL_DESCRIPTION", resourceCulture);
            }
        }
        /// <summary>
        /// Within each pair the DESCRIPTION getter comes before TITLE, following the key spelling
        /// rather than any order of use. Callers may read the two in either order.
        /// </summary>
        public static string DB_GUIDES_DINRAAL_TITLE {
            get {
                return ResourceManager.GetString("DB_GUIDES_DINRAAL_TITLE", resourceCulture);
            }
        }
        public static string DB_GUIDES_DRAGON_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_GUIDES_DRAGON_DESCRIPTION", resourceCulture);
            }
        }
        public static string DB_GUIDES_DRAGON_TITLE {
            get {
                return ResourceManager.GetString("DB_GUIDES_DRAGON_TITLE", resourceCulture);
            }
        }
        public static string DB_GUIDES_FAROSH_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_GUIDES_FAROSH_DESCRIPTION", resourceCulture);
            }
        }
        public static string DB_GUIDES_FAROSH_TITLE {
            get {
                return ResourceManager.GetString("DB_GUIDES_FAROSH_TITLE", resourceCulture);
            }
        }
        public static string DB_GUIDES_NAYDRA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_GUIDES_NAYDRA_DESCRIPTION", resourceCulture);
            }
        }
        public static string DB_GUIDES_NAYDRA_TITLE {
            get {
                return ResourceManager.GetString("DB_GUIDES_NAYDRA_TITLE", resourceCulture);
            }
        }
        /// <summary>
        /// STARFRAGMENT is written as one word in both the property and the key, and matching
        /// depends on that exact spelling.
        /// </summary>
        public static string DB_GUIDES_STARFRAGMENT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_GUIDES_STARFRAGMENT_DESCRIPTION", resourceCulture);
            }
        }
        public static string DB_GUIDES_STARFRAGMENT_TITLE {
            get {
                return ResourceManager.GetString("DB_GUIDES_STARFRAGMENT_TITLE", resourceCulture);
            }
        }
        /// <summary>
        /// From here the DB_IMPORTANT_ITEMS_ keys mostly come as _NAME and _SOURCE pairs per item.
        /// Each half is read through its own getter, and the two halves share no state.
        /// </summary>
        public static string DB_IMPORTANT_ITEMS_ANCIENT_BRIDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_ANCIENT_BRIDLE_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// A _SOURCE getter is fetched independently of its _NAME partner, so one can resolve while
        /// the other has no text for the culture. Code that displays both should handle each result
        /// on its own.
        /// </summary>
        public static string DB_IMPORTANT_ITEMS_ANCIENT_BRIDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_ANCIENT_BRIDLE_SOURCE", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_ANCIENT_SADDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_ANCIENT_SADDLE_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_ANCIENT_SADDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_ANCIENT_SADDLE_SOURCE", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_CLASSIFIED_ENVELOPE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_CLASSIFIED_ENVELOPE_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_CLASSIFIED_ENVELOPE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_CLASSIFIED_ENVELOPE_SOURCE", resourceCulture);
            }
        }
        /// <summary>
        /// DARUKS_PROTECTION and DARUKS_PROTECTION_PLUS are separate items, and their getters
        /// interleave as PROTECTION_NAME, PROTECTION_PLUS_NAME, PROTECTION_PLUS_SOURCE,
        /// PROTECTION_SOURCE. Pairing by adjacency would match the wrong halves, so pairs must be
        /// matched by key.
        /// </summary>
        public static string DB_IMPORTANT_ITEMS_DARUKS_PROTECTION_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_DARUKS_PROTECTION_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_DARUKS_PROTECTION_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_DARUKS_PROTECTION_PLUS_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_DARUKS_PROTECTION_PLUS_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_DARUKS_PROTECTION_PLUS_SOURCE", resourceCulture);
            }
        }
        /// <summary>
        /// This is the SOURCE half for the base DARUKS_PROTECTION item, placed after the PLUS pair
        /// rather than next to its own NAME getter.
        /// </summary>
        public static string DB_IMPORTANT_ITEMS_DARUKS_PROTECTION_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_DARUKS_PROTECTION_SOURCE", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_EXTRAVAGANT_BRIDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_EXTRAVAGANT_BRIDLE_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_EXTRAVAGANT_BRIDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_EXTRAVAGANT_BRIDLE_SOURCE", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_EXTRAVAGANT_SADDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_EXTRAVAGANT_SADDLE_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_EXTRAVAGANT_SADDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_EXTRAVAGANT_SADDLE_SOURCE", resourceCulture);
            }
        }
        /// <summary>
        /// DB_IMPORTANT_ITEMS_HEART_CONTAINER_NAME and _SOURCE form one pair, looked up the same
        /// way as the items around them.
        /// </summary>
        public static string DB_IMPORTANT_ITEMS_HEART_CONTAINER_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_HEART_CONTAINER_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_HEART_CONTAINER_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_HEART_CONTAINER_SOURCE", resourceCulture);
            }
        }
        /// <summary>
        /// The HESTUS_GIFT and HESTUS_MARACAS keys share the HESTUS_ prefix but are two different
        /// items, each with its own NAME and SOURCE entry.
        /// </summary>
        public static string DB_IMPORTANT_ITEMS_HESTUS_GIFT_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_HESTUS_GIFT_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_HESTUS_GIFT_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_HESTUS_GIFT_SOURCE", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_HESTUS_MARACAS_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_HESTUS_MARACAS_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_HESTUS_MARACAS_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_HESTUS_MARACAS_SOURCE", resourceCulture);
            }
        }
        /// <summary>
        /// The BRIDLE and SADDLE items appear in ANCIENT, EXTRAVAGANT and KNIGHTS variants, and
        /// each variant is a separate NAME and SOURCE pair. Nothing in code relates the variants,
        /// so adding one means adding two getters and two resource entries.
        /// </summary>
        public static string DB_IMPORTANT_ITEMS_KNIGHTS_BRIDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KNIGHTS_BRIDLE_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KNIGHTS_BRIDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KNIGHTS_BRIDLE_SOURCE", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KNIGHTS_SADDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KNIGHTS_SADDLE_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KNIGHTS_SADDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KNIGHTS_SADDLE_SOURCE", resourceCulture);
            }
        }
        /// <summary>
        /// The KOROK_SEED keys run from 001 to 070, seventy getters, each with only a _NAME entry
        /// and no _SOURCE partner. The number is zero-padded to three digits inside the literal.
        /// For example, seed 7 is reached through DB_IMPORTANT_ITEMS_KOROK_SEED_007_NAME, and a key
        /// written with SEED_7 is not one used here.
        /// </summary>
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_001_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_001_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// Because the number is fixed inside each property, there is no indexed accessor. Reading
        /// seed n by number needs a mapping outside these getters or a direct lookup with the
        /// padded key.
        /// </summary>
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_002_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_002_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_003_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_003_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_004_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_004_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_005_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_005_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_006_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_006_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_007_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_007_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// Padding keeps every seed key the same length. For example,
        /// DB_IMPORTANT_ITEMS_KOROK_SEED_008_NAME has 38 characters: 30 for the prefix through
        /// SEED_, 4 for 008_ and 4 for NAME.
        /// </summary>
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_008_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_008_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_009_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_009_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_010_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_010_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_011_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_011_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_012_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_012_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_013_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_013_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_014_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_014_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_015_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_015_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_016_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_016_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_017_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_017_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// A seed key differs from its neighbours only in the three digit characters. A mistyped
        /// digit therefore targets another seed's entry, or one that does not exist, and only the
        /// run-time lookup reveals it.
        /// </summary>
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_018_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_018_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_019_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_019_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_020_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_020_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_021_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_021_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_022_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_022_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_023_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_023_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_024_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_024_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_025_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_025_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_026_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_026_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_027_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_027_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// Seed numbers above 009 still keep the leading zero, as in 028, so keys stay at three
        /// digits up to 070.
        /// </summary>
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_028_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_028_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_029_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_029_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_030_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_030_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_031_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_031_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_032_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_032_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_033_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_033_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_034_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_034_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_035_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_035_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_036_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_036_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_037_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_037_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// The seed getters carry no ordering in code. Listing them from 001 to 070 only affects
        /// how the source reads, and a caller wanting them in sequence must name each property
        /// itself.
        /// </summary>
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_038_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_038_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_039_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_039_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_040_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_040_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_041_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_041_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_042_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_042_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_043_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_043_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_044_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_044_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_045_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_045_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_046_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_046_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_047_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_047_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_048_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_048_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_049_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_049_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// Each seed text is resolved against resourceCulture at the moment of the read. A list of
        /// seed names built once therefore keeps the language it was built in.
        /// </summary>
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_050_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_050_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_051_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_051_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_052_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_052_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_053_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_053_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_054_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_054_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_055_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_055_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_056_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_056_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_057_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_057_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_058_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_058_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_059_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_059_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// The seed numbers have no gaps: each number from 001 to 070 appears once, so counting
        /// these properties and counting seeds both give 70.
        /// </summary>
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_060_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_060_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_061_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_061_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_062_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_062_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_063_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_063_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_064_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_064_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_065_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_065_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_066_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_066_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_067_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_067_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_068_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_068_NAME", resourceCulture);
            }
        }
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_069_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_069_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// DB_IMPORTANT_ITEMS_KOROK_SEED_070_NAME is the last getter, and there is no seed 071
        /// here. Any seed number beyond 070 has no property in this class.
        /// </summary>
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_070_NAME {
            get {
                // The looked-up value is returned unchanged. Any trimming, placeholder formatting
                // or case change happens in the caller or in the resource text itself.
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_070_NAME", resourceCulture);
            }
        }
    }
}
