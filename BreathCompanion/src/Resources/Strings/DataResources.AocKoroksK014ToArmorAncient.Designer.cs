namespace BreathCompanion.Resources.Strings {
    
    
    internal partial class DataResources {

        internal static string DB_AOC_KOROKS_K014_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K014_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K015_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K015_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K016_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K016_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K017_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K017_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K018_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K018_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K019_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K019_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K020_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K020_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K021_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K021_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K022_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K022_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K023_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K023_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K024_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K024_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K025_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K025_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K026_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K026_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K027_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K027_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K028_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K028_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K029_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K029_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K030_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K030_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K031_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K031_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K032_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K032_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K033_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K033_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K034_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K034_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K035_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K035_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K036_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K036_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K037_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K037_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K038_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K038_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K039_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K039_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K040_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K040_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K041_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K041_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K042_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K042_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K043_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K043_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K044_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K044_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K045_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K045_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K046_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K046_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K047_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K047_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K048_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K048_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K049_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K049_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K050_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K050_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K051_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K051_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K052_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K052_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K053_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K053_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K054_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K054_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K055_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K055_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K056_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K056_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K057_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K057_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K058_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K058_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K059_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K059_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K060_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K060_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K061_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K061_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K062_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K062_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K063_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K063_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K064_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K064_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K065_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K065_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K066_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K066_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K067_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K067_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K068_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K068_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K069_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K069_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K070_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K070_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K071_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K071_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K072_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K072_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K073_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K073_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K074_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K074_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K075_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K075_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K076_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K076_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K077_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K077_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K078_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K078_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K079_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K079_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K080_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K080_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K081_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K081_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K082_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K082_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K083_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K083_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K084_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K084_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K085_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K085_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K086_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K086_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K087_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K087_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K088_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K088_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K089_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K089_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K090_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K090_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K091_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K091_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K092_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K092_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K093_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K093_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K094_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K094_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K095_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K095_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K096_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K096_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K097_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K097_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K098_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K098_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K099_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K099_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K100_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K100_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K101_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K101_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K102_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K102_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K103_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K103_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K104_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K104_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K105_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K105_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K106_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K106_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K107_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K107_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K108_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K108_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K109_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K109_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K110_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K110_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K111_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K111_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K112_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K112_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K113_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K113_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K114_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K114_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K115_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K115_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K116_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K116_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K117_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K117_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K118_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K118_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K119_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K119_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K120_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K120_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K121_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K121_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K122_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K122_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K123_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K123_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K124_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K124_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K125_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K125_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K126_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K126_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K127_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K127_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K128_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K128_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K129_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K129_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K130_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K130_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K131_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K131_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K132_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K132_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K133_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K133_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_KOROKS_K134_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K134_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C1M1_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C1M1_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C1M2_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C1M2_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C2M1_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C2M1_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C2M2_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C2M2_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C2M3_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C2M3_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C2M4_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C2M4_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C2M5_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C2M5_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C3M1_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C3M1_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C3M2_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C3M2_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C4M1_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C4M1_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C4M2_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C4M2_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C4M3_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C4M3_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C5M1_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C5M1_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C5M2_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C5M2_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C5M3_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C5M3_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C6M1_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C6M1_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C6M2_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C6M2_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C7M1_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C7M1_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C7M2_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C7M2_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_C7M3_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_C7M3_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_S1_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_S1_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_S10_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_S10_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_S11_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_S11_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_S2_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_S2_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_S3_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_S3_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_S4_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_S4_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_S5_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_S5_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_S6_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_S6_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_S7_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_S7_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_S8_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_S8_NAME", resourceCulture);
            }
        }
        
        internal static string DB_AOC_MISSIONS_S9_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_MISSIONS_S9_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_AMBER_EARRINGS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_AMBER_EARRINGS_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_AMBER_EARRINGS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_AMBER_EARRINGS_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_AMBER_EARRINGS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_AMBER_EARRINGS_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_AMBER_EARRINGS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_AMBER_EARRINGS_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_AMBER_EARRINGS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_AMBER_EARRINGS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_AMBER_EARRINGS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_AMBER_EARRINGS_SOURCE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_ANCIENT_ARMOR_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_ARMOR_SET", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_ANCIENT_CURLASS_1ST_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_CURLASS_1ST UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_ANCIENT_CURLASS_2ND_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_CURLASS_2ND UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_ANCIENT_CURLASS_3RD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_CURLASS_3RD UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_ANCIENT_CURLASS_4TH_UPGRADE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_CURLASS_4TH UPGRADE", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_ANCIENT_CURLASS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_CURLASS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ARMOR_ANCIENT_CURLASS_SOURCE {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_CURLASS_SOURCE", resourceCulture);
            }
        }
    }
}
