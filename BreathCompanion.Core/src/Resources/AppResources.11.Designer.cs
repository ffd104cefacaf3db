namespace BreathCompanion.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_071_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_071_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_072_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_072_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_073_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_073_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_074_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_074_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_075_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_075_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_076_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_076_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_077_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_077_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_078_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_078_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_079_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_079_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_080_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_080_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_081_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_081_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_082_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_082_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_083_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_083_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_084_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_084_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_085_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_085_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_086_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_086_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_087_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_087_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_088_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_088_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_089_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_089_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_090_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_090_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_091_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_091_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_092_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_092_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_093_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_093_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_094_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_094_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_095_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_095_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_096_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_096_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_097_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_097_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_098_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_098_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_099_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_099_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_100_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_100_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_101_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_101_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_102_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_102_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_103_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_103_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_104_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_104_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_105_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_105_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_106_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_106_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_107_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_107_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_108_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_108_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_109_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_109_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_110_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_110_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_111_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_111_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_112_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_112_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_113_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_113_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_114_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_114_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_115_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_115_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_116_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_116_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_117_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_117_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_118_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_118_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_119_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_119_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_120_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_120_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_121_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_121_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_122_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_122_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_123_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_123_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_124_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_124_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_125_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_125_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_126_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_126_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_127_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_127_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_128_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_128_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_129_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_129_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_130_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_130_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_131_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_131_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_132_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_132_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_133_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_133_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_134_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_134_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_135_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_135_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_136_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_136_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_137_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_137_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_138_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_138_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_139_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_139_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_140_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_140_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_141_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_141_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_142_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_142_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_143_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_143_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_144_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_144_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_145_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_145_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_146_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_146_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_147_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_147_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_148_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_148_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_149_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_149_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_150_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_150_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_151_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_151_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_152_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_152_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_153_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_153_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_154_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_154_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_155_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_155_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_156_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_156_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_157_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_157_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_158_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_158_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_159_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_159_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_160_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_160_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_161_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_161_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_162_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_162_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_163_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_163_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_164_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_164_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_165_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_165_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_166_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_166_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_167_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_167_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_168_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_168_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_169_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_169_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_170_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_170_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_171_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_171_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_172_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_172_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_173_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_173_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_174_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_174_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_175_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_175_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_176_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_176_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_177_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_177_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_178_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_178_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_179_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_179_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_180_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_180_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_181_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_181_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_182_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_182_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_183_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_183_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_184_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_184_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_185_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_185_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_186_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_186_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_187_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_187_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_188_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_188_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_189_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_189_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_190_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_190_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_191_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_191_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_192_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_192_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_193_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_193_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_194_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_194_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_195_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_195_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_196_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_196_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_197_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_197_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_198_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_198_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_199_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_199_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_200_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_200_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_201_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_201_NAME", resourceCulture);
            }
        }
    }
}
