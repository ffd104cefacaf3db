namespace BreathCompanion.Core.Resources {
    using System;
    
    
    public partial class AppResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Terms of Service.
        /// </summary>
        public static string ViewCell_TermsOfService {
            get {
                return ResourceManager.GetString("ViewCell_TermsOfService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Cloud Sync.
        /// </summary>
        public static string ViewCell_UseCloudSync {
            get {
                return ResourceManager.GetString("ViewCell_UseCloudSync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Following libraries were used.
        /// </summary>
        public static string ViewCell_UsedSoftware {
            get {
                return ResourceManager.GetString("ViewCell_UsedSoftware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arrow Count.
        /// </summary>
        public static string WeaponDetails_Label_ArrowCount {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_ArrowCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attack Power.
        /// </summary>
        public static string WeaponDetails_Label_AttackPower {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_AttackPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Availability.
        /// </summary>
        public static string WeaponDetails_Label_Availability {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_Availability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Base.
        /// </summary>
        public static string WeaponDetails_Label_Base {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_Base", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bonus.
        /// </summary>
        public static string WeaponDetails_Label_Bonus {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_Bonus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bow.
        /// </summary>
        public static string WeaponDetails_Label_Bow {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_Bow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Durability.
        /// </summary>
        public static string WeaponDetails_Label_Durability {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_Durability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parry Power.
        /// </summary>
        public static string WeaponDetails_Label_ParryPower {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_ParryPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quick Shot.
        /// </summary>
        public static string WeaponDetails_Label_QuickShot {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_QuickShot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Range.
        /// </summary>
        public static string WeaponDetails_Label_Range {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_Range", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Throw Distance.
        /// </summary>
        public static string WeaponDetails_Label_ThrowDistance {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_ThrowDistance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Details - Arrows.
        /// </summary>
        public static string WeaponDetailsArrowPage_Title {
            get {
                return ResourceManager.GetString("WeaponDetailsArrowPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Details - Bows.
        /// </summary>
        public static string WeaponDetailsBowPage_Title {
            get {
                return ResourceManager.GetString("WeaponDetailsBowPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Details - Shields.
        /// </summary>
        public static string WeaponDetailShieldPage_Title {
            get {
                return ResourceManager.GetString("WeaponDetailShieldPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Details - Weapons, Bows, &amp; Shields.
        /// </summary>
        public static string WeaponDetailsRootPage_Title {
            get {
                return ResourceManager.GetString("WeaponDetailsRootPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Details - Weapons.
        /// </summary>
        public static string WeaponDetailsWeaponPage_Title {
            get {
                return ResourceManager.GetString("WeaponDetailsWeaponPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please be connected to the Internet!.
        /// </summary>
        public static string WebViewViewModel_ErrorContent_InternetRequired {
            get {
                return ResourceManager.GetString("WebViewViewModel_ErrorContent_InternetRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WhatsApp.
        /// </summary>
        public static string WhatsApp {
            get {
                return ResourceManager.GetString("WhatsApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to I have a question about the #Breath of the Wild Companion.
        /// </summary>
        public static string WhatsAppSupportRequest {
            get {
                return ResourceManager.GetString("WhatsAppSupportRequest", resourceCulture);
            }
        }
    }
}
