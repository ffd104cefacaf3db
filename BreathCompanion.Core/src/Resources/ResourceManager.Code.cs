/*
 * Exposes a block of localized text entries as static read-only properties of the partial
 * AppResources class, one property per resource key. Every getter passes its key, spelled exactly
 * like the property, together with resourceCulture to ResourceManager.GetString, and returns
 * whatever that call yields. Nothing is cached or stored here. Each read performs a fresh lookup,
 * so the text follows the value resourceCulture holds at the moment of the read. Every key shares
 * the DB_MAP_ENTRIES_ prefix and ends in _NAME, _DESCRIPTION or _REGION.
 */
namespace BreathCompanion.Core.Resources
{
    public partial class AppResources
    {
        /// <summary>
        /// The lookup uses the string literal, not the property name. Here both are
        /// DB_MAP_ENTRIES_THE_HEROS_SWORD_NAME. If the literal is edited so it no longer matches
        /// the resource entry, the getter still compiles but asks ResourceManager for a key it
        /// cannot match. Keeping the two spelled identically lets callers and resource entries be
        /// cross-checked by a plain text search.
        /// </summary>
        public static string DB_MAP_ENTRIES_THE_HEROS_SWORD_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_HEROS_SWORD_NAME", resourceCulture);

        /// <summary>
        /// As an expression-bodied member this is a get-only property. There is no setter, so
        /// callers cannot replace the text, and the body runs again on every access rather than
        /// once when the type is first used.
        /// </summary>
        public static string DB_MAP_ENTRIES_THE_HORSEBACK_HOODLUMS_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_HORSEBACK_HOODLUMS_NAME", resourceCulture);

