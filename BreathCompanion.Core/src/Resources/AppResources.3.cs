/*
 * Exposes text entries as static string properties, each returning the result of one
 * ResourceManager.GetString lookup. The key passed to each lookup is spelled exactly like the
 * property's own name, so each property is a compile-time handle on one entry. Nothing is cached
 * or checked: every read repeats the lookup with whatever resourceCulture holds at that moment.
 * The keys cover map entries (names, descriptions and regions), a maps tag, per-floor guide text,
 * and per-floor enemies, level structure, strategy and weapons text for the beginning trials.
 * Members follow the text order of their keys, so numbered keys are not in numeric order.
 */
namespace BreathCompanion.Core.Resources {
    public partial class AppResources {

        /// <summary>
        /// Each getter works the same way. It calls GetString with a constant key and
        /// resourceCulture, then returns the result unchanged. There is no fallback text, trimming
        /// or null check in the getter, so callers receive exactly what the lookup yields. Because
        /// the property is static and holds no state of its own, reading it twice can give
        /// different text if resourceCulture changed in between.
        /// </summary>
        public static string DB_MAP_ENTRIES_VENTEST_CLOTHING_BOUTIQUE_DESCRIPTION {
            get {
                // The string literal is the only link to the stored entry. Renaming the property
                // leaves the lookup intact. Editing the literal silently points the property at a
                // different entry, or at none, and the compiler cannot catch either mistake.
                return ResourceManager.GetString("DB_MAP_ENTRIES_VENTEST_CLOTHING_BOUTIQUE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This NAME key pairs with the DESCRIPTION key above it through a shared stem. The two are
        /// separate lookups, though, so a caller showing both makes two GetString calls, each
        /// reading resourceCulture on its own.
        /// </summary>
        public static string DB_MAP_ENTRIES_VENTEST_CLOTHING_BOUTIQUE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VENTEST_CLOTHING_BOUTIQUE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Some entries end in _NAME with no _DESCRIPTION companion, as here. Code that builds a
        /// description key from a name stem should not assume the companion key is present.
        /// </summary>
        public static string DB_MAP_ENTRIES_VOLTFRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VOLTFRUIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VOO_LOTA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VOO_LOTA_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WAHGO_KATTA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WAHGO_KATTA_SHRINE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys ending in _REGION form a third family beside _NAME and _DESCRIPTION. The getter
        /// mechanics are identical; only the suffix distinguishes what kind of text the entry
        /// holds.
        /// </summary>
        public static string DB_MAP_ENTRIES_WALNOT_MOUNTAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WALNOT_MOUNTAIN_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WARBLERS_NEST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WARBLERS_NEST_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WASHAS_BLUFF_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WASHAS_BLUFF_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WASTELAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WASTELAND_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The stems WASTELAND_TOWER and WASTELAND_REGION share a prefix but are unrelated keys. A
        /// lookup matches the whole literal, not a prefix, so the tower entries never return region
        /// text.
        /// </summary>
        public static string DB_MAP_ENTRIES_WASTELAND_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WASTELAND_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the name half of the tower pair, read with the same culture rules as the
        /// description above it.
        /// </summary>
        public static string DB_MAP_ENTRIES_WASTELAND_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WASTELAND_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WATCH_OUT_FOR_THE_FLOWERS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WATCH_OUT_FOR_THE_FLOWERS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Region getters like this one involve no formatting or placeholders at this level. Any
        /// substitution inside the returned text is left to the caller.
        /// </summary>
        public static string DB_MAP_ENTRIES_WATER_RESERVOIR_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WATER_RESERVOIR_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WES_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WES_ISLAND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WEST_BARRENS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WEST_BARRENS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WEST_CASTLE_TOWN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WEST_CASTLE_TOWN_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// A multi-word stem is stored as one underscore-joined key. A caller composing keys from
        /// parts must reproduce the underscores exactly, since WEST_DEPLIAN_BADLANDS and any other
        /// spacing would be different keys.
        /// </summary>
        public static string DB_MAP_ENTRIES_WEST_DEPLIAN_BADLANDS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WEST_DEPLIAN_BADLANDS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WEST_GERUDO_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WEST_GERUDO_RUINS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WEST_HYRULE_PLAINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WEST_HYRULE_PLAINS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WEST_PASSAGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WEST_PASSAGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WEST_SOKKALA_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WEST_SOKKALA_BRIDGE_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Some _NAME keys carry a phrase-like stem rather than a place stem. They are still looked
        /// up and returned the same way as every other name.
        /// </summary>
        public static string DB_MAP_ENTRIES_WHATS_FOR_DINNER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WHATS_FOR_DINNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WHISTLING_HILL_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WHISTLING_HILL_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WILD_HORSES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WILD_HORSES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WILDBERRY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WILDBERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WINDVANE_MEADOW_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WINDVANE_MEADOW_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WINTRE_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WINTRE_ISLAND_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// WOODLAND_REGION, WOODLAND_TOWER_DESCRIPTION and WOODLAND_TOWER_NAME sit together because
        /// of key ordering. Each is still an independent entry and a separate lookup.
        /// </summary>
        public static string DB_MAP_ENTRIES_WOODLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WOODLAND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WOODLAND_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WOODLAND_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WOODLAND_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WOODLAND_TOWER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in a number instead of a _NAME, _DESCRIPTION or _REGION suffix. Code that
        /// classifies map entries by suffix would place it in none of those groups.
        /// </summary>
        public static string DB_MAP_ENTRIES_XENOBLADE_CHRONICLES_2 {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_XENOBLADE_CHRONICLES_2", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_YA_NAGA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_YA_NAGA_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_YAH_RIN_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_YAH_RIN_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_YAMBI_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_YAMBI_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_YARNA_VALLEY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_YARNA_VALLEY_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key follows the same _DESCRIPTION convention as the others; its text comes back
        /// exactly as the lookup returns it.
        /// </summary>
        public static string DB_MAP_ENTRIES_YIGA_CLAN_HIDEOUT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_YIGA_CLAN_HIDEOUT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_YOWAKA_ITA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_YOWAKA_ITA_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ZALTA_WA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZALTA_WA_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ZAUZ_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZAUZ_ISLAND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ZE_KASHO_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZE_KASHO_SHRINE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// ZELKOA_POND_REGION and ZELO_POND_REGION differ only inside the stem. A one-letter slip
        /// in a key literal therefore still compiles and simply selects the neighbouring entry, or
        /// none.
        /// </summary>
        public static string DB_MAP_ENTRIES_ZELKOA_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZELKOA_POND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ZELO_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZELO_POND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ZIRCO_MESA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZIRCO_MESA_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ZODOBON_HIGHLANDS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZODOBON_HIGHLANDS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ZOKASSA_RIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZOKASSA_RIDGE_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The map-entry getters end around here. Their ordering by key text is only a layout
        /// convention and has no effect on how any lookup behaves.
        /// </summary>
        public static string DB_MAP_ENTRIES_ZONAI_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZONAI_RUINS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ZORA_RIVER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZORA_RIVER_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ZORA_STONE_MONUMENTS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZORA_STONE_MONUMENTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ZORAS_DOMAIN_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZORAS_DOMAIN_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ZUNA_KAI_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZUNA_KAI_SHRINE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The prefix here is DB_MAPS rather than DB_MAP_ENTRIES, so this key is outside the
        /// map-entry family even though it sits right after it. Code that filters keys by the
        /// DB_MAP_ENTRIES prefix will not pick it up.
        /// </summary>
        public static string DB_MAPS_OVERWORLD_TAG {
            get {
                return ResourceManager.GetString("DB_MAPS_OVERWORLD_TAG", resourceCulture);
            }
        }
        
        /// <summary>
        /// The floor-guide keys embed the floor as an English ordinal. That gives 1ST, 2ND, 3RD,
        /// 21ST, 22ND and 23RD, with TH for 4 through 20, including 11, 12 and 13. Any key built
        /// from a floor number must follow the same rule: 12 becomes 12TH, 22 becomes 22ND and 23
        /// becomes 23RD.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_10TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_10TH_FLOOR", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_11TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_11TH_FLOOR", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_12TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_12TH_FLOOR", resourceCulture);
            }
        }
        
        /// <summary>
        /// 13TH uses TH, not RD, matching 11TH and 12TH. A suffix rule that looks only at the last
        /// digit would wrongly produce 13RD here.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_13TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_13TH_FLOOR", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_14TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_14TH_FLOOR", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_15TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_15TH_FLOOR", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_16TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_16TH_FLOOR", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_17TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_17TH_FLOOR", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_18TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_18TH_FLOOR", resourceCulture);
            }
        }
        
