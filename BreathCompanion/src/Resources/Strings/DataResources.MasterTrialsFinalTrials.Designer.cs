namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_16TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_16TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_16TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_16TH_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_17TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_17TH_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_17TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_17TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_17TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_17TH_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_17TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_17TH_WEAPONS", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_18TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_18TH_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_18TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_18TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_18TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_18TH_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_18TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_18TH_WEAPONS", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_19TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_19TH_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_19TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_19TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_19TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_19TH_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_1ST_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_1ST_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_1ST_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_1ST_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_1ST_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_1ST_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_1ST_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_1ST_WEAPONS", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_20TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_20TH_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_20TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_20TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_20TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_20TH_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_21ST_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_21ST_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_21ST_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_21ST_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_21ST_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_21ST_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_22ND_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_22ND_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_22ND_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_22ND_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_22ND_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_22ND_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_23RD_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_23RD_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_23RD_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_23RD_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_23RD_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_23RD_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_23RD_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_23RD_WEAPONS", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_2ND_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_2ND_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_2ND_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_2ND_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_2ND_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_2ND_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_2ND_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_2ND_WEAPONS", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_3RD_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_3RD_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_3RD_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_3RD_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_3RD_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_3RD_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_3RD_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_3RD_WEAPONS", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_4TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_4TH_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_4TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_4TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_4TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_4TH_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_4TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_4TH_WEAPONS", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_5TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_5TH_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_5TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_5TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_5TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_5TH_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_5TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_5TH_WEAPONS", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_6TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_6TH_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_6TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_6TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_6TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_6TH_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_6TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_6TH_WEAPONS", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_7TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_7TH_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_7TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_7TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_7TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_7TH_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_8TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_8TH_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_8TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_8TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_8TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_8TH_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_9TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_9TH_ENEMIES", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_9TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_9TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_9TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_9TH_STRATEGY", resourceCulture);
            }
        }
        
        internal static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_SET {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_SET", resourceCulture);
            }
        }
    }
}
