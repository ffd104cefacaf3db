namespace BreathCompanion.Resources.Strings {
    internal partial class AppResources {
        
        internal static string WeaponDetails_Label_Range {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_Range", resourceCulture);
            }
        }
        
        internal static string WeaponDetails_Label_ThrowDistance {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_ThrowDistance", resourceCulture);
            }
        }
        
        internal static string WeaponDetailsArrowPage_Title {
            get {
                return ResourceManager.GetString("WeaponDetailsArrowPage_Title", resourceCulture);
            }
        }
        
        internal static string WeaponDetailsBowPage_Title {
            get {
                return ResourceManager.GetString("WeaponDetailsBowPage_Title", resourceCulture);
            }
        }
        
        internal static string WeaponDetailShieldPage_Title {
            get {
                return ResourceManager.GetString("WeaponDetailShieldPage_Title", resourceCulture);
            }
        }
        
        internal static string WeaponDetailsPage_Label_Affinity {
            get {
                return ResourceManager.GetString("WeaponDetailsPage_Label_Affinity", resourceCulture);
            }
        }
        
        internal static string WeaponDetailsPage_Label_Attack {
            get {
                return ResourceManager.GetString("WeaponDetailsPage_Label_Attack", resourceCulture);
            }
        }
        
        internal static string WeaponDetailsPage_Label_Element {
            get {
                return ResourceManager.GetString("WeaponDetailsPage_Label_Element", resourceCulture);
            }
        }
        
        internal static string WeaponDetailsPage_Title {
            get {
                return ResourceManager.GetString("WeaponDetailsPage_Title", resourceCulture);
            }
        }
        
        internal static string WeaponDetailsRootPage_Title {
            get {
                return ResourceManager.GetString("WeaponDetailsRootPage_Title", resourceCulture);
            }
        }
        
        internal static string WeaponDetailsWeaponPage_Title {
            get {
                return ResourceManager.GetString("WeaponDetailsWeaponPage_Title", resourceCulture);
            }
        }
        
        internal static string WeaponRootPage_Title {
            get {
                return ResourceManager.GetString("WeaponRootPage_Title", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_Affinity {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_Affinity", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_Ammo {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_Ammo", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_ArcShot {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_ArcShot", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_Attack {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_Attack", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_Boost {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_Boost", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_ChargeShots {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_ChargeShots", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_ClusterBombType {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_ClusterBombType", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_Coatings {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_Coatings", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_Craftable {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_Craftable", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_CraftFromScratchMats {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_CraftFromScratchMats", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_CraftFromScratchWeaponOrder {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_CraftFromScratchWeaponOrder", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_CreateFrom {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_CreateFrom", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_Defense {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_Defense", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_Deviation {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_Deviation", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_Element {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_Element", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_KinsectLevel {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_KinsectLevel", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_Notes {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_Notes", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_Phial {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_Phial", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_RampageSkills {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_RampageSkills", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_RampageSlots {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_RampageSlots", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_Recoil {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_Recoil", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_Reload {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_Reload", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_RemainingCraftingMats {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_RemainingCraftingMats", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_Sharpness {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_Sharpness", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_Shell {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_Shell", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_Slots {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_Slots", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_Songs {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_Songs", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_SpecialAmmo {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_SpecialAmmo", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_UpgradeFrom {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_UpgradeFrom", resourceCulture);
            }
        }
        
        internal static string WeaponsPage_Label_UpgradeTo {
            get {
                return ResourceManager.GetString("WeaponsPage_Label_UpgradeTo", resourceCulture);
            }
        }

        internal static string SettingsViewModel_CurrentLanguageNote_NoGameDataTranslations {
            get {
                return ResourceManager.GetString("SettingsViewModel_CurrentLanguageNote_NoGameDataTranslations", resourceCulture);
            }
        }

        internal static string SettingsViewModel_CurrentLanguageNote_TranslatedPercentage {
            get {
                return ResourceManager.GetString("SettingsViewModel_CurrentLanguageNote_TranslatedPercentage", resourceCulture);
            }
        }

        internal static string SettingsViewModel_CurrentLanguageNote_UsingAiTools {
            get {
                return ResourceManager.GetString("SettingsViewModel_CurrentLanguageNote_UsingAiTools", resourceCulture);
            }
        }

        internal static string SettingsViewModel_CurrentLanguageNote_VeryLittleGameDataTranslations {
            get {
                return ResourceManager.GetString("SettingsViewModel_CurrentLanguageNote_VeryLittleGameDataTranslations", resourceCulture);
            }
        }
        
        internal static string WhatsApp {
            get {
                return ResourceManager.GetString("WhatsApp", resourceCulture);
            }
        }
        
        internal static string WhatsAppSupportRequest {
            get {
                return ResourceManager.GetString("WhatsAppSupportRequest", resourceCulture);
            }
        }

        internal static string WebViewViewModel_ErrorContent_InternetRequired {
            get {
                return ResourceManager.GetString("WebViewViewModel_ErrorContent_InternetRequired", resourceCulture);
            }
        }
    }
}
