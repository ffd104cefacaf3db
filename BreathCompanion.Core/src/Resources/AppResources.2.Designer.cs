namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_AMIIBOS_LINK_RIDER_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_RIDER_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_RIDER_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_RIDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_RIDER_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_RIDER_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_RIDER_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_RIDER_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SKYWARD_SWORD_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SKYWARD_SWORD_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SKYWARD_SWORD_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SKYWARD_SWORD_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SKYWARD_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SKYWARD_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SKYWARD_SWORD_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SKYWARD_SWORD_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SKYWARD_SWORD_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SKYWARD_SWORD_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SMASH_BROS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SMASH_BROS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SMASH_BROS_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SMASH_BROS_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SMASH_BROS_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SMASH_BROS_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SMASH_BROS_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SMASH_BROS_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SMASH_BROS_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SMASH_BROS_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINKS_AWAKENING_COLLECTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINKS_AWAKENING_COLLECTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_MIPHA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_MIPHA_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_MIPHA_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_MIPHA_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_MIPHA_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_MIPHA_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_MIPHA_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_MIPHA_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_OTHER_COLLECTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_OTHER_COLLECTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_REVALI_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_REVALI_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_REVALI_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_REVALI_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_REVALI_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_REVALI_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_REVALI_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_REVALI_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_SHEIK_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_SHEIK_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_SHEIK_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_SHEIK_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_SHEIK_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_SHEIK_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_SHEIK_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_SHEIK_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_SHEIK_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_SHEIK_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_SUPER_SMASH_BROS_COLLECTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_SUPER_SMASH_BROS_COLLECTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_THE_LEGEND_OF_ZELDA_COLLECTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_THE_LEGEND_OF_ZELDA_COLLECTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_SMASH_BROS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_SMASH_BROS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_SMASH_BROS_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_SMASH_BROS_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_SMASH_BROS_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_SMASH_BROS_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_SMASH_BROS_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_SMASH_BROS_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_SMASH_BROS_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_SMASH_BROS_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_WIND_WAKER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_WIND_WAKER_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_WIND_WAKER_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_WIND_WAKER_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_WIND_WAKER_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_WIND_WAKER_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_WIND_WAKER_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_WIND_WAKER_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_WIND_WAKER_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_WIND_WAKER_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_ZELDA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_ZELDA_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_ZELDA_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_ZELDA_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_ZELDA_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_ZELDA_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_ZELDA_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_ZELDA_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_ZELDA_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_ZELDA_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_URBOSA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_URBOSA_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_URBOSA_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_URBOSA_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_URBOSA_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_URBOSA_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_URBOSA_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_URBOSA_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_WOLF_LINK_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_WOLF_LINK_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_WOLF_LINK_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_WOLF_LINK_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_YOUNG_LINK_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_YOUNG_LINK_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_YOUNG_LINK_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_YOUNG_LINK_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_YOUNG_LINK_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_YOUNG_LINK_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_YOUNG_LINK_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_YOUNG_LINK_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_YOUNG_LINK_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_YOUNG_LINK_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_BOTW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_BOTW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_BOTW_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_BOTW_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_BOTW_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_BOTW_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_BOTW_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_BOTW_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_BOTW_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_BOTW_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_SMASH_BROS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_SMASH_BROS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_SMASH_BROS_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_SMASH_BROS_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_SMASH_BROS_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_SMASH_BROS_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_SMASH_BROS_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_SMASH_BROS_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_SMASH_BROS_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_SMASH_BROS_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K001_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K001_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K002_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K002_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K003_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K003_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K004_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K004_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K005_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K005_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K006_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K006_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K007_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K007_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K008_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K008_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K009_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K009_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K010_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K010_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K011_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K011_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K012_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K012_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K013_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K013_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K014_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K014_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K015_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K015_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K016_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K016_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K017_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K017_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K018_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K018_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K019_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K019_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K020_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K020_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K021_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K021_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K022_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K022_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K023_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K023_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K024_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K024_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K025_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K025_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K026_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K026_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K027_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K027_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K028_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K028_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K029_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K029_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K030_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K030_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K031_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K031_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K032_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K032_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K033_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K033_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K034_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K034_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K035_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K035_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K036_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K036_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K037_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K037_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K038_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K038_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K039_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K039_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K040_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K040_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K041_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K041_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K042_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K042_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K043_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K043_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K044_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K044_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K045_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K045_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K046_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K046_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K047_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K047_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K048_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K048_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K049_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K049_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K050_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K050_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K051_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K051_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K052_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K052_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K053_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K053_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K054_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K054_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K055_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K055_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K056_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K056_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K057_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K057_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K058_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K058_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K059_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K059_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K060_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K060_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K061_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K061_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K062_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K062_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K063_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K063_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K064_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K064_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K065_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K065_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K066_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K066_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K067_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K067_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K068_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K068_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K069_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K069_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K070_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K070_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K071_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K071_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K072_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K072_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K073_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K073_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K074_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K074_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K075_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K075_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K076_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K076_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K077_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K077_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K078_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K078_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K079_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K079_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K080_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K080_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K081_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K081_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K082_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K082_NAME", resourceCulture);
            }
        }
        
        public static string DB_AOC_KOROKS_K083_NAME {
            get {
                return ResourceManager.GetString("DB_AOC_KOROKS_K083_NAME", resourceCulture);
            }
        }
    }
}
