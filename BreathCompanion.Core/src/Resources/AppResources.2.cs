#pragma warning disable 1591

namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        
        /// <summary>
        /// AKKALA_TOWER has both a DESCRIPTION and a NAME entry, listed in that order because D
        /// sorts before N. The two share a stem only by convention: they are separate properties
        /// with separate literals. Reading both costs two lookups, and renaming one key leaves the
        /// other untouched.
        /// </summary>
        public static string DB_MAP_ENTRIES_AKKALA_TOWER_DESCRIPTION {
            get {
                // The key is a hand-written literal that the compiler does not tie to the property
                // name. If only one of the two is edited, the code still builds but the getter
                // looks up a different entry. resourceCulture is read at call time rather than
                // captured, so a change to it takes effect on the very next access.
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Members are kept in key order, compared character by character. AKKALA_TOWER_NAME comes
        /// before AKKALA_WILDS_REGION because, after the shared AKKALA_ prefix, T precedes W.
        /// </summary>
        public static string DB_MAP_ENTRIES_AKKALA_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_TOWER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This value is a property rather than a const field, so it is not a constant expression.
        /// It cannot serve as a case label, an attribute argument or a default parameter value, and
        /// it is fetched anew each time it is read.
        /// </summary>
        public static string DB_MAP_ENTRIES_AKKALA_WILDS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_WILDS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ALDOR_FOOTHILLS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALDOR_FOOTHILLS_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// In this ordering the underscore ranks below letters. AN_ICE_GUY_NAME precedes
        /// ANCIENT_COLUMNS_REGION because, after the shared AN, '_' is placed ahead of 'C'.
        /// </summary>
        public static string DB_MAP_ENTRIES_AN_ICE_GUY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AN_ICE_GUY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_COLUMNS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_COLUMNS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_SHRINE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_SHRINE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_TREE_STUMP_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_TREE_STUMP_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANGEL_PEAK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANGEL_PEAK_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANKEL_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANKEL_ISLAND_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// APPLE_NAME sits before APPLEAN_FOREST_REGION by the same underscore-first rule, even
        /// though by code point '_' (0x5F) is greater than 'A' (0x41). Sorting these members with
        /// an ordinal comparer would swap the two, so the member order is not plain ordinal order.
        /// </summary>
        public static string DB_MAP_ENTRIES_APPLE_NAME {
            get {
                // The result reaches the caller exactly as the lookup returns it. This getter
                // supplies no fallback text, trimming or formatting, so whatever the lookup yields
                // for an absent or empty entry is what the call site receives.
                return ResourceManager.GetString("DB_MAP_ENTRIES_APPLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_APPLEAN_FOREST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_APPLEAN_FOREST_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AQUAME_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AQUAME_BRIDGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AQUAME_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AQUAME_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARBITERS_GROUNDS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARBITERS_GROUNDS_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// ARDINS_GENERAL_STORE follows the same DESCRIPTION-then-NAME pairing as AKKALA_TOWER.
        /// This getter and the next one differ only in the suffix of the key they pass.
        /// </summary>
        public static string DB_MAP_ENTRIES_ARDINS_GENERAL_STORE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARDINS_GENERAL_STORE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARDINS_GENERAL_STORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARDINS_GENERAL_STORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARIS_BEACH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARIS_BEACH_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORANTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORANTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORED_CARP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORED_CARP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORED_PORGY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORED_PORGY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARROWS_OF_BURNING_HEAT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARROWS_OF_BURNING_HEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_SWAMP_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_SWAMP_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ATUN_VALLEY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ATUN_VALLEY_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one runs its lookup on every read and caches nothing. Code
        /// that reads it inside a loop repeats the lookup on each pass, and a caller that needs it
        /// repeatedly can keep the returned string in a local.
        /// </summary>
        public static string DB_MAP_ENTRIES_BALLOON_FLIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BALLOON_FLIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BANK_OF_WISHES_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BANK_OF_WISHES_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BANNAN_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BANNAN_ISLAND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BAREEDA_NAAG_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BAREEDA_NAAG_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BARULA_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BARULA_PLAIN_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BATREA_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BATREA_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BIG_HEARTY_RADISH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BIG_HEARTY_RADISH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BIG_HEARTY_TRUFFLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BIG_HEARTY_TRUFFLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BIG_TWIN_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BIG_TWIN_BRIDGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BIRIDA_LOOKOUT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BIRIDA_LOOKOUT_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BIRON_SNOWSHELF_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BIRON_SNOWSHELF_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLADED_RHINO_BEETLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLADED_RHINO_BEETLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLATCHERY_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLATCHERY_PLAIN_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODLEAF_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODLEAF_LAKE_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This identifier and its key contain É, which C# accepts in identifiers because it is a
        /// Unicode letter. A key typed with plain E is a different string. É can also be encoded
        /// either as one code point (U+00C9) or as E followed by a combining acute accent (U+0301).
        /// Those two forms look identical but are unequal as strings, so the literal has to use the
        /// same form as the stored entry.
        /// </summary>
        public static string DB_MAP_ENTRIES_BONÉ_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BONÉ_POND_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// BONÉ_POND_REGION is listed before BONEYARD_BRIDGE_REGION even though É (U+00C9) has a
        /// higher code point than E (U+0045). The order ranks the two as if É were E and then puts
        /// '_' ahead of 'Y', which again is not ordinal order.
        /// </summary>
        public static string DB_MAP_ENTRIES_BONEYARD_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BONEYARD_BRIDGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BONOORUS_STAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BONOORUS_STAND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOSH_KALA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOSH_KALA_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOTTOMLESS_SWAMP_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOTTOMLESS_SWAMP_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRAZEN_BEAK_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRAZEN_BEAK_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRAZEN_BEAK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRAZEN_BEAK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BREACH_OF_DEMISE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BREACH_OF_DEMISE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BREMAN_PEAK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BREMAN_PEAK_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRIDGE_OF_ELDIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRIDGE_OF_ELDIN_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRIDGE_OF_HYLIA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRIDGE_OF_HYLIA_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BROCA_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BROCA_ISLAND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRONAS_FOREST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRONAS_FOREST_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRYNNA_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRYNNA_PLAIN_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BUBINGA_FOREST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BUBINGA_FOREST_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BY_FIREFLYS_LIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BY_FIREFLYS_LIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CALORA_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CALORA_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAMPHOR_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAMPHOR_POND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAPE_CALES_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAPE_CALES_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAPE_CRESIA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAPE_CRESIA_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because access is static, no instance of the class is needed. Callers read
        /// AppResources.DB_MAP_ENTRIES_CAPTURED_MEMORIES_DESCRIPTION directly, and every caller in
        /// the process goes through the same shared ResourceManager and resourceCulture.
        /// </summary>
        public static string DB_MAP_ENTRIES_CAPTURED_MEMORIES_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAPTURED_MEMORIES_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAPTURED_MEMORIES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAPTURED_MEMORIES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAROK_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAROK_BRIDGE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CASTLE_TOWN_PRISON_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CASTLE_TOWN_PRISON_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CASTLE_TOWN_WATCHTOWER_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CASTLE_TOWN_WATCHTOWER_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CENTRAL_HYRULE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CENTRAL_HYRULE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CENTRAL_SQUARE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CENTRAL_SQUARE_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// CENTRAL_TOWER follows CENTRAL_SQUARE_REGION because S precedes T after the shared
        /// CENTRAL_ prefix. Its DESCRIPTION and NAME keys then come in D-before-N order, as for
        /// AKKALA_TOWER.
        /// </summary>
        public static string DB_MAP_ENTRIES_CENTRAL_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CENTRAL_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CENTRAL_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CENTRAL_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CEPHLA_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CEPHLA_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHAAS_QETA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHAAS_QETA_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHAMPIONS_GATE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHAMPIONS_GATE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHICKALOO_TREE_NUT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHICKALOO_TREE_NUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLARNET_COAST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLARNET_COAST_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLIFFS_OF_QUINCE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLIFFS_OF_QUINCE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLIFFS_OF_RUVARA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLIFFS_OF_RUVARA_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLIFFSIDE_ETCHINGS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLIFFSIDE_ETCHINGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COLDSNAP_HOLLOW_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COLDSNAP_HOLLOW_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COLISEUM_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COLISEUM_RUINS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CORA_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CORA_LAKE_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// CORA_LAKE_REGION comes just before CORAL_REEF by the underscore-first rule, since after
        /// CORA the '_' is placed ahead of 'L'.
        /// </summary>
        public static string DB_MAP_ENTRIES_CORAL_REEF_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CORAL_REEF_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CORAL_REEF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CORAL_REEF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CORTA_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CORTA_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CORVASH_PEAK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CORVASH_PEAK_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COURAGE_STEPPE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COURAGE_STEPPE_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three-digit, zero-padded suffix keeps numbered keys in numeric order even when they
        /// are compared as text. 001 precedes 002, and 010 would follow 009. Unpadded, 10 would
        /// sort before 9 because '1' precedes '9'.
        /// </summary>
        public static string DB_MAP_ENTRIES_CRACKED_WALLS_001_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRACKED_WALLS_001_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRACKED_WALLS_002_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRACKED_WALLS_002_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRENEL_HILLS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRENEL_HILLS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRENEL_PEAK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRENEL_PEAK_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CUHO_MOUNTAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CUHO_MOUNTAIN_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CURRY_FOR_WHAT_AILS_YOU_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CURRY_FOR_WHAT_AILS_YOU_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DAAG_CHOKAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAAG_CHOKAH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DAGAH_KEEK_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAGAH_KEEK_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DAH_HESHO_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAH_HESHO_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DAH_KASO_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAH_KASO_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DAKA_TUSS_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAKA_TUSS_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DAKO_TAH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAKO_TAH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DALITE_FOREST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DALITE_FOREST_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DAMEL_FOREST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAMEL_FOREST_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DANDAS_GENERAL_STORE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DANDAS_GENERAL_STORE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DANDAS_GENERAL_STORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DANDAS_GENERAL_STORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DAQA_KOH_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAQA_KOH_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DAQO_CHISAY_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAQO_CHISAY_SHRINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DARB_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARB_POND_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// DARUKTRIAL01 carries a two-digit suffix joined to the word with no underscore, unlike
        /// the three-digit, underscore-separated CRACKED_WALLS_001. The key repeats this spelling
        /// exactly, so a key with another digit count or an added underscore is a different string.
        /// </summary>
        public static string DB_MAP_ENTRIES_DARUKTRIAL01_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARUKTRIAL01_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DARUKTRIAL01_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARUKTRIAL01_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DARUKTRIAL02_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARUKTRIAL02_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DARUKTRIAL03_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARUKTRIAL03_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DARUNIA_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARUNIA_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DARYBON_PLAINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARYBON_PLAINS_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DAVAL_PEAK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAVAL_PEAK_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DAVDI_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAVDI_ISLAND_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATH_CALDERA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATH_CALDERA_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATH_MOUNTAINS_SECRET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATH_MOUNTAINS_SECRET_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// DEEP_AKKALA_NAME precedes DEEPBACK_BAY_REGION by the underscore-first rule. At the fifth
        /// character '_' is placed before 'B', even though by code point 'B' (0x42) is lower than
        /// '_' (0x5F).
        /// </summary>
        public static string DB_MAP_ENTRIES_DEEP_AKKALA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEEP_AKKALA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEEPBACK_BAY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEEPBACK_BAY_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEPLIAN_BADLANDS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEPLIAN_BADLANDS_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with the other DESCRIPTION and NAME pairs, the two DESTROY_GANON properties are read
        /// separately, each with the resourceCulture of its own moment. If the culture changes
        /// between the two reads, the pair can come back in different cultures.
        /// </summary>
        public static string DB_MAP_ENTRIES_DESTROY_GANON_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DESTROY_GANON_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DESTROY_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DESTROY_GANON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEYA_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEYA_LAKE_REGION", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEYA_VILLAGE_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEYA_VILLAGE_RUINS_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// DIARY__BOOKS keeps a double underscore in both the identifier and the key. Because the
        /// key must match exactly, a DIARY_BOOKS key with a single underscore would name a
        /// different entry.
        /// </summary>
        public static string DB_MAP_ENTRIES_DIARY__BOOKS_001_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_001_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIARY__BOOKS_002_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_002_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIARY__BOOKS_003_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_003_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIARY__BOOKS_004_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_004_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIARY__BOOKS_005_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_005_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIARY__BOOKS_006_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_006_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIARY__BOOKS_007_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_007_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIARY__BOOKS_008_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_008_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIARY__BOOKS_009_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_009_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIARY__BOOKS_011_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_011_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIARY__BOOKS_012_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_012_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIARY__BOOKS_013_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_013_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIARY__BOOKS_014_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_014_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// DIARY__BOOKS_015_NAME closes the run. In the zero-padded three-digit form, 015 sorts
        /// after 014 and after 009, so text order and numeric order agree across the whole series.
        /// </summary>
        public static string DB_MAP_ENTRIES_DIARY__BOOKS_015_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIARY__BOOKS_015_NAME", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
