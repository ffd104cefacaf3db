namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_202_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_202_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_203_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_203_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_204_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_204_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_205_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_205_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_206_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_206_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_207_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_207_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_208_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_208_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_209_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_209_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_210_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_210_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_211_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_211_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_212_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_212_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_213_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_213_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_214_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_214_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_215_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_215_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_216_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_216_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_217_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_217_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_218_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_218_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_219_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_219_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_220_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_220_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_221_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_221_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_222_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_222_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_223_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_223_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_224_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_224_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_225_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_225_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_226_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_226_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_227_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_227_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_228_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_228_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_229_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_229_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_230_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_230_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_231_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_231_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_232_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_232_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_233_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_233_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_234_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_234_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_235_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_235_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_236_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_236_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_237_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_237_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_238_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_238_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_239_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_239_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_240_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_240_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_241_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_241_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_242_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_242_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_243_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_243_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_244_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_244_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_245_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_245_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_246_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_246_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_247_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_247_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_248_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_248_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_249_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_249_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_250_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_250_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_251_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_251_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_252_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_252_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_253_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_253_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_254_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_254_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_255_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_255_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_256_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_256_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_257_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_257_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_258_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_258_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_259_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_259_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_260_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_260_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_261_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_261_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_262_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_262_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_263_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_263_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_264_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_264_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_265_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_265_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_266_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_266_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_267_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_267_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_268_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_268_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_269_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_269_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_270_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_270_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_271_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_271_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_272_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_272_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_273_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_273_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_274_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_274_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_275_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_275_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_276_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_276_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_277_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_277_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_278_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_278_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_279_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_279_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_280_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_280_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_281_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_281_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_282_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_282_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_283_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_283_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_284_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_284_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_285_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_285_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_286_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_286_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_287_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_287_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_288_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_288_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_289_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_289_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_290_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_290_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_291_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_291_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_292_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_292_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_293_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_293_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_294_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_294_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_295_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_295_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_296_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_296_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_297_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_297_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_298_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_298_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_299_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_299_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_300_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_300_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_301_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_301_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_302_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_302_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_303_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_303_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_304_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_304_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_305_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_305_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_306_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_306_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_307_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_307_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_308_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_308_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_309_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_309_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_310_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_310_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_311_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_311_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_312_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_312_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_313_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_313_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_314_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_314_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_315_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_315_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_316_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_316_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_317_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_317_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_318_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_318_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_319_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_319_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_320_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_320_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_321_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_321_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_322_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_322_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_323_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_323_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_324_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_324_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_325_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_325_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_326_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_326_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_327_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_327_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_328_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_328_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_329_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_329_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_330_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_330_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_331_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_331_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_332_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_332_NAME", resourceCulture);
            }
        }
    }
}
