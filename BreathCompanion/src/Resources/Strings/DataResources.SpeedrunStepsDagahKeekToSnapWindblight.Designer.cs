namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {

        internal static string DB_SPEEDRUN_STEPS_DAGAH_KEEK {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_DAGAH_KEEK", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_DAH_HESHO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_DAH_HESHO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_DAH_KASO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_DAH_KASO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_DAKA_TUSS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_DAKA_TUSS", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_DAKO_TAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_DAKO_TAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_DAQA_KOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_DAQA_KOH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_DAQO_CHISAY {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_DAQO_CHISAY", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_DEAD_GANON {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_DEAD_GANON", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_DILA_MAAG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_DILA_MAAG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_DIVINE_BEAST_VAH_MEDOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_DIVINE_BEAST_VAH_MEDOH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_DIVINE_BEAST_VAH_NABORIS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_DIVINE_BEAST_VAH_NABORIS", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_DIVINE_BEAST_VAH_RUDANIA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_DIVINE_BEAST_VAH_RUDANIA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_DIVINE_BEAST_VAH_RUTA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_DIVINE_BEAST_VAH_RUTA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_DOW_NAEH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_DOW_NAEH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_DUELING_PEAKS_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_DUELING_PEAKS_TOWER", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_DUNBA_TAAG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_DUNBA_TAAG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_ELDIN_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_ELDIN_TOWER", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_ENTER_KOGA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_ENTER_KOGA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_FARON_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_FARON_TOWER", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_FATHER_AND_DAUGHTER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_FATHER_AND_DAUGHTER", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_FBA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_FBA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_FREE_YUNOBO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_FREE_YUNOBO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_FURY {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_FURY", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_GACHIGASM {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_GACHIGASM", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_GALE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_GALE", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_GANON {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_GANON", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_GEE_HARAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_GEE_HARAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_GERUDO_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_GERUDO_TOWER", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_GOMA_ASAAGH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_GOMA_ASAAGH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_GORAE_TORR {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_GORAE_TORR", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_GRACE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_GRACE", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_HA_DAHAMAR {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_HA_DAHAMAR", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_HAM_BEAST {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_HAM_BEAST", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_HATENO_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_HATENO_TOWER", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_HAWA_KOTH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_HAWA_KOTH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_HEBRA_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_HEBRA_TOWER", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_HIA_MIU {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_HIA_MIU", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_HILA_RAO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_HILA_RAO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_IMPA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_IMPA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_ISHTO_SOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_ISHTO_SOH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_JA_BAIJ {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_JA_BAIJ", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_JEE_NOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_JEE_NOH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_JITAN_SAMI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_JITAN_SAMI", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_JOLOO_NAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_JOLOO_NAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KAAM_YATAK {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KAAM_YATAK", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KAH_MAEL {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KAH_MAEL", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KAH_OKEO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KAH_OKEO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KAH_YAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KAH_YAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KAM_UROG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KAM_UROG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KAO_MAKAGH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KAO_MAKAGH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KATAH_CHUKI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KATAH_CHUKI", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KATOSA_AUG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KATOSA_AUG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KAY_NOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KAY_NOH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KAYA_WAN {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KAYA_WAN", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KAYRA_MAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KAYRA_MAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KEEHA_YOOG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KEEHA_YOOG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KEH_NAMUT {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KEH_NAMUT", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KEMA_KOSASSA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KEMA_KOSASSA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KEMA_ZOOS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KEMA_ZOOS", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KENAI_SHAKAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KENAI_SHAKAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KEO_RUUG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KEO_RUUG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KETOH_WAWAI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KETOH_WAWAI", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KOGA_1460 {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KOGA_1460", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KORGU_CHIDEH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KORGU_CHIDEH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KORSH_OHU {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KORSH_OHU", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KUH_TAKKAR {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KUH_TAKKAR", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_KUHN_SIDAJJ {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_KUHN_SIDAJJ", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_LAKE_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_LAKE_TOWER", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_LAKNA_ROKEE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_LAKNA_ROKEE", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_LANAYRU_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_LANAYRU_TOWER", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_LANNO_KOOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_LANNO_KOOH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_MAAG_HALAN {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_MAAG_HALAN", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_MAAG_NORRAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_MAAG_NORRAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_MAGNESIS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_MAGNESIS", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_MAKA_RAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_MAKA_RAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_MASTER_KOHGA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_MASTER_KOHGA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_MASTER_SWORD {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_MASTER_SWORD", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_MEDOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_MEDOH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_MEZZA_LO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_MEZZA_LO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_MIRRO_SHAZ {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_MIRRO_SHAZ", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_MISAE_SUMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_MISAE_SUMA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_MOA_KEET {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_MOA_KEET", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_MOGG_LATAN {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_MOGG_LATAN", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_MONYA_TOMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_MONYA_TOMA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_MOZO_SHENNO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_MOZO_SHENNO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_MUWO_JEEM {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_MUWO_JEEM", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_MYAHM_AGANA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_MYAHM_AGANA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_NA_AIM {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_NA_AIM", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_NABOORIS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_NABOORIS", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_NAMIKA_OZZ {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_NAMIKA_OZZ", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_NEEZ_YOHMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_NEEZ_YOHMA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_NOYA_NEHA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_NOYA_NEHA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_OMAN_AU {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_OMAN_AU", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_OWA_DAIM {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_OWA_DAIM", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_OWA_DAIN {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_OWA_DAIN", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_PARAGLIDER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_PARAGLIDER", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_PLATEAU_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_PLATEAU_TOWER", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_PROTECTION {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_PROTECTION", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_PUMAAG_NITAE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_PUMAAG_NITAE", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_PURAHYAYA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_PURAHYAYA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_QAZA_TOKKI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_QAZA_TOKKI", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_QUA_RAYM {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_QUA_RAYM", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_QUKAH_NAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_QUKAH_NAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_RAQA_ZUNZO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_RAQA_ZUNZO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_REE_DAHEE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_REE_DAHEE", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_RETURN_OF_CALAMITY_GANON {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_RETURN_OF_CALAMITY_GANON", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_REVALI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_REVALI", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_REVALIS_FLAP {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_REVALIS_FLAP", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_RIDGELAND_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_RIDGELAND_TOWER", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_RIN_OOYA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_RIN_OOYA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_RITAAG_ZUMO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_RITAAG_ZUMO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_ROK_UWOG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_ROK_UWOG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_RONA_KACHTA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_RONA_KACHTA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_ROTA_OOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_ROTA_OOH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_RUCCO_MAAG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_RUCCO_MAAG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_RUDANIA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_RUDANIA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_RUTA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_RUTA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SAAS_KOSAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SAAS_KOSAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SAH_DAHAJ {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SAH_DAHAJ", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SANCTUM {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SANCTUM", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SASA_KAI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SASA_KAI", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SHA_GEHMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SHA_GEHMA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SHA_WARVO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SHA_WARVO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SHADA_NAW {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SHADA_NAW", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SHAE_KATHA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SHAE_KATHA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SHAE_LOYA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SHAE_LOYA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SHAE_MOSAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SHAE_MOSAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SHAI_UTOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SHAI_UTOH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SHAI_YOTA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SHAI_YOTA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SHEE_VANEER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SHEE_VANEER", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SHEE_VENATH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SHEE_VENATH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SHEEM_DAGOZE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SHEEM_DAGOZE", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SHEH_RATA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SHEH_RATA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SHO_DANTU {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SHO_DANTU", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SHODA_SAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SHODA_SAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SHOQA_TATONE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SHOQA_TATONE", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SHORA_HAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SHORA_HAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SIDON_RIDE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SIDON_RIDE", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SNAP_FIREBLIGHT {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SNAP_FIREBLIGHT", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SNAP_KOGHA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SNAP_KOGHA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SNAP_THUNDERBLIGHT {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SNAP_THUNDERBLIGHT", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SNAP_WATERBLIGHT {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SNAP_WATERBLIGHT", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_SNAP_WINDBLIGHT {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_SNAP_WINDBLIGHT", resourceCulture);
            }
        }
    }
}
