namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_132_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_132_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_133_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_133_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_134_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_134_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_135_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_135_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_136_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_136_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_137_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_137_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_138_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_138_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_139_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_139_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_140_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_140_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_141_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_141_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_142_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_142_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_143_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_143_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_144_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_144_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_145_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_145_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_146_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_146_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_147_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_147_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_148_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_148_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_149_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_149_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_150_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_150_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_151_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_151_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_152_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_152_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_153_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_153_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_154_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_154_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_155_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_155_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_156_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_156_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_157_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_157_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_158_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_158_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_159_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_159_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_160_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_160_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_161_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_161_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_162_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_162_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_163_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_163_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_164_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_164_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_165_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_165_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_166_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_166_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_167_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_167_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_168_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_168_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_169_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_169_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_170_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_170_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_171_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_171_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_172_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_172_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_173_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_173_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_174_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_174_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_175_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_175_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_176_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_176_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_177_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_177_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_178_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_178_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_179_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_179_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_180_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_180_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_181_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_181_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_182_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_182_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_183_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_183_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_184_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_184_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_185_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_185_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_186_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_186_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_187_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_187_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_188_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_188_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_189_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_189_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_190_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_190_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_191_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_191_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_192_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_192_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_193_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_193_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_194_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_194_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_195_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_195_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_196_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_196_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_197_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_197_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_198_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_198_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_199_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_199_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_200_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_200_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_201_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_201_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_202_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_202_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_203_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_203_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_204_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_204_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_205_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_205_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_206_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_206_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_207_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_207_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_208_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_208_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_209_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_209_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_210_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_210_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_211_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_211_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_212_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_212_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_213_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_213_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_214_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_214_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_215_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_215_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_216_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_216_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_217_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_217_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_218_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_218_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_219_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_219_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_220_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_220_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_221_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_221_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_222_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_222_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_223_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_223_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_224_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_224_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_225_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_225_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_226_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_226_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_227_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_227_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_228_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_228_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_229_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_229_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_230_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_230_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_231_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_231_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_232_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_232_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_233_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_233_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_234_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_234_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_235_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_235_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_236_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_236_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_237_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_237_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_238_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_238_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_239_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_239_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_240_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_240_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_241_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_241_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_242_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_242_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_243_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_243_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_244_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_244_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_245_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_245_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_246_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_246_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_247_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_247_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_248_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_248_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_249_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_249_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_250_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_250_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_251_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_251_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_252_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_252_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_253_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_253_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_254_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_254_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_255_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_255_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_256_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_256_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_257_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_257_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_258_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_258_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_259_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_259_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_260_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_260_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_261_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_261_NAME", resourceCulture);
            }
        }
    }
}
