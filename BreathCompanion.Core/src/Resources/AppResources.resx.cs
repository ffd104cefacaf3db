/*
 * Exposes localized text as static read-only string properties, each a getter that passes a fixed
 * key and resourceCulture to ResourceManager.GetString and returns whatever that lookup yields.
 * The keys fall into families: speedrun step texts, strategy entries split into a _NAME and a
 * _NOTES string per subject, two standalone keys, and weapon entries split into _NAME,
 * _AVAILABILITY and _THROWEFFECT texts. No getter caches, trims or formats its result, so every
 * read performs a new lookup and reflects resourceCulture at that moment. With the standard
 * ResourceManager, a key missing from the whole culture chain yields null rather than an
 * exception, so readers of these properties must be ready for null.
 */
namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        
        /// <summary>
        /// The string literal selects the entry, not the property name. It must match the key in
        /// the resource data character for character, because lookups are case-sensitive by
        /// default. A typo or a renamed key still compiles, but this getter then returns null.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_SIDON_RIDE {
            get {
                // When resourceCulture is null, ResourceManager uses the calling thread's current
                // UI culture. Otherwise it walks the given culture's parent chain: for es-MX it
                // tries es-MX, then es, then the neutral resources, and returns the first match it
                // finds.
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SIDON_RIDE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each SNAP_* getter reads only its own key, so translating or removing one entry leaves
        /// the others untouched. A culture that lacks just this key still falls back to the neutral
        /// text for it, while its siblings can come back translated.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_SNAP_FIREBLIGHT {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SNAP_FIREBLIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString returns the stored text unchanged. A placeholder such as {0} inside the
        /// resource stays literal until a caller formats it, because nothing here performs
        /// substitution.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_SNAP_KOGHA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SNAP_KOGHA", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_SNAP_THUNDERBLIGHT {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SNAP_THUNDERBLIGHT", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_SNAP_WATERBLIGHT {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SNAP_WATERBLIGHT", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_SNAP_WINDBLIGHT {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SNAP_WINDBLIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing in this getter keeps a copy, so reading it in a loop repeats the lookup on every
        /// pass. ResourceManager keeps resource sets it has already loaded, so repeated reads
        /// search the cached set rather than reloading the resource data.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_SOH_KOFI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SOH_KOFI", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key and the property carry the same name, DB_SPEEDRUN_STEPS_SOURPLS, as it stands. A
        /// new step text needs both a resource entry under one key and a getter like this one,
        /// because nothing here enumerates keys at run time.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_SOURPLS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SOURPLS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The culture is passed on each call rather than captured once. If resourceCulture changes
        /// between two reads, for example from null to a fixed culture, two reads of this getter
        /// can return text in different languages.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_STASIS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_STASIS", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_SUBDUED_CEREMONY {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SUBDUED_CEREMONY", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_SUMA_SAHMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SUMA_SAHMA", resourceCulture);
            }
        }
        
        /// <summary>
        /// TABANTHA_TOWER, WASTELAND_TOWER and WOODLAND_TOWER are the three _TOWER keys among these
        /// properties. Each is an ordinary step entry looked up by its full key, and the shared
        /// ending links none of them.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_TABANTHA_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TABANTHA_TOWER", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_TAH_MUHL {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TAH_MUHL", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_TAHNO_OAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TAHNO_OAH", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_TALOH_NAEG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TALOH_NAEG", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_TAWA_JINN {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TAWA_JINN", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter does no argument checking and has no fallback of its own. Every outcome for a
        /// null culture, a missing culture set or a missing key is decided inside GetString.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_TENA_KOSAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TENA_KOSAH", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_THO_KAYU {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_THO_KAYU", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_SPEEDRUN_STEPS_TO_MOUNT_LANAYRU and DB_SPEEDRUN_STEPS_TO_QUOMO share a prefix.
        /// ResourceManager matches whole keys, though, so neither returns the other's text and each
        /// needs its own entry.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_TO_MOUNT_LANAYRU {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TO_MOUNT_LANAYRU", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_TO_QUOMO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TO_QUOMO", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_TOH_YANSA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TOH_YANSA", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_TOTO_SAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TOTO_SAH", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resource set at all can be found for the culture chain, including the neutral one,
        /// GetString throws MissingManifestResourceException instead of returning null. That
        /// failure would surface at the first read of any getter such as this one.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_TRAP {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TRAP", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_TU_KALOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TU_KALOH", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_TUTSUWA_NIMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TUTSUWA_NIMA", resourceCulture);
            }
        }
        
        /// <summary>
        /// VAH_MEDOH and VAH_NABORIS read separate keys. Renaming one entry in the resource data
        /// breaks only its own getter, which then returns null, while the other keeps working.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_VAH_MEDOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_VAH_MEDOH", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_VAH_NABORIS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_VAH_NABORIS", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_VOO_LOTA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_VOO_LOTA", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_WAHGO_KATTA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_WAHGO_KATTA", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_WASTELAND_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_WASTELAND_TOWER", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_WOODLAND_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_WOODLAND_TOWER", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_YA_NAGA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_YA_NAGA", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_YAH_RIN {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_YAH_RIN", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_YAHAHA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_YAHAHA", resourceCulture);
            }
        }
        
        /// <summary>
        /// YUNOBO and YUNOBO_IS_COOL are separate keys. The longer key is not found by a prefix
        /// search on the shorter one, so each must be present in the resource data on its own.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_YUNOBO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_YUNOBO", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_YUNOBO_IS_COOL {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_YUNOBO_IS_COOL", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_ZALTA_WA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_ZALTA_WA", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_ZE_KASHO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_ZE_KASHO", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_ZELDAS_AWAKENING {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_ZELDAS_AWAKENING", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter ends the speedrun step family. Like the rest, it reflects whichever culture
        /// the lookup resolves to at call time, not the culture in use when the class was first
        /// touched.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_ZUNA_KAI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_ZUNA_KAI", resourceCulture);
            }
        }
        
        /// <summary>
        /// This _NAME key and the _NOTES key below form one pair for BOKOBLIN, so code showing the
        /// subject reads both getters. Each falls back across cultures independently. In a partly
        /// translated culture, the name can therefore come back translated while the notes come
        /// from the neutral resources.
        /// </summary>
        public static string DB_STRATEGIES_BOKOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_BOKOBLIN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Line breaks stored in the resource come back inside the single returned string. Nothing
        /// here splits, trims or escapes the text.
        /// </summary>
        public static string DB_STRATEGIES_BOKOBLIN_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_BOKOBLIN_NOTES", resourceCulture);
            }
        }
        
        /// <summary>
        /// Worked trace: with resourceCulture de-AT, where de-AT lacks this key but de has it, the
        /// de text is returned. With neither, the neutral text is returned. Only when the neutral
        /// set also lacks the key does the getter return null.
        /// </summary>
        public static string DB_STRATEGIES_CALAMITY_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_CALAMITY_GANON_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Adding a strategy subject means adding both a _NAME and a _NOTES getter and both
        /// resource keys. A getter whose resource entry is missing compiles but yields null.
        /// </summary>
        public static string DB_STRATEGIES_CALAMITY_GANON_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_CALAMITY_GANON_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_CHUCHUS_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_CHUCHUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_CHUCHUS_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_CHUCHUS_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_DARK_BEAST_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_DARK_BEAST_GANON_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_DARK_BEAST_GANON_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_DARK_BEAST_GANON_NOTES", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FIREBLIGHT, THUNDERBLIGHT, WATERBLIGHT and WINDBLIGHT _GANON entries follow the same
        /// _NAME/_NOTES layout. Each reads its own key, and none derives its text from another.
        /// </summary>
        public static string DB_STRATEGIES_FIREBLIGHT_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_FIREBLIGHT_GANON_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_FIREBLIGHT_GANON_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_FIREBLIGHT_GANON_NOTES", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property has no setter, so callers cannot replace its value. Changing the returned
        /// text for a culture means editing that culture's resource entry.
        /// </summary>
        public static string DB_STRATEGIES_GLOWING_EYEBALL_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_GLOWING_EYEBALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_GLOWING_EYEBALL_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_GLOWING_EYEBALL_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_GUARDIAN_SCOUTS_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_GUARDIAN_SCOUTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_GUARDIAN_SCOUTS_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_GUARDIAN_SCOUTS_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_GUARDIAN_VEHICLES_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_GUARDIAN_VEHICLES_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_GUARDIAN_VEHICLES_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_GUARDIAN_VEHICLES_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_HINOX_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_HINOX_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_HINOX_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_HINOX_NOTES", resourceCulture);
            }
        }
        
        /// <summary>
        /// The IGNEO_TALUS_TITAN pair and the TALUS pair further down are unrelated keys. A lookup
        /// for one does not fall back to the other, even though one key contains the other's word.
        /// </summary>
        public static string DB_STRATEGIES_IGNEO_TALUS_TITAN_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_IGNEO_TALUS_TITAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_IGNEO_TALUS_TITAN_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_IGNEO_TALUS_TITAN_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_KEESE_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_KEESE_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_KEESE_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_KEESE_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_LIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_LIZALFOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_LIZALFOS_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_LIZALFOS_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_LYNELS_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_LYNELS_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_LYNELS_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_LYNELS_NOTES", resourceCulture);
            }
        }
        
        /// <summary>
        /// If this key literal is changed to a new resource name, that name must exist at least in
        /// the neutral resources. Otherwise every culture without its own copy gets null here.
        /// </summary>
        public static string DB_STRATEGIES_MASTER_KOHGA_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MASTER_KOHGA_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_MASTER_KOHGA_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MASTER_KOHGA_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_MOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_MOBLIN_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MOBLIN_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_MOLDUGA_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MOLDUGA_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_MOLDUGA_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MOLDUGA_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_MOLDUKING_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MOLDUKING_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_MOLDUKING_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MOLDUKING_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_MONK_MAZ_KOSHIA_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MONK_MAZ_KOSHIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_MONK_MAZ_KOSHIA_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MONK_MAZ_KOSHIA_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_OCTOROK_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_OCTOROK_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_OCTOROK_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_OCTOROK_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_STALNOX_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_STALNOX_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_STALNOX_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_STALNOX_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_TALUS_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_TALUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_TALUS_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_TALUS_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_THUNDERBLIGHT_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_THUNDERBLIGHT_GANON_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_THUNDERBLIGHT_GANON_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_THUNDERBLIGHT_GANON_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_WATERBLIGHT_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_WATERBLIGHT_GANON_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_WATERBLIGHT_GANON_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_WATERBLIGHT_GANON_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_WINDBLIGHT_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_WINDBLIGHT_GANON_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_WINDBLIGHT_GANON_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_WINDBLIGHT_GANON_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_WIZZROBE_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_WIZZROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_WIZZROBE_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_WIZZROBE_NOTES", resourceCulture);
            }
        }
        
        /// <summary>
        /// The YIGA_BLADEMASTER and YIGA_FOOTSOLDIER pairs close the strategy family. The two keys
        /// after them stand outside any _NAME/_NOTES pair.
        /// </summary>
        public static string DB_STRATEGIES_YIGA_BLADEMASTER_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_YIGA_BLADEMASTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_YIGA_BLADEMASTER_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_YIGA_BLADEMASTER_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_YIGA_FOOTSOLDIER_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_YIGA_FOOTSOLDIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_YIGA_FOOTSOLDIER_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_YIGA_FOOTSOLDIER_NOTES", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_TREASURE has no _NAME or _NOTES suffix and no partner getter; it reads a single
        /// standalone entry under exactly this key.
        /// </summary>
        public static string DB_TREASURE {
            get {
                return ResourceManager.GetString("DB_TREASURE", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_TRIAL is another standalone entry. A culture-specific copy of it overrides the
        /// neutral text for that culture and its child cultures only.
        /// </summary>
        public static string DB_TRIAL {
            get {
                return ResourceManager.GetString("DB_TRIAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 1_ and 3_ weapon keys carry only a _THROWEFFECT string, with no _NAME or
        /// _AVAILABILITY getter among these properties. The digit is part of the key, so
        /// DB_WEAPONS_1_... and DB_WEAPONS_3_... are separate entries.
        /// </summary>
        public static string DB_WEAPONS_1_ELECTRIC_BALL_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_1_ELECTRIC_BALL_THROWEFFECT", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_1_FIRE_BALL_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_1_FIRE_BALL_THROWEFFECT", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_1_ICE_BALL_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_1_ICE_BALL_THROWEFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 3_ keys use BALLS where the 1_ keys use BALL. The literal must keep that exact
        /// spelling, or the lookup misses and returns null.
        /// </summary>
        public static string DB_WEAPONS_3_ELECTRIC_BALLS_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_3_ELECTRIC_BALLS_THROWEFFECT", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_3_FIRE_BALLS_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_3_FIRE_BALLS_THROWEFFECT", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_3_ICE_BALLS_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_3_ICE_BALLS_THROWEFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Weapon entries pair a _NAME key with an _AVAILABILITY key. The order in which the
        /// getters are listed has no effect on lookup; only the key strings matter.
        /// </summary>
        public static string DB_WEAPONS_ANCIENT_BATTLE_AXE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BATTLE_AXE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_BATTLE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BATTLE_AXE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// ANCIENT_BATTLE_AXE, ANCIENT_BATTLE_AXEPLUS and ANCIENT_BATTLE_AXEPLUSPLUS are three
        /// separate pairs of keys. Because the full key is matched, the AXEPLUS lookup never
        /// returns the AXE text, and each needs its own entries in every translated culture.
        /// </summary>
        public static string DB_WEAPONS_ANCIENT_BATTLE_AXEPLUS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BATTLE_AXEPLUS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_BATTLE_AXEPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BATTLE_AXEPLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_BATTLE_AXEPLUSPLUS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BATTLE_AXEPLUSPLUS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_BATTLE_AXEPLUSPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BATTLE_AXEPLUSPLUS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Worked trace: with resourceCulture fr-FR, if fr-FR holds
        /// DB_WEAPONS_ANCIENT_BLADESAW_NAME but not the _AVAILABILITY key, reading both getters
        /// gives the French name and the neutral availability text.
        /// </summary>
        public static string DB_WEAPONS_ANCIENT_BLADESAW_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BLADESAW_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_BLADESAW_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BLADESAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_SHORT_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_SHORT_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_SHORT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_SHORT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_SPEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only a _THROWEFFECT getter is shown for BEAM_ALL_HEARTS. Its text is looked up like
        /// every other key and comes back exactly as stored.
        /// </summary>
        public static string DB_WEAPONS_BEAM_ALL_HEARTS_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BEAM_ALL_HEARTS_THROWEFFECT", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BIGGORONS_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BIGGORONS_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BIGGORONS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BIGGORONS_SWORD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because these are static properties, they can be read before any instance exists. The
        /// first read for a given culture makes ResourceManager load the resource set it needs;
        /// later reads reuse it.
        /// </summary>
        public static string DB_WEAPONS_BLIZZARD_ROD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BLIZZARD_ROD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BLIZZARD_ROD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BLIZZARD_ROD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOAT_OAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOAT_OAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOAT_OAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOAT_OAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// BOKO_BAT, BOKO_CLUB and BOKO_SPEAR are separate keys, each with its own _NAME and
        /// _AVAILABILITY entries. A culture missing one of them falls back only for that key.
        /// </summary>
        public static string DB_WEAPONS_BOKO_BAT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKO_BAT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOKO_BAT_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKO_BAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOKO_CLUB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKO_CLUB_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOKO_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKO_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOKO_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKO_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOKO_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKO_SPEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_WEAPONS_BOKOBLIN_ARM_* and DB_STRATEGIES_BOKOBLIN_* are unrelated keys in different
        /// families. Editing one family's translation leaves the other unchanged.
        /// </summary>
        public static string DB_WEAPONS_BOKOBLIN_ARM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKOBLIN_ARM_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOKOBLIN_ARM_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKOBLIN_ARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOOMERANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOOMERANG_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOOMERANG_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOOMERANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOULDER_BREAKER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOULDER_BREAKER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOULDER_BREAKER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOULDER_BREAKER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _AVAILABILITY text is returned as a plain string. Nothing here parses or checks it,
        /// so any structure inside the text is a matter for the resource data and its readers.
        /// </summary>
        public static string DB_WEAPONS_CEREMONIAL_TRIDENT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_CEREMONIAL_TRIDENT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_CEREMONIAL_TRIDENT_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_CEREMONIAL_TRIDENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_COBBLE_CRUSHER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_COBBLE_CRUSHER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_COBBLE_CRUSHER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_COBBLE_CRUSHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DEMON_CARVER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DEMON_CARVER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DEMON_CARVER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DEMON_CARVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DOUBLE_AXE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DOUBLE_AXE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DOUBLE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DOUBLE_AXE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key contains BOKO_BAT but is its own entry. A culture lacking it falls back to the
        /// neutral DRAGONBONE_BOKO_BAT text, not to the BOKO_BAT text.
        /// </summary>
        public static string DB_WEAPONS_DRAGONBONE_BOKO_BAT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRAGONBONE_BOKO_BAT_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this returns null when neither the chosen culture, its parents
        /// nor the neutral resources hold the key. Display code reading it should handle null.
        /// </summary>
        public static string DB_WEAPONS_DRAGONBONE_BOKO_BAT_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRAGONBONE_BOKO_BAT_NAME", resourceCulture);
            }
        }
    }
}
