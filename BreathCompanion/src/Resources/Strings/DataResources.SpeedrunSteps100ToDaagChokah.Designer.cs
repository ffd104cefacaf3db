namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {
        
        internal static string DB_SPEEDRUN_STEPS_100 {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_100", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_103_MAAG_NORAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_103_MAAG_NORAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_103_MONYA_TOMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_103_MONYA_TOMA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_111_TOH_YAHSA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_111_TOH_YAHSA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_123_SHA_WARVO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_123_SHA_WARVO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_143_MISAE_SUMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_143_MISAE_SUMA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_146_DAQO_CHISAY {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_146_DAQO_CHISAY", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_147_KAY_NOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_147_KAY_NOH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_158_JEE_NOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_158_JEE_NOH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_164_KEMA_ZOOS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_164_KEMA_ZOOS", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_171_SHO_DANTU {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_171_SHO_DANTU", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_176_KUH_TAKKAR {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_176_KUH_TAKKAR", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_181_KEMA_KOSASSA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_181_KEMA_KOSASSA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_189_KEEHA_YOOG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_189_KEEHA_YOOG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_212_MOGG_LATAN {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_212_MOGG_LATAN", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_222_MIJAH_ROKEE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_222_MIJAH_ROKEE", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_228_KAH_OKEO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_228_KAH_OKEO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_23_SHEE_VANEER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_23_SHEE_VANEER", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_239_TENA_KOSAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_239_TENA_KOSAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_24_SHEE_VENATH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_24_SHEE_VENATH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_248_THO_KAYU {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_248_THO_KAYU", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_25_HA_DAHAMAR {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_25_HA_DAHAMAR", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_25_REE_DAHEE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_25_REE_DAHEE", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_250_HAWA_KOTH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_250_HAWA_KOTH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_254_RAQA_ZUNZO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_254_RAQA_ZUNZO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_260_DILA_MAAG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_260_DILA_MAAG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_260_SUMA_SAHMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_260_SUMA_SAHMA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_267_ISHTO_SOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_267_ISHTO_SOH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_280_JOLOO_NAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_280_JOLOO_NAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_3_BOMBS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_3_BOMBS", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_30_DAKA_TUSS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_30_DAKA_TUSS", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_302_CHAAS_QETA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_302_CHAAS_QETA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_314_SHEH_RATA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_314_SHEH_RATA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_317_NEEZ_YOHMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_317_NEEZ_YOHMA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_323_DAH_HESHO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_323_DAH_HESHO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_325_DAGAH_KEEK {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_325_DAGAH_KEEK", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_332_SOH_KOFI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_332_SOH_KOFI", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_339_MIRRO_SHAZ {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_339_MIRRO_SHAZ", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_342_DAAG_CHOKAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_342_DAAG_CHOKAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_342_KEO_RUUG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_342_KEO_RUUG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_342_KUHN_SIDAJJ {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_342_KUHN_SIDAJJ", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_342_MAAG_HALAN {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_342_MAAG_HALAN", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_35_QUKAH_NATA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_35_QUKAH_NATA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_351_NAMIKA_OZZ {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_351_NAMIKA_OZZ", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_381_SAAS_KOSAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_381_SAAS_KOSAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_388_DEAD_PIG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_388_DEAD_PIG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_398_SHA_GEHMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_398_SHA_GEHMA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_401_QAZA_TOKKI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_401_QAZA_TOKKI", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_406_KETOH_WAWAI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_406_KETOH_WAWAI", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_416_MOA_KEET {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_416_MOA_KEET", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_423_QUA_RAYM {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_423_QUA_RAYM", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_433_SHAE_MOSAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_433_SHAE_MOSAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_435_SHORA_HAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_435_SHORA_HAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_44_KAM_UROG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_44_KAM_UROG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_441_GORAE_TORR {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_441_GORAE_TORR", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_442_ZUNA_KAI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_442_ZUNA_KAI", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_456_TU_KALOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_456_TU_KALOH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_461_KATOSA_AUG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_461_KATOSA_AUG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_468_TUTSUWA_NIMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_468_TUTSUWA_NIMA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_474_ZE_KASHO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_474_ZE_KASHO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_488_DAKA_KOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_488_DAKA_KOH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_488_KAYRA_MAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_488_KAYRA_MAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_498_SAH_DAHAJ {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_498_SAH_DAHAJ", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_499_TAH_MULH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_499_TAH_MULH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_502_KORSH_OHU {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_502_KORSH_OHU", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_510_DAKO_TAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_510_DAKO_TAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_511_SASA_KAI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_511_SASA_KAI", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_527_RIN_OYAA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_527_RIN_OYAA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_533_GEE_HARAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_533_GEE_HARAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_534_LANNO_KOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_534_LANNO_KOH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_543_SHADA_NAW {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_543_SHADA_NAW", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_545_GOMA_ASAAGH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_545_GOMA_ASAAGH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_55_MYAHM_AGANA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_55_MYAHM_AGANA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_550_ROK_UWOG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_550_ROK_UWOG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_558_HIA_MIU {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_558_HIA_MIU", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_562_TO_QUOMO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_562_TO_QUOMO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_564_MOZO_SHENNO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_564_MOZO_SHENNO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_581_MAKA_RAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_581_MAKA_RAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_59_TAHNO_OAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_59_TAHNO_OAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_595_AKH_VAQUOT {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_595_AKH_VAQUOT", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_597_BAREEDA_NAAG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_597_BAREEDA_NAAG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_597_VOO_LOTA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_597_VOO_LOTA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_600_DUNBA_TAAG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_600_DUNBA_TAAG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_604_JITAN_SAMI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_604_JITAN_SAMI", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_61_TALOH_NAEG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_61_TALOH_NAEG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_615_DOW_NAEH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_615_DOW_NAEH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_621_MEZZA_LO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_621_MEZZA_LO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_627_RUCCO_MAAG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_627_RUCCO_MAAG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_641_SHAI_YOTA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_641_SHAI_YOTA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_651_KENAI_SHAKAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_651_KENAI_SHAKAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_656_KAH_MAEL {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_656_KAH_MAEL", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_661_RITAAG_ZUMO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_661_RITAAG_ZUMO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_677_KAAM_YATAK {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_677_KAAM_YATAK", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_687_ZALTA_WA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_687_ZALTA_WA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_691_SHAE_LOYA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_691_SHAE_LOYA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_695_SHEEM_DAGOZE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_695_SHEEM_DAGOZE", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_717_ROTA_OOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_717_ROTA_OOH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_72_LAKNA_ROKEE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_72_LAKNA_ROKEE", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_721_DAH_KASO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_721_DAH_KASO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_726_SHAI_UTOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_726_SHAI_UTOH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_73_HILA_RAO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_73_HILA_RAO", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_731_SHODA_SAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_731_SHODA_SAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_74_KAYA_WAN {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_74_KAYA_WAN", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_743_TOTO_SAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_743_TOTO_SAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_752_TAWA_JINN {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_752_TAWA_JINN", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_770_YAH_RIN {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_770_YAH_RIN", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_775_MUWO_JEEM {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_775_MUWO_JEEM", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_781_KAH_YAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_781_KAH_YAH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_781_KORGU_CHIDEH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_781_KORGU_CHIDEH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_797_KAO_MAKAGH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_797_KAO_MAKAGH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_808_SHOQA_TATONE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_808_SHOQA_TATONE", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_815_YA_NAGA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_815_YA_NAGA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_838_PUMAAG_NITAE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_838_PUMAAG_NITAE", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_853_SHAE_KATHA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_853_SHAE_KATHA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_87_KATAH_CHUKI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_87_KATAH_CHUKI", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_872_BOSH_KALA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_872_BOSH_KALA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_898_RONA_KATCHA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_898_RONA_KATCHA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_900_SEEDS_DONE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_900_SEEDS_DONE", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_93_NOYA_NEHA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_93_NOYA_NEHA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_A_PREMONITION {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_A_PREMONITION", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_ACTIVATE_KUH_TAKKAR {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_ACTIVATE_KUH_TAKKAR", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_AKH_VAQUOT {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_AKH_VAQUOT", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_AKKALA_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_AKKALA_TOWER", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_BAREEDA_NAAG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_BAREEDA_NAAG", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_BIG_FISH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_BIG_FISH", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_BLIGHTS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_BLIGHTS", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_BOMBS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_BOMBS", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_BOSH_KALA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_BOSH_KALA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_BOW_OF_LIGHT {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_BOW_OF_LIGHT", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_BRIDGE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_BRIDGE", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_CALAMITY {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_CALAMITY", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_CANON_1 {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_CANON_1", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_CANON_2 {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_CANON_2", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_CASTLE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_CASTLE", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_CENTRAL_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_CENTRAL_TOWER", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_CHAAS_QETA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_CHAAS_QETA", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_CRYONIS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_CRYONIS", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_CRYOSIS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_CRYOSIS", resourceCulture);
            }
        }
        
        internal static string DB_SPEEDRUN_STEPS_DAAG_CHOKAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_DAAG_CHOKAH", resourceCulture);
            }
        }
    }
}
