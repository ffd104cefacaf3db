namespace BreathCompanion.Resources.Strings {
    
    internal partial class DataResources {
        
        internal static string DB_ARMOR_FIERCE_DEITY_ARMOR_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_ARMOR_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FIERCE_DEITY_BOOTS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_BOOTS_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FIERCE_DEITY_BOOTS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_BOOTS_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FIERCE_DEITY_BOOTS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_BOOTS_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FIERCE_DEITY_BOOTS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_BOOTS_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FIERCE_DEITY_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_BOOTS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FIERCE_DEITY_BOOTS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_BOOTS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FIERCE_DEITY_MASK_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_MASK_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FIERCE_DEITY_MASK_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_MASK_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FIERCE_DEITY_MASK_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_MASK_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FIERCE_DEITY_MASK_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_MASK_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FIERCE_DEITY_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_MASK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FIERCE_DEITY_MASK_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_MASK_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FIERCE_DEITY_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FLAMEBREAKER_ARMOR_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_ARMOR_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FLAMEBREAKER_ARMOR_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_ARMOR_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FLAMEBREAKER_ARMOR_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_ARMOR_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FLAMEBREAKER_ARMOR_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_ARMOR_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FLAMEBREAKER_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_ARMOR_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FLAMEBREAKER_ARMOR_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_ARMOR_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FLAMEBREAKER_BOOTS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_BOOTS_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FLAMEBREAKER_BOOTS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_BOOTS_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FLAMEBREAKER_BOOTS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_BOOTS_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FLAMEBREAKER_BOOTS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_BOOTS_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FLAMEBREAKER_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_BOOTS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FLAMEBREAKER_BOOTS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_BOOTS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FLAMEBREAKER_HELM_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_HELM_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FLAMEBREAKER_HELM_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_HELM_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FLAMEBREAKER_HELM_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_HELM_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FLAMEBREAKER_HELM_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_HELM_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FLAMEBREAKER_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_HELM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_FLAMEBREAKER_HELM_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_HELM_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_GERUDO_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_GERUDO_ARMOR_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_GERUDO_SIRWAL_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GERUDO_SIRWAL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_GERUDO_SIRWAL_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_GERUDO_SIRWAL_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_GERUDO_TOP_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GERUDO_TOP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_GERUDO_TOP_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_GERUDO_TOP_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_GERUDO_VEIL_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GERUDO_VEIL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_GERUDO_VEIL_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_GERUDO_VEIL_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_HYLIAN_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_ARMOR_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_HYLIAN_HOOD_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_HOOD_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_HYLIAN_HOOD_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_HOOD_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_HYLIAN_HOOD_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_HOOD_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_HYLIAN_HOOD_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_HOOD_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_HYLIAN_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_HOOD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_HYLIAN_HOOD_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_HOOD_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_HYLIAN_TROUSERS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TROUSERS_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_HYLIAN_TROUSERS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TROUSERS_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_HYLIAN_TROUSERS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TROUSERS_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_HYLIAN_TROUSERS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TROUSERS_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_HYLIAN_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TROUSERS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_HYLIAN_TROUSERS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TROUSERS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_HYLIAN_TUNIC_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TUNIC_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_HYLIAN_TUNIC_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TUNIC_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_HYLIAN_TUNIC_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TUNIC_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_HYLIAN_TUNIC_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TUNIC_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_HYLIAN_TUNIC_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TUNIC_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_HYLIAN_TUNIC_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TUNIC_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_ISLAND_LOBSTER_SHIRT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ISLAND_LOBSTER_SHIRT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_ISLAND_LOBSTER_SHIRT_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ISLAND_LOBSTER_SHIRT_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_KOROK_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_KOROK_MASK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_KOROK_MASK_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_KOROK_MASK_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_LIZALFOS_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LIZALFOS_MASK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_LIZALFOS_MASK_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_LIZALFOS_MASK_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_LYNEL_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LYNEL_MASK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_LYNEL_MASK_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_LYNEL_MASK_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_MAJORAS_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MAJORAS_MASK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_MAJORAS_MASK_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_MAJORAS_MASK_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_MIDNAS_HELMET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MIDNAS_HELMET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_MIDNAS_HELMET_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_MIDNAS_HELMET_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_MOBLIN_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MOBLIN_MASK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_MOBLIN_MASK_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_MOBLIN_MASK_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_NINTENDO_SWITCH_SHIRT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NINTENDO_SWITCH_SHIRT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_NINTENDO_SWITCH_SHIRT_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_NINTENDO_SWITCH_SHIRT_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_OLD_SHIRT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OLD_SHIRT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_OLD_SHIRT_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_OLD_SHIRT_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_OPAL_EARRINGS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_OPAL_EARRINGS_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_OPAL_EARRINGS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_OPAL_EARRINGS_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_OPAL_EARRINGS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_OPAL_EARRINGS_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_OPAL_EARRINGS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_OPAL_EARRINGS_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_OPAL_EARRINGS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OPAL_EARRINGS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_OPAL_EARRINGS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_OPAL_EARRINGS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_PHANTOM_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_ARMOR_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_PHANTOM_ARMOR_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_ARMOR_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_PHANTOM_GANON_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_GANON_ARMOR_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_PHANTOM_GANON_ARMOR_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_GANON_ARMOR_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_PHANTOM_GANON_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_GANON_GREAVES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_PHANTOM_GANON_GREAVES_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_GANON_GREAVES_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_PHANTOM_GANON_SKULL_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_GANON_SKULL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_PHANTOM_GANON_SKULL_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_GANON_SKULL_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_PHANTOM_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_GREAVES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_PHANTOM_GREAVES_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_GREAVES_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_PHANTOM_HELMET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_HELMET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_PHANTOM_HELMET_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_HELMET_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RADIANT_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_ARMOR_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RADIANT_MASK_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_MASK_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RADIANT_MASK_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_MASK_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RADIANT_MASK_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_MASK_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RADIANT_MASK_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_MASK_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RADIANT_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_MASK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RADIANT_MASK_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_MASK_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RADIANT_SHIRT_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_SHIRT_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RADIANT_SHIRT_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_SHIRT_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RADIANT_SHIRT_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_SHIRT_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RADIANT_SHIRT_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_SHIRT_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RADIANT_SHIRT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_SHIRT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RADIANT_SHIRT_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_SHIRT_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RADIANT_TIGHTS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_TIGHTS_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RADIANT_TIGHTS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_TIGHTS_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RADIANT_TIGHTS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_TIGHTS_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RADIANT_TIGHTS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_TIGHTS_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RADIANT_TIGHTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_TIGHTS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RADIANT_TIGHTS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_TIGHTS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RAVIOS_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAVIOS_HOOD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RAVIOS_HOOD_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAVIOS_HOOD_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_ROYAL_GUARD_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_GUARD_ARMOR_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_ROYAL_GUARD_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_GUARD_BOOTS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_ROYAL_GUARD_BOOTS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_GUARD_BOOTS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_ROYAL_GUARD_CAP_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_GUARD_CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_ROYAL_GUARD_CAP_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_GUARD_CAP_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_ROYAL_GUARD_UNIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_GUARD_UNIFORM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_ROYAL_GUARD_UNIFORM_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_GUARD_UNIFORM_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBBER_ARMOR_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_ARMOR_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBBER_ARMOR_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_ARMOR_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBBER_ARMOR_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_ARMOR_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBBER_ARMOR_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_ARMOR_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBBER_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_ARMOR_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBBER_ARMOR_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_ARMOR_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBBER_HELM_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_HELM_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBBER_HELM_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_HELM_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBBER_HELM_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_HELM_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBBER_HELM_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_HELM_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBBER_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_HELM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBBER_HELM_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_HELM_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBBER_TIGHTS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_TIGHTS_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_RUBBER_TIGHTS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_TIGHTS_2ND UPGRADE", resourceCulture);
            }
        }
    }
}