        /// <summary>
        /// THE_ISOLATED_PLATEAU has both a _DESCRIPTION and a _NAME key, but most entries in this
        /// block carry only _NAME. Code that pairs a name with its description has to handle stems
        /// that have no description property, for example THE_HORSEBACK_HOODLUMS just above.
        /// </summary>
        public static string DB_MAP_ENTRIES_THE_ISOLATED_PLATEAU_DESCRIPTION => ResourceManager.GetString("DB_MAP_ENTRIES_THE_ISOLATED_PLATEAU_DESCRIPTION", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_ISOLATED_PLATEAU_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_ISOLATED_PLATEAU_NAME", resourceCulture);

        /// <summary>
        /// Because resourceCulture is read on each call, a caller that stores this result in a
        /// field keeps the text for the culture that was current at that time. Reading the property
        /// again after resourceCulture changes performs a new lookup with the new value.
        /// </summary>
        public static string DB_MAP_ENTRIES_THE_JEWEL_TRADE_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_JEWEL_TRADE_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_KOROK_TRIALS_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_KOROK_TRIALS_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_LOST_PILGRIMAGE_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_LOST_PILGRIMAGE_NAME", resourceCulture);

        /// <summary>
        /// The getters take no arguments and do no formatting. Any placeholders inside the stored
        /// text reach the caller unchanged and are left for the caller to fill in.
        /// </summary>
        public static string DB_MAP_ENTRIES_THE_MYSTERY_POLLUTER_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_MYSTERY_POLLUTER_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_PERFECT_DRINK_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_PERFECT_DRINK_NAME", resourceCulture);

        /// <summary>
        /// Reading any of these properties touches only ResourceManager and resourceCulture. The
        /// getters share no other state, and none calls another.
        /// </summary>
        public static string DB_MAP_ENTRIES_THE_PRICELESS_MARACAS_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_PRICELESS_MARACAS_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_ROAD_TO_RESPECT_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_ROAD_TO_RESPECT_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_ROYAL_GUARDS_GEAR_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_ROYAL_GUARDS_GEAR_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_ROYAL_WHITE_STALLION_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_ROYAL_WHITE_STALLION_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_SEARCH_FOR_BARTA_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_SEARCH_FOR_BARTA_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_SECRET_CLUBS_SECRET_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_SECRET_CLUBS_SECRET_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_SERPENTS_JAWS_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_SERPENTS_JAWS_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_SEVEN_HEROINES_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_SEVEN_HEROINES_NAME", resourceCulture);

        /// <summary>
        /// If resourceCulture is null at the time of the read, the result is whatever
        /// ResourceManager.GetString does for a null culture. These getters pass the value through
        /// without substituting a default.
        /// </summary>
        public static string DB_MAP_ENTRIES_THE_SHEEP_RUSTLERS_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_SHEEP_RUSTLERS_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_SILENT_SWORDSWOMEN_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_SILENT_SWORDSWOMEN_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_SKULLS_EYE_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_SKULLS_EYE_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_SPARK_OF_ROMANCE_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_SPARK_OF_ROMANCE_NAME", resourceCulture);

        /// <summary>
        /// THE_SPRING_OF_POWER lists _DESCRIPTION before _NAME. Every description-name pair in this
        /// block uses that same order, so a pair added in the same order keeps the list consistent
        /// to scan.
        /// </summary>
        public static string DB_MAP_ENTRIES_THE_SPRING_OF_POWER_DESCRIPTION => ResourceManager.GetString("DB_MAP_ENTRIES_THE_SPRING_OF_POWER_DESCRIPTION", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_SPRING_OF_POWER_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_SPRING_OF_POWER_NAME", resourceCulture);

        /// <summary>
        /// THE_SPRING_OF_WISDOM has only a _NAME key even though its neighbour THE_SPRING_OF_POWER
        /// also has a description. Whether a description exists therefore cannot be inferred from
        /// similar names.
        /// </summary>
        public static string DB_MAP_ENTRIES_THE_SPRING_OF_WISDOM_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_SPRING_OF_WISDOM_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_STATUES_BARGAIN_DESCRIPTION => ResourceManager.GetString("DB_MAP_ENTRIES_THE_STATUES_BARGAIN_DESCRIPTION", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_STATUES_BARGAIN_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_STATUES_BARGAIN_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_STOLEN_HEIRLOOM_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_STOLEN_HEIRLOOM_NAME", resourceCulture);

        /// <summary>
        /// No null or empty check happens in any getter. Whatever the lookup returns, including
        /// null or an empty string, reaches the caller as is.
        /// </summary>
        public static string DB_MAP_ENTRIES_THE_TEST_OF_WOOD_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_TEST_OF_WOOD_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_THREE_GIANT_BROTHERS_DESCRIPTION => ResourceManager.GetString("DB_MAP_ENTRIES_THE_THREE_GIANT_BROTHERS_DESCRIPTION", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_THREE_GIANT_BROTHERS_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_THREE_GIANT_BROTHERS_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_THUNDER_HELM_DESCRIPTION => ResourceManager.GetString("DB_MAP_ENTRIES_THE_THUNDER_HELM_DESCRIPTION", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_THUNDER_HELM_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_THUNDER_HELM_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_TWO_RINGS_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_TWO_RINGS_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_UNDEFEATED_CHAMP_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_UNDEFEATED_CHAMP_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THE_WEAPON_CONNOISSEUR_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THE_WEAPON_CONNOISSEUR_NAME", resourceCulture);

        /// <summary>
        /// The _REGION keys form a third suffix family alongside _NAME and _DESCRIPTION. No stem in
        /// this block has both a _REGION and a _NAME form, so a region string and a name string are
        /// separate lookups, not variants of one entry.
        /// </summary>
        public static string DB_MAP_ENTRIES_THIMS_BRIDGE_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_THIMS_BRIDGE_REGION", resourceCulture);

        public static string DB_MAP_ENTRIES_THO_KAYU_SHRINE_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THO_KAYU_SHRINE_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THUNDER_MAGNET_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_THUNDER_MAGNET_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_THUNDRA_PLATEAU_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_THUNDRA_PLATEAU_REGION", resourceCulture);

        public static string DB_MAP_ENTRIES_THYPHLO_RUINS_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_THYPHLO_RUINS_REGION", resourceCulture);

        public static string DB_MAP_ENTRIES_TINGEL_ISLAND_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_TINGEL_ISLAND_REGION", resourceCulture);

        public static string DB_MAP_ENTRIES_TIRELESS_FROG_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TIRELESS_FROG_NAME", resourceCulture);

        /// <summary>
        /// The key must match exactly, underscores included. TO_QUOMO_SHRINE_NAME and the same
        /// letters without the inner underscore would be two different lookups.
        /// </summary>
        public static string DB_MAP_ENTRIES_TO_QUOMO_SHRINE_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TO_QUOMO_SHRINE_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TOASTED_HEARTY_TRUFFLE_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TOASTED_HEARTY_TRUFFLE_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TOBIOS_HOLLOW_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_TOBIOS_HOLLOW_REGION", resourceCulture);

        public static string DB_MAP_ENTRIES_TOH_YAHSA_SHRINE_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TOH_YAHSA_SHRINE_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TOOLS_OF_THE_TRADE_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TOOLS_OF_THE_TRADE_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TORIN_WETLAND_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_TORIN_WETLAND_REGION", resourceCulture);

        public static string DB_MAP_ENTRIES_TORONBO_BEACH_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_TORONBO_BEACH_REGION", resourceCulture);

        public static string DB_MAP_ENTRIES_TORUMA_DUNES_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_TORUMA_DUNES_REGION", resourceCulture);

        /// <summary>
        /// TOTO_LAKE_REGION and TOTO_SAH_SHRINE_NAME share a leading word but are unrelated keys
        /// with different suffixes. Grouping entries by leading word alone would join them wrongly.
        /// </summary>
        public static string DB_MAP_ENTRIES_TOTO_LAKE_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_TOTO_LAKE_REGION", resourceCulture);

        public static string DB_MAP_ENTRIES_TOTO_SAH_SHRINE_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TOTO_SAH_SHRINE_NAME", resourceCulture);

        /// <summary>
        /// The TREASURE keys carry a four-digit, zero-padded number, and the property name repeats
        /// the padding. A caller that formats a number into a key has to pad it the same way to
        /// match these entries, so 3 becomes TREASURE0003, not TREASURE3.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE0003_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0003_NAME", resourceCulture);

        /// <summary>
        /// The numbers are not contiguous: after 0003 and 0004 the next is 0009. Code stepping
        /// through a numeric range cannot assume a property or resource exists for every value in
        /// between.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE0004_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0004_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0009_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0009_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0014_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0014_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0016_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0016_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0021_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0021_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0045_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0045_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0057_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0057_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0062_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0062_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0098_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0098_NAME", resourceCulture);

        /// <summary>
        /// Zero padding keeps text order and numeric order in step. TREASURE0100 sorts after
        /// TREASURE0098 as text, which would not hold if they were written TREASURE100 and
        /// TREASURE98.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE0100_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0100_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0114_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0114_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0139_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0139_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0140_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0140_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0147_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0147_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0148_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0148_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0153_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0153_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0157_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0157_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0158_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0158_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0159_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0159_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0185_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0185_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0203_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0203_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0230_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0230_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0246_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0246_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0255_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0255_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0309_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0309_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0310_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0310_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0321_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0321_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0325_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0325_NAME", resourceCulture);

        /// <summary>
        /// Each TREASURE property stands alone, with no indexer or table mapping a number to its
        /// getter. Choosing one by number at run time means building the key string and calling
        /// ResourceManager directly rather than going through these members.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE0384_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0384_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0386_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0386_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0402_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0402_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0455_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0455_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0478_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0478_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0526_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0526_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0532_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0532_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0641_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0641_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0695_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0695_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0727_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0727_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0766_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0766_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0786_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0786_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0789_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0789_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0795_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0795_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0797_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0797_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0798_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0798_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0833_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0833_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0944_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0944_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0945_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0945_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0982_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0982_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE0983_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE0983_NAME", resourceCulture);

        /// <summary>
        /// TREASURE1044 is the last numbered key with a _NAME suffix in this block. The three
        /// TREASURE keys that follow carry only _DESCRIPTION.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE1044_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE1044_NAME", resourceCulture);

        /// <summary>
        /// TREASURE1139 through TREASURE1141 are consecutive, and each has a _DESCRIPTION but no
        /// _NAME property. Display code that expects a name for every TREASURE number has no getter
        /// to call for these three.
        /// </summary>
        public static string DB_MAP_ENTRIES_TREASURE1139_DESCRIPTION => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE1139_DESCRIPTION", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE1140_DESCRIPTION => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE1140_DESCRIPTION", resourceCulture);

        public static string DB_MAP_ENTRIES_TREASURE1141_DESCRIPTION => ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE1141_DESCRIPTION", resourceCulture);

        /// <summary>
        /// Three of the four TRIAL_ stems have a description-name pair, while TRIAL_ON_THE_CLIFF
        /// has only a name. A loop that reads both properties for each trial cannot be written
        /// uniformly over this set.
        /// </summary>
        public static string DB_MAP_ENTRIES_TRIAL_OF_SECOND_SIGHT_DESCRIPTION => ResourceManager.GetString("DB_MAP_ENTRIES_TRIAL_OF_SECOND_SIGHT_DESCRIPTION", resourceCulture);

        public static string DB_MAP_ENTRIES_TRIAL_OF_SECOND_SIGHT_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TRIAL_OF_SECOND_SIGHT_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TRIAL_OF_THE_LABYRINTH_DESCRIPTION => ResourceManager.GetString("DB_MAP_ENTRIES_TRIAL_OF_THE_LABYRINTH_DESCRIPTION", resourceCulture);

        public static string DB_MAP_ENTRIES_TRIAL_OF_THE_LABYRINTH_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TRIAL_OF_THE_LABYRINTH_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TRIAL_OF_THUNDER_DESCRIPTION => ResourceManager.GetString("DB_MAP_ENTRIES_TRIAL_OF_THUNDER_DESCRIPTION", resourceCulture);

        public static string DB_MAP_ENTRIES_TRIAL_OF_THUNDER_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TRIAL_OF_THUNDER_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TRIAL_ON_THE_CLIFF_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TRIAL_ON_THE_CLIFF_NAME", resourceCulture);

        /// <summary>
        /// TRILBY_PLAIN_REGION and TRILBY_VALLEY_REGION differ only in the middle word, yet each is
        /// a separate resource entry. Swapping the two literals would still compile, because every
        /// key is just a string.
        /// </summary>
        public static string DB_MAP_ENTRIES_TRILBY_PLAIN_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_TRILBY_PLAIN_REGION", resourceCulture);

        public static string DB_MAP_ENTRIES_TRILBY_VALLEY_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_TRILBY_VALLEY_REGION", resourceCulture);

        public static string DB_MAP_ENTRIES_TROTTERS_DOWNFALL_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_TROTTERS_DOWNFALL_REGION", resourceCulture);

        public static string DB_MAP_ENTRIES_TU_KALOH_SHRINE_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TU_KALOH_SHRINE_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_TUFT_MOUNTAIN_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_TUFT_MOUNTAIN_REGION", resourceCulture);

        public static string DB_MAP_ENTRIES_TUMLEA_HEIGHTS_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_TUMLEA_HEIGHTS_REGION", resourceCulture);

        public static string DB_MAP_ENTRIES_TUTSUWA_NIMA_SHRINE_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_TUTSUWA_NIMA_SHRINE_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_UBOTA_POINT_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_UBOTA_POINT_REGION", resourceCulture);

        public static string DB_MAP_ENTRIES_UKUKU_PLAINS_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_UKUKU_PLAINS_REGION", resourceCulture);

        /// <summary>
        /// ULRI_MOUNTAIN_REGION and ULRIA_GROTTO_REGION differ by one letter in their first word.
        /// The lookup compares the whole key, but a prefix search for ULRI would also catch
        /// ULRIA_GROTTO_REGION.
        /// </summary>
        public static string DB_MAP_ENTRIES_ULRI_MOUNTAIN_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_ULRI_MOUNTAIN_REGION", resourceCulture);

        public static string DB_MAP_ENTRIES_ULRIA_GROTTO_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_ULRIA_GROTTO_REGION", resourceCulture);

        public static string DB_MAP_ENTRIES_UNDER_A_RED_MOON_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_UNDER_A_RED_MOON_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_UPLAND_LINDOR_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_UPLAND_LINDOR_REGION", resourceCulture);

        public static string DB_MAP_ENTRIES_UPLAND_ZORANA_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_UPLAND_ZORANA_REGION", resourceCulture);

        /// <summary>
        /// URBOSATIRAL01 has both a description and a name, while URBOSATIRAL02 and URBOSATIRAL03
        /// below have only descriptions. These use two-digit padding, unlike the four-digit
        /// TREASURE keys, so one key-building routine cannot produce both families.
        /// </summary>
        public static string DB_MAP_ENTRIES_URBOSATIRAL01_DESCRIPTION => ResourceManager.GetString("DB_MAP_ENTRIES_URBOSATIRAL01_DESCRIPTION", resourceCulture);

        public static string DB_MAP_ENTRIES_URBOSATIRAL01_NAME => ResourceManager.GetString("DB_MAP_ENTRIES_URBOSATIRAL01_NAME", resourceCulture);

        public static string DB_MAP_ENTRIES_URBOSATIRAL02_DESCRIPTION => ResourceManager.GetString("DB_MAP_ENTRIES_URBOSATIRAL02_DESCRIPTION", resourceCulture);

        public static string DB_MAP_ENTRIES_URBOSATIRAL03_DESCRIPTION => ResourceManager.GetString("DB_MAP_ENTRIES_URBOSATIRAL03_DESCRIPTION", resourceCulture);

        public static string DB_MAP_ENTRIES_UTEN_MARSH_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_UTEN_MARSH_REGION", resourceCulture);

        public static string DB_MAP_ENTRIES_VATORSA_SNOWFIELD_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_VATORSA_SNOWFIELD_REGION", resourceCulture);

        /// <summary>
        /// The last getter works like every one above: a single GetString call with its own key and
        /// resourceCulture. It has no fallback text and returns the result without checking it.
        /// </summary>
        public static string DB_MAP_ENTRIES_VEILED_FALLS_REGION => ResourceManager.GetString("DB_MAP_ENTRIES_VEILED_FALLS_REGION", resourceCulture);
    }
}
