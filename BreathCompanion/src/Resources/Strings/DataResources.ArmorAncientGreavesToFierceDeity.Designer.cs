namespace BreathCompanion.Resources.Strings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class DataResources {

        internal static string DB_ARMOR_ANCIENT_GREAVES_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_GREAVES_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_ANCIENT_GREAVES_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_GREAVES_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_ANCIENT_GREAVES_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_GREAVES_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_ANCIENT_GREAVES_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_GREAVES_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_ANCIENT_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_GREAVES_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_ANCIENT_GREAVES_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_GREAVES_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_ANCIENT_HELM_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_HELM_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_ANCIENT_HELM_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_HELM_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_ANCIENT_HELM_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_HELM_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_ANCIENT_HELM_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_HELM_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_ANCIENT_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_HELM_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_ANCIENT_HELM_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_HELM_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_ARMOR_OF_THE_WILD_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_ARMOR_OF_THE_WILD_SET", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BARBARIAN_ARMOR_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_ARMOR_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BARBARIAN_ARMOR_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_ARMOR_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BARBARIAN_ARMOR_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_ARMOR_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BARBARIAN_ARMOR_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_ARMOR_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BARBARIAN_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_ARMOR_SET", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BARBARIAN_ARMOR_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_ARMOR_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BARBARIAN_HELM_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_HELM_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BARBARIAN_HELM_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_HELM_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BARBARIAN_HELM_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_HELM_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BARBARIAN_HELM_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_HELM_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BARBARIAN_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_HELM_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BARBARIAN_HELM_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_HELM_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BARBARIAN_LEG_WRAPS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_LEG_WRAPS_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BARBARIAN_LEG_WRAPS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_LEG_WRAPS_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BARBARIAN_LEG_WRAPS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_LEG_WRAPS_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BARBARIAN_LEG_WRAPS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_LEG_WRAPS_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BARBARIAN_LEG_WRAPS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_LEG_WRAPS_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BARBARIAN_LEG_WRAPS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_LEG_WRAPS_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BOKOBLIN_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BOKOBLIN_MASK_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_BOKOBLIN_MASK_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_BOKOBLIN_MASK_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_HERO_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_HERO_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_HERO_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_HERO_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_HERO_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_HERO_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_HERO_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_HERO_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_HERO_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_HERO_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_HERO_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_HERO_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_SKY_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_SKY_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_SKY_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_SKY_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_SKY_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_SKY_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_SKY_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_SKY_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_SKY_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_SKY_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_SKY_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_SKY_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_WILD_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_WILD_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_WILD_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_WILD_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_WILD_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_WILD_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_WILD_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_WILD_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_WILD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_WILD_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_WILD_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_WILD_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_WIND_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_WIND_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_WIND_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_WIND_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_WIND_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_WIND_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_WIND_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_WIND_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_WIND_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_WIND_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_THE_WIND_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_WIND_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_TIME_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TIME_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_TIME_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TIME_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_TIME_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TIME_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_TIME_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TIME_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_TIME_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TIME_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_TIME_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TIME_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_TWILIGHT_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TWILIGHT_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_TWILIGHT_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TWILIGHT_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_TWILIGHT_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TWILIGHT_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_TWILIGHT_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TWILIGHT_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_TWILIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TWILIGHT_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CAP_OF_TWILIGHT_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TWILIGHT_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CHAMPIONS_TUNIC_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPIONS_TUNIC_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CHAMPIONS_TUNIC_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPIONS_TUNIC_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CHAMPIONS_TUNIC_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPIONS_TUNIC_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CHAMPIONS_TUNIC_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPIONS_TUNIC_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CHAMPIONS_TUNIC_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPIONS_TUNIC_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CHAMPIONS_TUNIC_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPIONS_TUNIC_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CLIMBER_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBER_ARMOR_SET", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CLIMBERS_BANDANNA_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BANDANNA_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CLIMBERS_BANDANNA_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BANDANNA_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CLIMBERS_BANDANNA_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BANDANNA_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CLIMBERS_BANDANNA_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BANDANNA_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CLIMBERS_BANDANNA_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BANDANNA_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CLIMBERS_BANDANNA_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BANDANNA_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CLIMBERS_BOOTS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BOOTS_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CLIMBERS_BOOTS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BOOTS_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CLIMBERS_BOOTS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BOOTS_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CLIMBERS_BOOTS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BOOTS_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CLIMBERS_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BOOTS_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CLIMBERS_BOOTS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BOOTS_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CLIMBERS_GEAR_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_GEAR_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CLIMBERS_GEAR_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_GEAR_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CLIMBERS_GEAR_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_GEAR_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CLIMBERS_GEAR_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_GEAR_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CLIMBERS_GEAR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_GEAR_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_CLIMBERS_GEAR_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_GEAR_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DARK_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DARK_HOOD_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DARK_HOOD_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DARK_HOOD_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DARK_LINK_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_DARK_LINK_ARMOR_SET", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DARK_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DARK_TROUSERS_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DARK_TROUSERS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DARK_TROUSERS_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DARK_TUNIC_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DARK_TUNIC_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DARK_TUNIC_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DARK_TUNIC_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DESERT_VOE_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_ARMOR_SET", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DESERT_VOE_HEADBAND_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_HEADBAND_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DESERT_VOE_HEADBAND_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_HEADBAND_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DESERT_VOE_HEADBAND_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_HEADBAND_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DESERT_VOE_HEADBAND_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_HEADBAND_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DESERT_VOE_HEADBAND_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_HEADBAND_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DESERT_VOE_HEADBAND_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_HEADBAND_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DESERT_VOE_SPAULDER_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_SPAULDER_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DESERT_VOE_SPAULDER_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_SPAULDER_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DESERT_VOE_SPAULDER_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_SPAULDER_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DESERT_VOE_SPAULDER_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_SPAULDER_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DESERT_VOE_SPAULDER_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_SPAULDER_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DESERT_VOE_SPAULDER_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_SPAULDER_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DESERT_VOE_TROUSERS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_TROUSERS_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DESERT_VOE_TROUSERS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_TROUSERS_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DESERT_VOE_TROUSERS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_TROUSERS_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DESERT_VOE_TROUSERS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_TROUSERS_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DESERT_VOE_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_TROUSERS_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DESERT_VOE_TROUSERS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_TROUSERS_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DIAMOND_CIRCLET_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DIAMOND_CIRCLET_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DIAMOND_CIRCLET_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DIAMOND_CIRCLET_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DIAMOND_CIRCLET_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DIAMOND_CIRCLET_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DIAMOND_CIRCLET_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DIAMOND_CIRCLET_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DIAMOND_CIRCLET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DIAMOND_CIRCLET_NAME", resourceCulture);
            }
        }

        internal static string DB_ARMOR_DIAMOND_CIRCLET_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DIAMOND_CIRCLET_SOURCE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_FIERCE_DEITY_ARMOR_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_ARMOR_1ST UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_FIERCE_DEITY_ARMOR_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_ARMOR_2ND UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_FIERCE_DEITY_ARMOR_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_ARMOR_3RD UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_FIERCE_DEITY_ARMOR_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_ARMOR_4TH UPGRADE", resourceCulture);
            }
        }

        internal static string DB_ARMOR_FIERCE_DEITY_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_ARMOR_NAME", resourceCulture);
            }
        }
    }
}
