namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_002_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_002_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_003_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_003_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_004_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_004_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_005_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_005_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_006_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_006_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_007_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_007_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_008_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_008_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_009_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_009_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_010_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_010_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_011_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_011_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_012_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_012_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_013_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_013_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_014_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_014_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_015_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_015_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_016_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_016_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_017_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_017_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_018_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_018_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_019_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_019_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_020_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_020_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_021_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_021_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_022_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_022_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_023_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_023_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_024_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_024_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_025_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_025_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_026_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_026_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_027_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_027_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_028_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_028_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_029_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_029_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_030_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_030_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_031_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_031_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_032_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_032_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_033_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_033_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_034_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_034_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_035_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_035_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_036_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_036_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_037_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_037_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_038_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_038_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_039_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_039_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_040_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_040_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_041_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_041_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_042_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_042_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_043_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_043_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_044_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_044_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_045_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_045_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_046_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_046_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_047_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_047_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_048_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_048_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_049_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_049_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_050_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_050_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_051_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_051_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_052_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_052_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_053_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_053_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_054_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_054_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_055_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_055_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_056_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_056_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_057_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_057_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_058_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_058_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_059_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_059_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_060_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_060_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_061_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_061_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_062_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_062_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_063_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_063_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_064_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_064_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_065_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_065_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_066_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_066_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_067_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_067_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_068_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_068_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_069_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_069_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_070_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_070_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_071_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_071_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_072_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_072_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_073_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_073_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_074_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_074_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_075_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_075_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_076_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_076_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_077_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_077_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_078_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_078_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_079_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_079_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_080_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_080_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_081_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_081_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_082_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_082_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_083_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_083_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_084_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_084_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_085_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_085_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_086_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_086_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_087_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_087_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_088_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_088_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_089_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_089_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_090_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_090_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_091_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_091_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_092_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_092_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_093_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_093_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_094_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_094_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_095_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_095_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_096_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_096_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_097_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_097_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_098_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_098_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_099_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_099_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_100_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_100_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_101_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_101_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_102_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_102_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_103_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_103_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_104_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_104_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_105_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_105_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_106_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_106_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_107_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_107_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_108_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_108_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_109_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_109_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_110_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_110_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_111_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_111_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_112_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_112_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_113_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_113_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_114_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_114_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_115_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_115_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_116_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_116_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_117_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_117_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_118_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_118_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_119_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_119_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_120_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_120_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_121_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_121_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_122_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_122_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_123_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_123_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_124_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_124_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_125_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_125_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_126_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_126_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_127_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_127_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_128_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_128_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_129_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_129_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_130_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_130_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_131_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_131_NAME", resourceCulture);
            }
        }
    }
}
