namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SIDE_QUESTS_ZYLE_GERUDO_CANYON_QUESTGIVER.
        /// </summary>
        public static string DB_SIDE_QUESTS_ZYLE_GERUDO_CANYON_QUESTGIVER {
            get {
                return ResourceManager.GetString("DB_SIDE_QUESTS_ZYLE_GERUDO_CANYON_QUESTGIVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_CATEGORY_100_NAME.
        /// </summary>
        public static string DB_SPEEDRUN_CATEGORY_100_NAME {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_CATEGORY_100_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_CATEGORY_ALL_DUNGEONS_NAME.
        /// </summary>
        public static string DB_SPEEDRUN_CATEGORY_ALL_DUNGEONS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_CATEGORY_ALL_DUNGEONS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_CATEGORY_ALL_MAIN_QUESTS_NAME.
        /// </summary>
        public static string DB_SPEEDRUN_CATEGORY_ALL_MAIN_QUESTS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_CATEGORY_ALL_MAIN_QUESTS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_CATEGORY_ALL_SHRINES_NAME.
        /// </summary>
        public static string DB_SPEEDRUN_CATEGORY_ALL_SHRINES_NAME {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_CATEGORY_ALL_SHRINES_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_CATEGORY_ANY_NAME.
        /// </summary>
        public static string DB_SPEEDRUN_CATEGORY_ANY_NAME {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_CATEGORY_ANY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_1_CRYONIS.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_1_CRYONIS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_1_CRYONIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_1_MAGNESIS.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_1_MAGNESIS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_1_MAGNESIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_1_STASIS.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_1_STASIS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_1_STASIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_10_WAHGO_KATTA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_10_WAHGO_KATTA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_10_WAHGO_KATTA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_100.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_100 {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_103_MAAG_NORAH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_103_MAAG_NORAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_103_MAAG_NORAH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_103_MONYA_TOMA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_103_MONYA_TOMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_103_MONYA_TOMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_111_TOH_YAHSA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_111_TOH_YAHSA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_111_TOH_YAHSA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_123_SHA_WARVO.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_123_SHA_WARVO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_123_SHA_WARVO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_143_MISAE_SUMA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_143_MISAE_SUMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_143_MISAE_SUMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_146_DAQO_CHISAY.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_146_DAQO_CHISAY {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_146_DAQO_CHISAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_147_KAY_NOH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_147_KAY_NOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_147_KAY_NOH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_158_JEE_NOH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_158_JEE_NOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_158_JEE_NOH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_164_KEMA_ZOOS.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_164_KEMA_ZOOS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_164_KEMA_ZOOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_171_SHO_DANTU.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_171_SHO_DANTU {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_171_SHO_DANTU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_176_KUH_TAKKAR.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_176_KUH_TAKKAR {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_176_KUH_TAKKAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_181_KEMA_KOSASSA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_181_KEMA_KOSASSA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_181_KEMA_KOSASSA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_189_KEEHA_YOOG.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_189_KEEHA_YOOG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_189_KEEHA_YOOG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_212_MOGG_LATAN.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_212_MOGG_LATAN {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_212_MOGG_LATAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_222_MIJAH_ROKEE.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_222_MIJAH_ROKEE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_222_MIJAH_ROKEE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_228_KAH_OKEO.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_228_KAH_OKEO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_228_KAH_OKEO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_23_SHEE_VANEER.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_23_SHEE_VANEER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_23_SHEE_VANEER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_239_TENA_KOSAH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_239_TENA_KOSAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_239_TENA_KOSAH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_24_SHEE_VENATH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_24_SHEE_VENATH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_24_SHEE_VENATH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_248_THO_KAYU.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_248_THO_KAYU {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_248_THO_KAYU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_25_HA_DAHAMAR.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_25_HA_DAHAMAR {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_25_HA_DAHAMAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_25_REE_DAHEE.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_25_REE_DAHEE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_25_REE_DAHEE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_250_HAWA_KOTH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_250_HAWA_KOTH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_250_HAWA_KOTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_254_RAQA_ZUNZO.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_254_RAQA_ZUNZO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_254_RAQA_ZUNZO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_260_DILA_MAAG.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_260_DILA_MAAG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_260_DILA_MAAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_260_SUMA_SAHMA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_260_SUMA_SAHMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_260_SUMA_SAHMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_267_ISHTO_SOH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_267_ISHTO_SOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_267_ISHTO_SOH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_280_JOLOO_NAH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_280_JOLOO_NAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_280_JOLOO_NAH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_3_BOMBS.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_3_BOMBS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_3_BOMBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_30_DAKA_TUSS.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_30_DAKA_TUSS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_30_DAKA_TUSS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_302_CHAAS_QETA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_302_CHAAS_QETA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_302_CHAAS_QETA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_314_SHEH_RATA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_314_SHEH_RATA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_314_SHEH_RATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_317_NEEZ_YOHMA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_317_NEEZ_YOHMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_317_NEEZ_YOHMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_323_DAH_HESHO.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_323_DAH_HESHO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_323_DAH_HESHO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_325_DAGAH_KEEK.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_325_DAGAH_KEEK {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_325_DAGAH_KEEK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_332_SOH_KOFI.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_332_SOH_KOFI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_332_SOH_KOFI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_339_MIRRO_SHAZ.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_339_MIRRO_SHAZ {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_339_MIRRO_SHAZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_342_DAAG_CHOKAH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_342_DAAG_CHOKAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_342_DAAG_CHOKAH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_342_KEO_RUUG.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_342_KEO_RUUG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_342_KEO_RUUG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_342_KUHN_SIDAJJ.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_342_KUHN_SIDAJJ {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_342_KUHN_SIDAJJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_342_MAAG_HALAN.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_342_MAAG_HALAN {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_342_MAAG_HALAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_35_QUKAH_NATA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_35_QUKAH_NATA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_35_QUKAH_NATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_351_NAMIKA_OZZ.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_351_NAMIKA_OZZ {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_351_NAMIKA_OZZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_381_SAAS_KOSAH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_381_SAAS_KOSAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_381_SAAS_KOSAH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_388_DEAD_PIG.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_388_DEAD_PIG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_388_DEAD_PIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_398_SHA_GEHMA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_398_SHA_GEHMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_398_SHA_GEHMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_401_QAZA_TOKKI.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_401_QAZA_TOKKI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_401_QAZA_TOKKI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_406_KETOH_WAWAI.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_406_KETOH_WAWAI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_406_KETOH_WAWAI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_416_MOA_KEET.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_416_MOA_KEET {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_416_MOA_KEET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_423_QUA_RAYM.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_423_QUA_RAYM {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_423_QUA_RAYM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_433_SHAE_MOSAH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_433_SHAE_MOSAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_433_SHAE_MOSAH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_435_SHORA_HAH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_435_SHORA_HAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_435_SHORA_HAH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_44_KAM_UROG.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_44_KAM_UROG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_44_KAM_UROG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_441_GORAE_TORR.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_441_GORAE_TORR {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_441_GORAE_TORR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_442_ZUNA_KAI.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_442_ZUNA_KAI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_442_ZUNA_KAI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_456_TU_KALOH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_456_TU_KALOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_456_TU_KALOH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_461_KATOSA_AUG.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_461_KATOSA_AUG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_461_KATOSA_AUG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_468_TUTSUWA_NIMA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_468_TUTSUWA_NIMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_468_TUTSUWA_NIMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_474_ZE_KASHO.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_474_ZE_KASHO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_474_ZE_KASHO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_488_DAKA_KOH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_488_DAKA_KOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_488_DAKA_KOH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_488_KAYRA_MAH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_488_KAYRA_MAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_488_KAYRA_MAH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_498_SAH_DAHAJ.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_498_SAH_DAHAJ {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_498_SAH_DAHAJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_499_TAH_MULH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_499_TAH_MULH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_499_TAH_MULH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_502_KORSH_OHU.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_502_KORSH_OHU {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_502_KORSH_OHU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_510_DAKO_TAH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_510_DAKO_TAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_510_DAKO_TAH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_511_SASA_KAI.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_511_SASA_KAI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_511_SASA_KAI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_527_RIN_OYAA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_527_RIN_OYAA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_527_RIN_OYAA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_533_GEE_HARAH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_533_GEE_HARAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_533_GEE_HARAH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_534_LANNO_KOH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_534_LANNO_KOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_534_LANNO_KOH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_543_SHADA_NAW.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_543_SHADA_NAW {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_543_SHADA_NAW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_545_GOMA_ASAAGH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_545_GOMA_ASAAGH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_545_GOMA_ASAAGH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_55_MYAHM_AGANA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_55_MYAHM_AGANA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_55_MYAHM_AGANA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_550_ROK_UWOG.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_550_ROK_UWOG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_550_ROK_UWOG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_558_HIA_MIU.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_558_HIA_MIU {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_558_HIA_MIU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_562_TO_QUOMO.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_562_TO_QUOMO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_562_TO_QUOMO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_564_MOZO_SHENNO.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_564_MOZO_SHENNO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_564_MOZO_SHENNO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_581_MAKA_RAH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_581_MAKA_RAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_581_MAKA_RAH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_59_TAHNO_OAH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_59_TAHNO_OAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_59_TAHNO_OAH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_595_AKH_VAQUOT.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_595_AKH_VAQUOT {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_595_AKH_VAQUOT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_597_BAREEDA_NAAG.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_597_BAREEDA_NAAG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_597_BAREEDA_NAAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_597_VOO_LOTA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_597_VOO_LOTA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_597_VOO_LOTA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_600_DUNBA_TAAG.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_600_DUNBA_TAAG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_600_DUNBA_TAAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_604_JITAN_SAMI.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_604_JITAN_SAMI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_604_JITAN_SAMI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_61_TALOH_NAEG.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_61_TALOH_NAEG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_61_TALOH_NAEG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_615_DOW_NAEH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_615_DOW_NAEH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_615_DOW_NAEH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_621_MEZZA_LO.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_621_MEZZA_LO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_621_MEZZA_LO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_627_RUCCO_MAAG.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_627_RUCCO_MAAG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_627_RUCCO_MAAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_641_SHAI_YOTA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_641_SHAI_YOTA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_641_SHAI_YOTA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_651_KENAI_SHAKAH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_651_KENAI_SHAKAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_651_KENAI_SHAKAH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_656_KAH_MAEL.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_656_KAH_MAEL {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_656_KAH_MAEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_661_RITAAG_ZUMO.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_661_RITAAG_ZUMO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_661_RITAAG_ZUMO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_677_KAAM_YATAK.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_677_KAAM_YATAK {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_677_KAAM_YATAK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_687_ZALTA_WA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_687_ZALTA_WA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_687_ZALTA_WA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_691_SHAE_LOYA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_691_SHAE_LOYA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_691_SHAE_LOYA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_695_SHEEM_DAGOZE.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_695_SHEEM_DAGOZE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_695_SHEEM_DAGOZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_717_ROTA_OOH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_717_ROTA_OOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_717_ROTA_OOH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_72_LAKNA_ROKEE.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_72_LAKNA_ROKEE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_72_LAKNA_ROKEE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_721_DAH_KASO.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_721_DAH_KASO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_721_DAH_KASO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_726_SHAI_UTOH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_726_SHAI_UTOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_726_SHAI_UTOH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_73_HILA_RAO.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_73_HILA_RAO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_73_HILA_RAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_731_SHODA_SAH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_731_SHODA_SAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_731_SHODA_SAH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_74_KAYA_WAN.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_74_KAYA_WAN {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_74_KAYA_WAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_743_TOTO_SAH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_743_TOTO_SAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_743_TOTO_SAH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_752_TAWA_JINN.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_752_TAWA_JINN {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_752_TAWA_JINN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_770_YAH_RIN.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_770_YAH_RIN {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_770_YAH_RIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_775_MUWO_JEEM.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_775_MUWO_JEEM {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_775_MUWO_JEEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_781_KAH_YAH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_781_KAH_YAH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_781_KAH_YAH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_781_KORGU_CHIDEH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_781_KORGU_CHIDEH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_781_KORGU_CHIDEH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_797_KAO_MAKAGH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_797_KAO_MAKAGH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_797_KAO_MAKAGH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_808_SHOQA_TATONE.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_808_SHOQA_TATONE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_808_SHOQA_TATONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_815_YA_NAGA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_815_YA_NAGA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_815_YA_NAGA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_838_PUMAAG_NITAE.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_838_PUMAAG_NITAE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_838_PUMAAG_NITAE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_853_SHAE_KATHA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_853_SHAE_KATHA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_853_SHAE_KATHA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_87_KATAH_CHUKI.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_87_KATAH_CHUKI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_87_KATAH_CHUKI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_872_BOSH_KALA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_872_BOSH_KALA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_872_BOSH_KALA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_898_RONA_KATCHA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_898_RONA_KATCHA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_898_RONA_KATCHA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_900_SEEDS_DONE.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_900_SEEDS_DONE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_900_SEEDS_DONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_93_NOYA_NEHA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_93_NOYA_NEHA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_93_NOYA_NEHA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_A_PREMONITION.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_A_PREMONITION {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_A_PREMONITION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_ACTIVATE_KUH_TAKKAR.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_ACTIVATE_KUH_TAKKAR {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_ACTIVATE_KUH_TAKKAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_AKH_VAQUOT.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_AKH_VAQUOT {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_AKH_VAQUOT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_AKKALA_TOWER.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_AKKALA_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_AKKALA_TOWER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_BAREEDA_NAAG.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_BAREEDA_NAAG {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_BAREEDA_NAAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_BIG_FISH.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_BIG_FISH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_BIG_FISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_BLIGHTS.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_BLIGHTS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_BLIGHTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_BOMBS.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_BOMBS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_BOMBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_BOSH_KALA.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_BOSH_KALA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_BOSH_KALA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_BOW_OF_LIGHT.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_BOW_OF_LIGHT {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_BOW_OF_LIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ermittelt die Übersetzung
        ///   für DB_SPEEDRUN_STEPS_BRIDGE.
        /// </summary>
        public static string DB_SPEEDRUN_STEPS_BRIDGE {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_BRIDGE", resourceCulture);
            }
        }
    }
}
