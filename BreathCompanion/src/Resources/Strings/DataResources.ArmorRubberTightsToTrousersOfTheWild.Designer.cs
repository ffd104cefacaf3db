namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {
        
        internal static string DB_ARMOR_RUBBER_TIGHTS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_TIGHTS_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBBER_TIGHTS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_TIGHTS_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBBER_TIGHTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_TIGHTS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBBER_TIGHTS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_TIGHTS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBY_CIRCLET_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBY_CIRCLET_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBY_CIRCLET_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBY_CIRCLET_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBY_CIRCLET_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBY_CIRCLET_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBY_CIRCLET_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBY_CIRCLET_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBY_CIRCLET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBY_CIRCLET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBY_CIRCLET_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBY_CIRCLET_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SALVAGER_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_SALVAGER_ARMOR_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SALVAGER_HEADWEAR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SALVAGER_HEADWEAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SALVAGER_HEADWEAR_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SALVAGER_HEADWEAR_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SALVAGER_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SALVAGER_TROUSERS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SALVAGER_TROUSERS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SALVAGER_TROUSERS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SALVAGER_VEST_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SALVAGER_VEST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SALVAGER_VEST_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SALVAGER_VEST_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SAND_BOOTS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAND_BOOTS_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SAND_BOOTS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAND_BOOTS_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SAND_BOOTS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAND_BOOTS_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SAND_BOOTS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAND_BOOTS_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SAND_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAND_BOOTS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SAND_BOOTS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAND_BOOTS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SAPPHIRE_CIRCLET_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAPPHIRE_CIRCLET_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SAPPHIRE_CIRCLET_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAPPHIRE_CIRCLET_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SAPPHIRE_CIRCLET_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAPPHIRE_CIRCLET_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SAPPHIRE_CIRCLET_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAPPHIRE_CIRCLET_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SAPPHIRE_CIRCLET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAPPHIRE_CIRCLET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SAPPHIRE_CIRCLET_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAPPHIRE_CIRCLET_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SHEIKS_MASK_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SHEIKS_MASK_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SHEIKS_MASK_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SHEIKS_MASK_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SHEIKS_MASK_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SHEIKS_MASK_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SHEIKS_MASK_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SHEIKS_MASK_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SHEIKS_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SHEIKS_MASK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SHEIKS_MASK_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SHEIKS_MASK_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SINGLE_PIECE_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_SINGLE_PIECE_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOW_BOOTS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_BOOTS_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOW_BOOTS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_BOOTS_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOW_BOOTS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_BOOTS_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOW_BOOTS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_BOOTS_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOW_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_BOOTS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOW_BOOTS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_BOOTS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOWQUILL_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_ARMOR_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOWQUILL_HEADDRESS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_HEADDRESS_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOWQUILL_HEADDRESS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_HEADDRESS_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOWQUILL_HEADDRESS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_HEADDRESS_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOWQUILL_HEADDRESS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_HEADDRESS_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOWQUILL_HEADDRESS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_HEADDRESS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOWQUILL_HEADDRESS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_HEADDRESS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOWQUILL_TROUSER_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TROUSER_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOWQUILL_TROUSER_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TROUSER_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOWQUILL_TROUSER_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TROUSER_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOWQUILL_TROUSER_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TROUSER_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOWQUILL_TROUSER_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TROUSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOWQUILL_TROUSER_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TROUSER_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOWQUILL_TUNIC_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TUNIC_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOWQUILL_TUNIC_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TUNIC_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOWQUILL_TUNIC_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TUNIC_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOWQUILL_TUNIC_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TUNIC_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOWQUILL_TUNIC_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TUNIC_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SNOWQUILL_TUNIC_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TUNIC_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SOLDIER_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIER_ARMOR_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SOLDIER_HEADDRESS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIER_HEADDRESS_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SOLDIER_HEADDRESS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIER_HEADDRESS_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SOLDIER_HEADDRESS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIER_HEADDRESS_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SOLDIER_HEADDRESS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIER_HEADDRESS_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SOLDIER_HEADDRESS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIER_HEADDRESS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SOLDIER_HEADDRESS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIER_HEADDRESS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SOLDIER_TROUSER_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIER_TROUSER_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SOLDIER_TROUSER_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIER_TROUSER_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SOLDIER_TROUSER_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIER_TROUSER_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SOLDIER_TROUSER_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIER_TROUSER_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SOLDIER_TROUSER_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIER_TROUSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SOLDIER_TROUSER_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIER_TROUSER_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SOLDIER_TUNIC_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIER_TUNIC_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SOLDIER_TUNIC_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIER_TUNIC_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SOLDIER_TUNIC_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIER_TUNIC_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SOLDIER_TUNIC_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIER_TUNIC_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SOLDIER_TUNIC_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIER_TUNIC_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_SOLDIER_TUNIC_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIER_TUNIC_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_STEALTH_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_ARMOR_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_STEALTH_HEADDRESS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_HEADDRESS_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_STEALTH_HEADDRESS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_HEADDRESS_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_STEALTH_HEADDRESS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_HEADDRESS_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_STEALTH_HEADDRESS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_HEADDRESS_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_STEALTH_HEADDRESS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_HEADDRESS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_STEALTH_HEADDRESS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_HEADDRESS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_STEALTH_TROUSER_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_TROUSER_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_STEALTH_TROUSER_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_TROUSER_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_STEALTH_TROUSER_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_TROUSER_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_STEALTH_TROUSER_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_TROUSER_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_STEALTH_TROUSER_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_TROUSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_STEALTH_TROUSER_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_TROUSER_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_STEALTH_TUNIC_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_TUNIC_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_STEALTH_TUNIC_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_TUNIC_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_STEALTH_TUNIC_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_TUNIC_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_STEALTH_TUNIC_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_TUNIC_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_STEALTH_TUNIC_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_TUNIC_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_STEALTH_TUNIC_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_TUNIC_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_THE_HERO_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_THE_HERO_ARMOR_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_THE_SKY_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_THE_SKY_ARMOR_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_THE_WIND_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_THE_WIND_ARMOR_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_THUNDER_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_THUNDER_HELM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_THUNDER_HELM_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_THUNDER_HELM_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TIME_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_TIME_ARMOR_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TINGLES_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TINGLES_HOOD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TINGLES_HOOD_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TINGLES_HOOD_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TINGLES_OUTFIT_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_TINGLES_OUTFIT_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TINGLES_SHIRT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TINGLES_SHIRT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TINGLES_SHIRT_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TINGLES_SHIRT_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TINGLES_TIGHTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TINGLES_TIGHTS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TINGLES_TIGHTS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TINGLES_TIGHTS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TOPAZ_EARRINGS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TOPAZ_EARRINGS_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TOPAZ_EARRINGS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TOPAZ_EARRINGS_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TOPAZ_EARRINGS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TOPAZ_EARRINGS_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TOPAZ_EARRINGS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TOPAZ_EARRINGS_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TOPAZ_EARRINGS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TOPAZ_EARRINGS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TOPAZ_EARRINGS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TOPAZ_EARRINGS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TROUSERS_OF_THE_HERO_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_THE_HERO_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TROUSERS_OF_THE_HERO_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_THE_HERO_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TROUSERS_OF_THE_HERO_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_THE_HERO_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TROUSERS_OF_THE_HERO_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_THE_HERO_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TROUSERS_OF_THE_HERO_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_THE_HERO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TROUSERS_OF_THE_HERO_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_THE_HERO_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TROUSERS_OF_THE_SKY_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_THE_SKY_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TROUSERS_OF_THE_SKY_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_THE_SKY_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TROUSERS_OF_THE_SKY_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_THE_SKY_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TROUSERS_OF_THE_SKY_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_THE_SKY_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TROUSERS_OF_THE_SKY_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_THE_SKY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TROUSERS_OF_THE_SKY_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_THE_SKY_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TROUSERS_OF_THE_WILD_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_THE_WILD_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TROUSERS_OF_THE_WILD_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_THE_WILD_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TROUSERS_OF_THE_WILD_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_THE_WILD_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_TROUSERS_OF_THE_WILD_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_THE_WILD_4TH UPGRADE", resourceCulture);
            }
        }
    }
}
