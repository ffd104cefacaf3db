namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ARMOR_CAP_OF_THE_WIND_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_WIND_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CAP_OF_TIME_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TIME_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CAP_OF_TIME_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TIME_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CAP_OF_TIME_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TIME_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CAP_OF_TIME_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TIME_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CAP_OF_TIME_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TIME_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CAP_OF_TIME_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TIME_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CAP_OF_TWILIGHT_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TWILIGHT_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CAP_OF_TWILIGHT_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TWILIGHT_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CAP_OF_TWILIGHT_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TWILIGHT_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CAP_OF_TWILIGHT_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TWILIGHT_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CAP_OF_TWILIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TWILIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CAP_OF_TWILIGHT_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TWILIGHT_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAMPIONS_TUNIC_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPIONS_TUNIC_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAMPIONS_TUNIC_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPIONS_TUNIC_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAMPIONS_TUNIC_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPIONS_TUNIC_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAMPIONS_TUNIC_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPIONS_TUNIC_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAMPIONS_TUNIC_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPIONS_TUNIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAMPIONS_TUNIC_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPIONS_TUNIC_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBER_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBER_ARMOR_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBERS_BANDANNA_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BANDANNA_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBERS_BANDANNA_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BANDANNA_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBERS_BANDANNA_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BANDANNA_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBERS_BANDANNA_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BANDANNA_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBERS_BANDANNA_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BANDANNA_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBERS_BANDANNA_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BANDANNA_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBERS_BOOTS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BOOTS_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBERS_BOOTS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BOOTS_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBERS_BOOTS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BOOTS_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBERS_BOOTS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BOOTS_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBERS_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BOOTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBERS_BOOTS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BOOTS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBERS_GEAR_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_GEAR_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBERS_GEAR_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_GEAR_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBERS_GEAR_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_GEAR_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBERS_GEAR_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_GEAR_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBERS_GEAR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_GEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBERS_GEAR_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_GEAR_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DARK_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DARK_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DARK_HOOD_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DARK_HOOD_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DARK_LINK_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_DARK_LINK_ARMOR_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DARK_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DARK_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DARK_TROUSERS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DARK_TROUSERS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DARK_TUNIC_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DARK_TUNIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DARK_TUNIC_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DARK_TUNIC_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_ARMOR_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_HEADBAND_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_HEADBAND_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_HEADBAND_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_HEADBAND_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_HEADBAND_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_HEADBAND_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_HEADBAND_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_HEADBAND_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_HEADBAND_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_HEADBAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_HEADBAND_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_HEADBAND_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_SPAULDER_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_SPAULDER_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_SPAULDER_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_SPAULDER_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_SPAULDER_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_SPAULDER_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_SPAULDER_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_SPAULDER_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_SPAULDER_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_SPAULDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_SPAULDER_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_SPAULDER_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_TROUSERS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_TROUSERS_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_TROUSERS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_TROUSERS_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_TROUSERS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_TROUSERS_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_TROUSERS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_TROUSERS_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_TROUSERS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_TROUSERS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DIAMOND_CIRCLET_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DIAMOND_CIRCLET_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DIAMOND_CIRCLET_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DIAMOND_CIRCLET_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DIAMOND_CIRCLET_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DIAMOND_CIRCLET_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DIAMOND_CIRCLET_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DIAMOND_CIRCLET_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DIAMOND_CIRCLET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DIAMOND_CIRCLET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DIAMOND_CIRCLET_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_DIAMOND_CIRCLET_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_ARMOR_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_ARMOR_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_ARMOR_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_ARMOR_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_ARMOR_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_ARMOR_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_ARMOR_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_ARMOR_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_ARMOR_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_ARMOR_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_BOOTS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_BOOTS_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_BOOTS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_BOOTS_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_BOOTS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_BOOTS_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_BOOTS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_BOOTS_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_BOOTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_BOOTS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_BOOTS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_MASK_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_MASK_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_MASK_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_MASK_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_MASK_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_MASK_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_MASK_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_MASK_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_MASK_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_MASK_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_ARMOR_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_ARMOR_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_ARMOR_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_ARMOR_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_ARMOR_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_ARMOR_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_ARMOR_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_ARMOR_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_ARMOR_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_ARMOR_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_ARMOR_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_BOOTS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_BOOTS_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_BOOTS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_BOOTS_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_BOOTS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_BOOTS_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_BOOTS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_BOOTS_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_BOOTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_BOOTS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_BOOTS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_HELM_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_HELM_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_HELM_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_HELM_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_HELM_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_HELM_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_HELM_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_HELM_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_HELM_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_HELM_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GERUDO_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_GERUDO_ARMOR_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GERUDO_SIRWAL_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GERUDO_SIRWAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GERUDO_SIRWAL_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_GERUDO_SIRWAL_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GERUDO_TOP_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GERUDO_TOP_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GERUDO_TOP_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_GERUDO_TOP_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GERUDO_VEIL_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GERUDO_VEIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GERUDO_VEIL_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_GERUDO_VEIL_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_ARMOR_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_HOOD_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_HOOD_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_HOOD_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_HOOD_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_HOOD_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_HOOD_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_HOOD_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_HOOD_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_HOOD_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_HOOD_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_TROUSERS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TROUSERS_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_TROUSERS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TROUSERS_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_TROUSERS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TROUSERS_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_TROUSERS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TROUSERS_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_TROUSERS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TROUSERS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_TUNIC_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TUNIC_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_TUNIC_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TUNIC_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_TUNIC_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TUNIC_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_TUNIC_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TUNIC_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_TUNIC_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TUNIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_TUNIC_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TUNIC_SOURCE", resourceCulture);
            }
        }
    }
}
