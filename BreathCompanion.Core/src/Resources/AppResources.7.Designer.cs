namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ARMOR_VAH_MEDOH_DIVINE_HELM_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_MEDOH_DIVINE_HELM_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_MEDOH_DIVINE_HELM_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_MEDOH_DIVINE_HELM_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_MEDOH_DIVINE_HELM_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_MEDOH_DIVINE_HELM_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_MEDOH_DIVINE_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_MEDOH_DIVINE_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_MEDOH_DIVINE_HELM_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_MEDOH_DIVINE_HELM_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_NABORIS_DIVINE_HELM_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_NABORIS_DIVINE_HELM_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_NABORIS_DIVINE_HELM_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_NABORIS_DIVINE_HELM_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_NABORIS_DIVINE_HELM_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_NABORIS_DIVINE_HELM_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_NABORIS_DIVINE_HELM_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_NABORIS_DIVINE_HELM_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_NABORIS_DIVINE_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_NABORIS_DIVINE_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_NABORIS_DIVINE_HELM_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_NABORIS_DIVINE_HELM_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_RUDANIA_DIVINE_HELM_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_RUDANIA_DIVINE_HELM_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_RUDANIA_DIVINE_HELM_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_RUDANIA_DIVINE_HELM_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_RUDANIA_DIVINE_HELM_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_RUDANIA_DIVINE_HELM_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_RUDANIA_DIVINE_HELM_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_RUDANIA_DIVINE_HELM_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_RUDANIA_DIVINE_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_RUDANIA_DIVINE_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_RUDANIA_DIVINE_HELM_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_RUDANIA_DIVINE_HELM_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_RUTA_DIVINE_HELM_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_RUTA_DIVINE_HELM_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_RUTA_DIVINE_HELM_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_RUTA_DIVINE_HELM_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_RUTA_DIVINE_HELM_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_RUTA_DIVINE_HELM_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_RUTA_DIVINE_HELM_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_RUTA_DIVINE_HELM_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_RUTA_DIVINE_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_RUTA_DIVINE_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAH_RUTA_DIVINE_HELM_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_RUTA_DIVINE_HELM_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WARM_DOUBLET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_WARM_DOUBLET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WARM_DOUBLET_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_WARM_DOUBLET_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WELL_WORN_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_WELL_WORN_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WELL_WORN_TROUSERS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_WELL_WORN_TROUSERS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZANTS_HELMET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZANTS_HELMET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZANTS_HELMET_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZANTS_HELMET_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZORA_ARMOR_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_ARMOR_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZORA_ARMOR_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_ARMOR_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZORA_ARMOR_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_ARMOR_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZORA_ARMOR_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_ARMOR_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZORA_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_ARMOR_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZORA_ARMOR_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_ARMOR_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZORA_GREAVES_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_GREAVES_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZORA_GREAVES_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_GREAVES_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZORA_GREAVES_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_GREAVES_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZORA_GREAVES_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_GREAVES_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZORA_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZORA_GREAVES_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_GREAVES_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZORA_HELM_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_HELM_1ST UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZORA_HELM_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_HELM_2ND UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZORA_HELM_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_HELM_3RD UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZORA_HELM_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_HELM_4TH UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZORA_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZORA_HELM_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_HELM_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_ARROWS_ANCIENT_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_ARROWS_ANCIENT_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARROWS_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_ARROWS_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARROWS_BOMB_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_ARROWS_BOMB_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARROWS_FIRE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_ARROWS_FIRE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARROWS_ICE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_ARROWS_ICE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARROWS_LIGHT_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_ARROWS_LIGHT_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARROWS_SHOCK_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_ARROWS_SHOCK_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_ANCIENT_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_ANCIENT_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_ANCIENT_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_ANCIENT_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_BOKO_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_BOKO_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_BOKO_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_BOKO_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_BOW_OF_LIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_BOW_OF_LIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_BOW_OF_LIGHT_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_BOW_OF_LIGHT_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_DRAGONBONE_BOKO_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_DRAGONBONE_BOKO_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_DRAGONBONE_BOKO_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_DRAGONBONE_BOKO_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_DUPLEX_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_DUPLEX_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_DUPLEX_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_DUPLEX_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_FALCON_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_FALCON_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_FALCON_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_FALCON_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_FOREST_DWELLERS_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_FOREST_DWELLERS_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_FOREST_DWELLERS_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_FOREST_DWELLERS_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_GOLDEN_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_GOLDEN_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_GOLDEN_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_GOLDEN_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_GREAT_EAGLE_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_GREAT_EAGLE_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_GREAT_EAGLE_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_GREAT_EAGLE_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_KNIGHTS_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_KNIGHTS_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_KNIGHTS_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_KNIGHTS_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_LIZAL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_LIZAL_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_LIZAL_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_LIZAL_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_LYNEL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_LYNEL_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_LYNEL_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_LYNEL_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_MIGHTY_LYNEL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_MIGHTY_LYNEL_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_MIGHTY_LYNEL_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_MIGHTY_LYNEL_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_PHRENIC_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_PHRENIC_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_PHRENIC_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_PHRENIC_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_REINFORCED_LIZAL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_REINFORCED_LIZAL_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_REINFORCED_LIZAL_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_REINFORCED_LIZAL_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_ROYAL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_ROYAL_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_ROYAL_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_ROYAL_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_ROYAL_GUARDS_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_ROYAL_GUARDS_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_ROYAL_GUARDS_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_ROYAL_GUARDS_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_SAVAGE_LYNEL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_SAVAGE_LYNEL_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_SAVAGE_LYNEL_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_SAVAGE_LYNEL_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_SILVER_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_SILVER_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_SILVER_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_SILVER_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_SOLDIERS_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_SOLDIERS_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_SOLDIERS_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_SOLDIERS_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_SPIKED_BOKO_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_SPIKED_BOKO_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_SPIKED_BOKO_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_SPIKED_BOKO_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_STEEL_LIZAL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_STEEL_LIZAL_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_STEEL_LIZAL_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_STEEL_LIZAL_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_SWALLOW_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_SWALLOW_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_SWALLOW_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_SWALLOW_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_TRAVELERS_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_TRAVELERS_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_TRAVELERS_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_TRAVELERS_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_TWILIGHT_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_TWILIGHT_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_TWILIGHT_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_TWILIGHT_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_WOODEN_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_WOODEN_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_WOODEN_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_WOODEN_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_COLLECTABLE_EXTREASURES_FOOTER {
            get {
                return ResourceManager.GetString("DB_COLLECTABLE_EXTREASURES_FOOTER", resourceCulture);
            }
        }
        
        public static string DB_COLLECTABLE_TREASURES_FOOTER {
            get {
                return ResourceManager.GetString("DB_COLLECTABLE_TREASURES_FOOTER", resourceCulture);
            }
        }
        
        public static string DB_COLLECTABLE_XC2TREASURES_FOOTER {
            get {
                return ResourceManager.GetString("DB_COLLECTABLE_XC2TREASURES_FOOTER", resourceCulture);
            }
        }
        
        public static string DB_COMMON_EMPTY {
            get {
                return ResourceManager.GetString("DB_COMMON_EMPTY", resourceCulture);
            }
        }
        
        public static string DB_COMMON_NONE {
            get {
                return ResourceManager.GetString("DB_COMMON_NONE", resourceCulture);
            }
        }
        
        public static string DB_COMMON_UNKNOWN {
            get {
                return ResourceManager.GetString("DB_COMMON_UNKNOWN", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_AKKALA_HIGHLANDS_DEEP_AKKALA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_AKKALA_HIGHLANDS_DEEP_AKKALA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_AKKALA_HIGHLANDS_HEBRA_MOUNTAINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_AKKALA_HIGHLANDS_HEBRA_MOUNTAINS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_AKKALA_HIGHLANDS_HYRULE_FIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_AKKALA_HIGHLANDS_HYRULE_FIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_AKKALA_HIGHLANDS_HYRULE_RIDGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_AKKALA_HIGHLANDS_HYRULE_RIDGE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_AKKALA_HIGHLANDS_LANAYRU_GREAT_SPRING_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_AKKALA_HIGHLANDS_LANAYRU_GREAT_SPRING_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_AKKALA_HIGHLANDS_LANAYRU_GREAT_SPRINGS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_AKKALA_HIGHLANDS_LANAYRU_GREAT_SPRINGS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_AKKALA_HIGHLANDS_WEST_NECLUDA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_AKKALA_HIGHLANDS_WEST_NECLUDA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ANCIENT_ARROW_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ANCIENT_ARROW_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ARROW_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ARROW_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ARROWS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ARROWS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_BOKOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_BOKOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_HINOX_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_HINOX_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_LIZALFOS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_LIZALFOS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_MOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_MOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLIZZROBE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLIZZROBE_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_BOKOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_BOKOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_HINOX_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_HINOX_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_LIZALFOS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_LIZALFOS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_MANED_LYNEL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_MANED_LYNEL_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_MOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_MOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_SPARROW_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_SPARROW_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_SPARROW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_SPARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_WINGED_HERON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_WINGED_HERON_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_WINGED_HERON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_WINGED_HERON_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUPEE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUPEE_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUPEE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUPEE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOKOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOKOBLIN_MATERIALS", resourceCulture);
            }
        }
    }
}