        /// <summary>
        /// The floor keys run in text order, so this key, 19TH, is followed by 1ST. The comparison
        /// is character by character, and 1 followed by 9 sorts before 1 followed by S.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_19TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_19TH_FLOOR", resourceCulture);
            }
        }
        
        /// <summary>
        /// The first floor's getter is placed between floors 19 and 20 because its key sorts there.
        /// A new floor key should be inserted by the same text ordering so it sits next to the keys
        /// it sorts between.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_1ST_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_1ST_FLOOR", resourceCulture);
            }
        }
        
        /// <summary>
        /// 20TH sorts after 1ST because 2 comes after 1 in the first character, whatever follows.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_20TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_20TH_FLOOR", resourceCulture);
            }
        }
        
        /// <summary>
        /// 21ST takes ST, not TH, because the ordinal depends on the final digit except in the
        /// teens. For example, 21 ends in 1 and is not 11, so it becomes 21ST.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_21ST_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_21ST_FLOOR", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_22ND_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_22ND_FLOOR", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_23RD_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_23RD_FLOOR", resourceCulture);
            }
        }
        
        /// <summary>
        /// 2ND sorts after 23RD because the second characters compare N against 3, and digits come
        /// before letters in this ordering.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_2ND_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_2ND_FLOOR", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_3RD_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_3RD_FLOOR", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_4TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_4TH_FLOOR", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_5TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_5TH_FLOOR", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_6TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_6TH_FLOOR", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_7TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_7TH_FLOOR", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_8TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_8TH_FLOOR", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last single-floor guide key. The numbered series ends at 9TH even though 9
        /// is numerically below 10.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_9TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_9TH_FLOOR", resourceCulture);
            }
        }
        
        /// <summary>
        /// Beginning-trial keys combine an ordinal floor with one of four aspects: ENEMIES,
        /// LEVELSTRUCTURE, STRATEGY and WEAPONS. Each aspect is its own property and its own
        /// lookup, so showing all four for one floor means four GetString calls against the current
        /// resourceCulture.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_10TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_10TH_ENEMIES", resourceCulture);
            }
        }
        
        /// <summary>
        /// LEVELSTRUCTURE is written as one word in the key. Code composing aspect keys must use
        /// that exact spelling, not LEVEL_STRUCTURE.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_10TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_10TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_10TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_10TH_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_10TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_10TH_WEAPONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Within one floor the aspects appear in the alphabetical order ENEMIES, LEVELSTRUCTURE,
        /// STRATEGY, WEAPONS. This order is kept for every floor that is present, which helps when
        /// scanning for a particular aspect.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_11TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_11TH_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_11TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_11TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_11TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_11TH_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_11TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_11TH_WEAPONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// 12TH is the highest beginning-trial floor here. The ordinal rule from the floor-guide
        /// keys applies unchanged, so floors 11 and 12 both take TH.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_12TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_12TH_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_12TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_12TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_12TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_12TH_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_12TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_12TH_WEAPONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 1ST beginning-trial group comes after 12TH for the same text-ordering reason as the
        /// floor guides: 1 followed by S sorts after 1 followed by any digit.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_WEAPONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 2ND group uses the ND suffix. A key built as 2TH would not match any of these
        /// literals, and the getter pattern offers no fallback.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_WEAPONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 3RD group uses the RD suffix, in contrast to 13TH, which applies only to the teens.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_3RD_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_3RD_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_3RD_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_3RD_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_3RD_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_3RD_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_3RD_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_3RD_WEAPONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// From 4TH onward each beginning-trial floor uses TH, so the keys differ only in the
        /// leading digit and the aspect word.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_4TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_4TH_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_4TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_4TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_4TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_4TH_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_4TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_4TH_WEAPONS", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_5TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_5TH_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_5TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_5TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_5TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_5TH_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_5TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_5TH_WEAPONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 6TH group keeps the same prefix and aspect naming as the other floors. Each getter
        /// is still independent, so the presence of one aspect key says nothing about another.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_6TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_6TH_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_6TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_6TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_6TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_6TH_STRATEGY", resourceCulture);
            }
        }
        
        /// <summary>
        /// 7TH follows 6TH directly because single-digit ordinals after 1 sort by their first
        /// character.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_7TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_7TH_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_7TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_7TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_7TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_7TH_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_7TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_7TH_WEAPONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 8TH group sits between 7TH and 9TH. Like every group, its text is fetched fresh on
        /// each read and is never stored in the class.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_8TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_8TH_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_8TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_8TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_8TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_8TH_STRATEGY", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_8TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_8TH_WEAPONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// 9TH is the last beginning-trial floor in text order, even though 10TH through 12TH are
        /// higher numbers and appear earlier.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_9TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_9TH_ENEMIES", resourceCulture);
            }
        }
        
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_9TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_9TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter follows the same single-lookup pattern as every other property. It returns
        /// whatever GetString produces for its key under the current resourceCulture.
        /// </summary>
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_9TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_9TH_STRATEGY", resourceCulture);
            }
        }
    }
}
