namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ARMOR_ISLAND_LOBSTER_SHIRT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ISLAND_LOBSTER_SHIRT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ISLAND_LOBSTER_SHIRT_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ISLAND_LOBSTER_SHIRT_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_KOROK_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_KOROK_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_KOROK_MASK_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_KOROK_MASK_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LIZALFOS_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LIZALFOS_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LIZALFOS_MASK_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_LIZALFOS_MASK_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LYNEL_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LYNEL_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LYNEL_MASK_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_LYNEL_MASK_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MAJORAS_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MAJORAS_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MAJORAS_MASK_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_MAJORAS_MASK_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MIDNAS_HELMET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MIDNAS_HELMET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MIDNAS_HELMET_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_MIDNAS_HELMET_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MOBLIN_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MOBLIN_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MOBLIN_MASK_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_MOBLIN_MASK_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NINTENDO_SWITCH_SHIRT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NINTENDO_SWITCH_SHIRT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NINTENDO_SWITCH_SHIRT_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_NINTENDO_SWITCH_SHIRT_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OLD_SHIRT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OLD_SHIRT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OLD_SHIRT_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_OLD_SHIRT_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OPAL_EARRINGS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_OPAL_EARRINGS_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OPAL_EARRINGS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_OPAL_EARRINGS_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OPAL_EARRINGS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_OPAL_EARRINGS_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OPAL_EARRINGS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_OPAL_EARRINGS_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OPAL_EARRINGS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OPAL_EARRINGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OPAL_EARRINGS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_OPAL_EARRINGS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PHANTOM_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_ARMOR_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PHANTOM_ARMOR_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_ARMOR_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PHANTOM_GANON_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_GANON_ARMOR_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PHANTOM_GANON_ARMOR_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_GANON_ARMOR_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PHANTOM_GANON_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_GANON_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PHANTOM_GANON_GREAVES_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_GANON_GREAVES_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PHANTOM_GANON_SKULL_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_GANON_SKULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PHANTOM_GANON_SKULL_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_GANON_SKULL_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PHANTOM_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PHANTOM_GREAVES_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_GREAVES_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PHANTOM_HELMET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_HELMET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PHANTOM_HELMET_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_HELMET_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_ARMOR_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_MASK_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_MASK_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_MASK_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_MASK_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_MASK_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_MASK_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_MASK_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_MASK_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_MASK_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_MASK_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_SHIRT_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_SHIRT_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_SHIRT_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_SHIRT_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_SHIRT_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_SHIRT_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_SHIRT_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_SHIRT_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_SHIRT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_SHIRT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_SHIRT_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_SHIRT_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_TIGHTS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_TIGHTS_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_TIGHTS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_TIGHTS_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_TIGHTS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_TIGHTS_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_TIGHTS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_TIGHTS_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_TIGHTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_TIGHTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_TIGHTS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_TIGHTS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAVIOS_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAVIOS_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAVIOS_HOOD_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAVIOS_HOOD_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_GUARD_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_GUARD_ARMOR_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_GUARD_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_GUARD_BOOTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_GUARD_BOOTS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_GUARD_BOOTS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_GUARD_CAP_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_GUARD_CAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_GUARD_CAP_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_GUARD_CAP_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_GUARD_UNIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_GUARD_UNIFORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_GUARD_UNIFORM_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_GUARD_UNIFORM_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBBER_ARMOR_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_ARMOR_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBBER_ARMOR_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_ARMOR_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBBER_ARMOR_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_ARMOR_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBBER_ARMOR_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_ARMOR_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBBER_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_ARMOR_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBBER_ARMOR_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_ARMOR_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBBER_HELM_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_HELM_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBBER_HELM_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_HELM_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBBER_HELM_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_HELM_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBBER_HELM_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_HELM_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBBER_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBBER_HELM_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_HELM_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBBER_TIGHTS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_TIGHTS_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBBER_TIGHTS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_TIGHTS_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBBER_TIGHTS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_TIGHTS_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBBER_TIGHTS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_TIGHTS_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBBER_TIGHTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_TIGHTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBBER_TIGHTS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_TIGHTS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBY_CIRCLET_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBY_CIRCLET_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBY_CIRCLET_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBY_CIRCLET_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBY_CIRCLET_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBY_CIRCLET_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBY_CIRCLET_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBY_CIRCLET_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBY_CIRCLET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBY_CIRCLET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RUBY_CIRCLET_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBY_CIRCLET_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SALVAGER_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_SALVAGER_ARMOR_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SALVAGER_HEADWEAR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SALVAGER_HEADWEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SALVAGER_HEADWEAR_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SALVAGER_HEADWEAR_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SALVAGER_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SALVAGER_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SALVAGER_TROUSERS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SALVAGER_TROUSERS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SALVAGER_VEST_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SALVAGER_VEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SALVAGER_VEST_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SALVAGER_VEST_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SAND_BOOTS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAND_BOOTS_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SAND_BOOTS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAND_BOOTS_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SAND_BOOTS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAND_BOOTS_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SAND_BOOTS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAND_BOOTS_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SAND_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAND_BOOTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SAND_BOOTS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAND_BOOTS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SAPPHIRE_CIRCLET_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAPPHIRE_CIRCLET_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SAPPHIRE_CIRCLET_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAPPHIRE_CIRCLET_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SAPPHIRE_CIRCLET_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAPPHIRE_CIRCLET_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SAPPHIRE_CIRCLET_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAPPHIRE_CIRCLET_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SAPPHIRE_CIRCLET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAPPHIRE_CIRCLET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SAPPHIRE_CIRCLET_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAPPHIRE_CIRCLET_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SHEIKS_MASK_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SHEIKS_MASK_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SHEIKS_MASK_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SHEIKS_MASK_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SHEIKS_MASK_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SHEIKS_MASK_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SHEIKS_MASK_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SHEIKS_MASK_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SHEIKS_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SHEIKS_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SHEIKS_MASK_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SHEIKS_MASK_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SINGLE_PIECE_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_SINGLE_PIECE_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOW_BOOTS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_BOOTS_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOW_BOOTS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_BOOTS_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOW_BOOTS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_BOOTS_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOW_BOOTS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_BOOTS_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOW_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_BOOTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOW_BOOTS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_BOOTS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOWQUILL_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_ARMOR_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOWQUILL_HEADDRESS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_HEADDRESS_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOWQUILL_HEADDRESS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_HEADDRESS_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOWQUILL_HEADDRESS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_HEADDRESS_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOWQUILL_HEADDRESS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_HEADDRESS_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOWQUILL_HEADDRESS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_HEADDRESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOWQUILL_HEADDRESS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_HEADDRESS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOWQUILL_TROUSER_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TROUSER_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOWQUILL_TROUSER_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TROUSER_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOWQUILL_TROUSER_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TROUSER_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOWQUILL_TROUSER_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TROUSER_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOWQUILL_TROUSER_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TROUSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOWQUILL_TROUSER_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TROUSER_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOWQUILL_TUNIC_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TUNIC_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOWQUILL_TUNIC_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TUNIC_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOWQUILL_TUNIC_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TUNIC_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOWQUILL_TUNIC_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TUNIC_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOWQUILL_TUNIC_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TUNIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOWQUILL_TUNIC_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TUNIC_SOURCE", resourceCulture);
            }
        }
    }
}
