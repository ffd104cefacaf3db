namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {

        /// <summary>
        /// Each property returns the text stored under the key that is identical to its own name.
        /// Renaming the property or the key alone leaves the lookup pointing at a key that no
        /// longer exists. GetString then returns null rather than throwing, so callers receive null
        /// instead of a string.
        /// </summary>
        internal static string DB_IMPORTANT_ITEMS_MIPHAS_GRACE_PLUS_NAME {
            get {
                // The lookup runs on every get and nothing is cached here. A change to
                // resourceCulture, or to the UI culture while resourceCulture is null, shows up on
                // the next read. If the key is absent for that culture, ResourceManager falls back
                // through parent cultures to the neutral resources.
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MIPHAS_GRACE_PLUS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Important items come in NAME/SOURCE pairs, where SOURCE holds the where-to-find text.
        /// The PLUS variants have their own pair, so a screen that shows an upgraded item needs
        /// both PLUS keys present in each language.
        /// </summary>
        internal static string DB_IMPORTANT_ITEMS_MIPHAS_GRACE_PLUS_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MIPHAS_GRACE_PLUS_SOURCE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This SOURCE key has no NAME counterpart in this class, so a screen building the base
        /// item from a shared key prefix cannot count on both halves being here.
        /// </summary>
        internal static string DB_IMPORTANT_ITEMS_MIPHAS_GRACE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MIPHAS_GRACE_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_MONSTER_BRIDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MONSTER_BRIDLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_MONSTER_BRIDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MONSTER_BRIDLE_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_MONSTER_SADDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MONSTER_SADDLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_MONSTER_SADDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MONSTER_SADDLE_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_PARAGLIDER_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_PARAGLIDER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_PARAGLIDER_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_PARAGLIDER_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_PICTURE_OF_THE_CHAMPIONS_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_PICTURE_OF_THE_CHAMPIONS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_PICTURE_OF_THE_CHAMPIONS_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_PICTURE_OF_THE_CHAMPIONS_SOURCE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The base and PLUS entries are separate keys. Translating one does not update the other.
        /// </summary>
        internal static string DB_IMPORTANT_ITEMS_REVALIS_GALE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_REVALIS_GALE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_REVALIS_GALE_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_REVALIS_GALE_PLUS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_REVALIS_GALE_PLUS_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_REVALIS_GALE_PLUS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_REVALIS_GALE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_REVALIS_GALE_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_ROYAL_BRIDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_ROYAL_BRIDLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_ROYAL_BRIDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_ROYAL_BRIDLE_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_ROYAL_SADDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_ROYAL_SADDLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_ROYAL_SADDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_ROYAL_SADDLE_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_SHEIKAH_SLATE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_SHEIKAH_SLATE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_SHEIKAH_SLATE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_SHEIKAH_SLATE_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_SMALL_KEY_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_SMALL_KEY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_SMALL_KEY_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_SMALL_KEY_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_SPIRIT_ORB_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_SPIRIT_ORB_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_SPIRIT_ORB_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_SPIRIT_ORB_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_STABLE_BRIDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_STABLE_BRIDLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_STABLE_BRIDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_STABLE_BRIDLE_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_STABLE_SADDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_STABLE_SADDLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_STABLE_SADDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_STABLE_SADDLE_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_STAMINA_VESSEL_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_STAMINA_VESSEL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_STAMINA_VESSEL_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_STAMINA_VESSEL_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_THUNDER_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_THUNDER_HELM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_THUNDER_HELM_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_THUNDER_HELM_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_TRAVEL_MEDALLION_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_TRAVEL_MEDALLION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_TRAVEL_MEDALLION_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_TRAVEL_MEDALLION_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_TRAVELERS_BRIDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_TRAVELERS_BRIDLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_TRAVELERS_BRIDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_TRAVELERS_BRIDLE_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_TRAVELERS_SADDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_TRAVELERS_SADDLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_TRAVELERS_SADDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_TRAVELERS_SADDLE_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_URBOSAS_FURY_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_URBOSAS_FURY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_URBOSAS_FURY_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_URBOSAS_FURY_PLUS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_URBOSAS_FURY_PLUS_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_URBOSAS_FURY_PLUS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_URBOSAS_FURY_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_URBOSAS_FURY_SOURCE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key has an empty segment between the prefix and the suffix, which gives it a double
        /// underscore. The string must keep that exact spelling to resolve.
        /// </summary>
        internal static string DB_MAP_ENTRIES__NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES__NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Map entries use several suffixes: NAME for the entry title, DESCRIPTION for longer text,
        /// and REGION for area names. Only some entries have a DESCRIPTION, so code that builds a
        /// key from an entry name plus a suffix must be ready for GetString to return null.
        /// </summary>
        internal static string DB_MAP_ENTRIES_A_BROTHERS_ROAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_BROTHERS_ROAST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_A_FRAGMENTED_MONUMENT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_FRAGMENTED_MONUMENT_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_A_FRAGMENTED_MONUMENT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_FRAGMENTED_MONUMENT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_A_FREEZING_ROD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_FREEZING_ROD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_A_GIFT_FOR_MY_BELOVED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_GIFT_FOR_MY_BELOVED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_A_GIFT_FOR_THE_GREAT_FAIRY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_GIFT_FOR_THE_GREAT_FAIRY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_A_GIFT_FROM_THE_MONKS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_GIFT_FROM_THE_MONKS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_A_GIFT_OF_NIGHTSHADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_GIFT_OF_NIGHTSHADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_A_LANDSCAPE_OF_A_STABLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_LANDSCAPE_OF_A_STABLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_A_PARENTS_LOVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_PARENTS_LOVE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_A_RARE_FIND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_RARE_FIND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_A_ROYAL_RECIPE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_ROYAL_RECIPE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_A_SHADY_CUSTOMER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_SHADY_CUSTOMER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_A_SONG_OF_STORMS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_SONG_OF_STORMS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_A_WIFE_WASHED_AWAY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_A_WIFE_WASHED_AWAY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This DESCRIPTION accessor pairs with the NAME accessor that follows it. Keep both keys
        /// in every culture's resources.
        /// </summary>
        internal static string DB_MAP_ENTRIES_ABANDONED_NORTH_MINE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ABANDONED_NORTH_MINE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ABANDONED_NORTH_MINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ABANDONED_NORTH_MINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ACORN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ACORN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// REGION keys stand alone with no NAME or DESCRIPTION partner. The map labels areas with
        /// the returned text directly.
        /// </summary>
        internal static string DB_MAP_ENTRIES_AFROMSIA_COAST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AFROMSIA_COAST_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_AJIS_BBQ_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AJIS_BBQ_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_AJIS_BBQ_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AJIS_BBQ_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Shrine keys end in SHRINE_NAME and carry no DESCRIPTION in this class.
        /// </summary>
        internal static string DB_MAP_ENTRIES_AKH_VAQUOT_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKH_VAQUOT_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_AKKALA_BRIDGE_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_BRIDGE_RUINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_AKKALA_CITADEL_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_CITADEL_RUINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_AKKALA_FALLS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_FALLS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_AKKALA_HIGHLANDS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_HIGHLANDS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_AKKALA_PARADE_GROUND_RUINS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_PARADE_GROUND_RUINS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_AKKALA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_AKKALA_SEA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_SEA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_AKKALA_SPAN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_SPAN_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Tower entries have both a DESCRIPTION and a NAME key.
        /// </summary>
        internal static string DB_MAP_ENTRIES_AKKALA_TOWER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_TOWER_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_AKKALA_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_TOWER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_AKKALA_WILDS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AKKALA_WILDS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ALDOR_FOOTHILLS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALDOR_FOOTHILLS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_AN_ICE_GUY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AN_ICE_GUY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ANCIENT_COLUMNS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_COLUMNS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ANCIENT_SHRINE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_SHRINE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ANCIENT_TREE_STUMP_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_TREE_STUMP_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ANGEL_PEAK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANGEL_PEAK_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ANKEL_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANKEL_ISLAND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_APPLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_APPLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_APPLEAN_FOREST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_APPLEAN_FOREST_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_AQUAME_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AQUAME_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_AQUAME_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AQUAME_LAKE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ARBITERS_GROUNDS_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARBITERS_GROUNDS_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ARDINS_GENERAL_STORE_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARDINS_GENERAL_STORE_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ARDINS_GENERAL_STORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARDINS_GENERAL_STORE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ARIS_BEACH_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARIS_BEACH_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ARMORANTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORANTH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ARMORED_CARP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORED_CARP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ARMORED_PORGY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORED_PORGY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ARROWS_OF_BURNING_HEAT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARROWS_OF_BURNING_HEAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ASH_SWAMP_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_SWAMP_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_ATUN_VALLEY_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ATUN_VALLEY_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BALLOON_FLIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BALLOON_FLIGHT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BANK_OF_WISHES_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BANK_OF_WISHES_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BANNAN_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BANNAN_ISLAND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BAREEDA_NAAG_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BAREEDA_NAAG_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BARULA_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BARULA_PLAIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BATREA_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BATREA_LAKE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BIG_HEARTY_RADISH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BIG_HEARTY_RADISH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BIG_HEARTY_TRUFFLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BIG_HEARTY_TRUFFLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BIG_TWIN_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BIG_TWIN_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BIRIDA_LOOKOUT_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BIRIDA_LOOKOUT_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BIRON_SNOWSHELF_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BIRON_SNOWSHELF_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BLADED_RHINO_BEETLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLADED_RHINO_BEETLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BLATCHERY_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLATCHERY_PLAIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BLOODLEAF_LAKE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODLEAF_LAKE_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The identifier and the key both contain a non-ASCII letter. Resource files and any code
        /// that composes this key must keep that character as it is, or the lookup misses and
        /// returns null.
        /// </summary>
        internal static string DB_MAP_ENTRIES_BONÉ_POND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BONÉ_POND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BONEYARD_BRIDGE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BONEYARD_BRIDGE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BONOORUS_STAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BONOORUS_STAND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BOSH_KALA_SHRINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOSH_KALA_SHRINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BOTTOMLESS_SWAMP_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOTTOMLESS_SWAMP_REGION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Shop entries such as this one pair a DESCRIPTION with a NAME. Both strings come from the
        /// same culture resolution at the time of each read.
        /// </summary>
        internal static string DB_MAP_ENTRIES_BRAZEN_BEAK_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRAZEN_BEAK_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BRAZEN_BEAK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRAZEN_BEAK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BREACH_OF_DEMISE_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BREACH_OF_DEMISE_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BREMAN_PEAK_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BREMAN_PEAK_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BRIDGE_OF_ELDIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRIDGE_OF_ELDIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BRIDGE_OF_HYLIA_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRIDGE_OF_HYLIA_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BROCA_ISLAND_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BROCA_ISLAND_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BRONAS_FOREST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRONAS_FOREST_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BRYNNA_PLAIN_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRYNNA_PLAIN_REGION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_BUBINGA_FOREST_REGION {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BUBINGA_FOREST_REGION", resourceCulture);
            }
        }
    }
}
