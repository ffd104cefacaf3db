namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_WEAPONS_ROYAL_GUARDS_CLAYMORE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_GUARDS_CLAYMORE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_GUARDS_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_GUARDS_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_GUARDS_HALBERD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_GUARDS_HALBERD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_GUARDS_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_GUARDS_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_GUARDS_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_GUARDS_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_GUARDS_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_GUARDS_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_GUARDS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_GUARDS_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_HALBERD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_HALBERD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_RUSTY_BROADSWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_RUSTY_BROADSWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_RUSTY_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_RUSTY_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_RUSTY_CLAYMORE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_RUSTY_CLAYMORE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_RUSTY_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_RUSTY_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_RUSTY_HALBERD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_RUSTY_HALBERD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_RUSTY_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_RUSTY_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SAVAGE_LYNEL_CRUSHER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SAVAGE_LYNEL_CRUSHER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SAVAGE_LYNEL_CRUSHER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SAVAGE_LYNEL_CRUSHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SAVAGE_LYNEL_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SAVAGE_LYNEL_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SAVAGE_LYNEL_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SAVAGE_LYNEL_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SAVAGE_LYNEL_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SAVAGE_LYNEL_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SAVAGE_LYNEL_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SAVAGE_LYNEL_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SCIMITAR_OF_THE_SEVEN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SCIMITAR_OF_THE_SEVEN_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SCIMITAR_OF_THE_SEVEN_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SCIMITAR_OF_THE_SEVEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SEA_BREEZE_BOOMERANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SEA_BREEZE_BOOMERANG_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SEA_BREEZE_BOOMERANG_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SEA_BREEZE_BOOMERANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SERPENTINE_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SERPENTINE_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SERPENTINE_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SERPENTINE_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SILVER_LONGSWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SILVER_LONGSWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SILVER_LONGSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SILVER_LONGSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SILVERSCALE_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SILVERSCALE_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SILVERSCALE_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SILVERSCALE_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SOLDIERS_BROADSWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOLDIERS_BROADSWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SOLDIERS_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOLDIERS_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SOLDIERS_CLAYMORE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOLDIERS_CLAYMORE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SOLDIERS_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOLDIERS_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SOLDIERS_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOLDIERS_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SOLDIERS_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOLDIERS_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SOUP_LADLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOUP_LADLE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SOUP_LADLE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOUP_LADLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPEAR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPEAR_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPIKED_BOKO_BAT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_BOKO_BAT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPIKED_BOKO_BAT_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_BOKO_BAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPIKED_BOKO_CLUB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_BOKO_CLUB_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPIKED_BOKO_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_BOKO_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPIKED_BOKO_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_BOKO_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPIKED_BOKO_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_BOKO_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPIKED_MOBLIN_CLUB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_MOBLIN_CLUB_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPIKED_MOBLIN_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_MOBLIN_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPIKED_MOBLIN_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_MOBLIN_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPIKED_MOBLIN_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_MOBLIN_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPRING_LOADED_HAMMER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPRING_LOADED_HAMMER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SPRING_LOADED_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPRING_LOADED_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_STONE_SMASHER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_STONE_SMASHER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_STONE_SMASHER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_STONE_SMASHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SWORD_OF_THE_SIX_SAGES_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SWORD_OF_THE_SIX_SAGES_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SWORD_OF_THE_SIX_SAGES_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SWORD_OF_THE_SIX_SAGES_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_THROWING_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THROWING_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_THROWING_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THROWING_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_THUNDERBLADE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THUNDERBLADE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_THUNDERBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THUNDERBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_THUNDERSPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THUNDERSPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_THUNDERSPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THUNDERSPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_THUNDERSTORM_ROD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THUNDERSTORM_ROD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_THUNDERSTORM_ROD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THUNDERSTORM_ROD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TORCH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TORCH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TORCH_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TORCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TRAVELERS_CLAYMORE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TRAVELERS_CLAYMORE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TRAVELERS_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TRAVELERS_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TRAVELERS_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TRAVELERS_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TRAVELERS_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TRAVELERS_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TRAVELERS_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TRAVELERS_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TRAVELERS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TRAVELERS_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TREE_BRANCH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TREE_BRANCH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TREE_BRANCH_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TREE_BRANCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_TWO_HANDED_WEAPON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TWO_HANDED_WEAPON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_VICIOUS_SICKLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_VICIOUS_SICKLE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_VICIOUS_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_VICIOUS_SICKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_WEAPON_THROWN_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WEAPON_THROWN_THROWEFFECT", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_WIND_GUST_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WIND_GUST_THROWEFFECT", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_WINDCLEAVER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WINDCLEAVER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_WINDCLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WINDCLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_WOODCUTTERS_AXE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WOODCUTTERS_AXE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_WOODCUTTERS_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WOODCUTTERS_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_WOODEN_MOP_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WOODEN_MOP_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_WOODEN_MOP_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WOODEN_MOP_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ZORA_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ZORA_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ZORA_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ZORA_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ZORA_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ZORA_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ZORA_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ZORA_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DogRewardPage_Title {
            get {
                return ResourceManager.GetString("DogRewardPage_Title", resourceCulture);
            }
        }
        
        public static string Enemy_Drops {
            get {
                return ResourceManager.GetString("Enemy_Drops", resourceCulture);
            }
        }
        
        public static string Enemy_HealthPoints {
            get {
                return ResourceManager.GetString("Enemy_HealthPoints", resourceCulture);
            }
        }
        
        public static string Enemy_Locations {
            get {
                return ResourceManager.GetString("Enemy_Locations", resourceCulture);
            }
        }
        
        public static string EnemyPage_Boss_Title {
            get {
                return ResourceManager.GetString("EnemyPage_Boss_Title", resourceCulture);
            }
        }
        
        public static string EnemyPage_Normal_Title {
            get {
                return ResourceManager.GetString("EnemyPage_Normal_Title", resourceCulture);
            }
        }
        
        public static string EnemyRootPage_Title {
            get {
                return ResourceManager.GetString("EnemyRootPage_Title", resourceCulture);
            }
        }
        
        public static string EnemyStrategyPage_Title {
            get {
                return ResourceManager.GetString("EnemyStrategyPage_Title", resourceCulture);
            }
        }
        
        public static string FAQ {
            get {
                return ResourceManager.GetString("FAQ", resourceCulture);
            }
        }
        
        public static string FaqPrompt_Message {
            get {
                return ResourceManager.GetString("FaqPrompt_Message", resourceCulture);
            }
        }
        
        public static string FaqPrompt_NeedHelp {
            get {
                return ResourceManager.GetString("FaqPrompt_NeedHelp", resourceCulture);
            }
        }
        
        public static string FaqPrompt_Open {
            get {
                return ResourceManager.GetString("FaqPrompt_Open", resourceCulture);
            }
        }
        
        public static string FaqPrompt_Title {
            get {
                return ResourceManager.GetString("FaqPrompt_Title", resourceCulture);
            }
        }
        
        public static string GuideSelectionPage_Title {
            get {
                return ResourceManager.GetString("GuideSelectionPage_Title", resourceCulture);
            }
        }
        
        public static string HelpPage_NoteHeader {
            get {
                return ResourceManager.GetString("HelpPage_NoteHeader", resourceCulture);
            }
        }
        
        public static string HelpPage_Title {
            get {
                return ResourceManager.GetString("HelpPage_Title", resourceCulture);
            }
        }
        
        public static string HelpPage_UploadExtendedReport {
            get {
                return ResourceManager.GetString("HelpPage_UploadExtendedReport", resourceCulture);
            }
        }
        
        public static string Icon_Daruk {
            get {
                return ResourceManager.GetString("Icon_Daruk", resourceCulture);
            }
        }
        
        public static string Icon_DaruksProtection {
            get {
                return ResourceManager.GetString("Icon_DaruksProtection", resourceCulture);
            }
        }
        
        public static string Icon_Default {
            get {
                return ResourceManager.GetString("Icon_Default", resourceCulture);
            }
        }
        
        public static string Icon_Korok {
            get {
                return ResourceManager.GetString("Icon_Korok", resourceCulture);
            }
        }
        
        public static string Icon_Link {
            get {
                return ResourceManager.GetString("Icon_Link", resourceCulture);
            }
        }
        
        public static string Icon_Mipha {
            get {
                return ResourceManager.GetString("Icon_Mipha", resourceCulture);
            }
        }
        
        public static string Icon_MiphasGrace {
            get {
                return ResourceManager.GetString("Icon_MiphasGrace", resourceCulture);
            }
        }
        
        public static string Icon_Revali {
            get {
                return ResourceManager.GetString("Icon_Revali", resourceCulture);
            }
        }
        
        public static string Icon_RevalisGale {
            get {
                return ResourceManager.GetString("Icon_RevalisGale", resourceCulture);
            }
        }
        
        public static string Icon_Special {
            get {
                return ResourceManager.GetString("Icon_Special", resourceCulture);
            }
        }
        
        public static string Icon_SpiritOrb {
            get {
                return ResourceManager.GetString("Icon_SpiritOrb", resourceCulture);
            }
        }
        
        public static string Icon_ToonLink {
            get {
                return ResourceManager.GetString("Icon_ToonLink", resourceCulture);
            }
        }
        
        public static string Icon_Urbosa {
            get {
                return ResourceManager.GetString("Icon_Urbosa", resourceCulture);
            }
        }
        
        public static string Icon_UrbosasFury {
            get {
                return ResourceManager.GetString("Icon_UrbosasFury", resourceCulture);
            }
        }
        
        public static string InAppPurchase_ErrorConnectingStore {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorConnectingStore", resourceCulture);
            }
        }
        
        public static string InAppPurchase_ErrorPaymentPending {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorPaymentPending", resourceCulture);
            }
        }
        
        public static string InAppPurchase_ErrorPurchaseActivation {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorPurchaseActivation", resourceCulture);
            }
        }
        
        public static string InAppPurchase_ErrorPurchasingProduct {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorPurchasingProduct", resourceCulture);
            }
        }
        
        public static string InAppPurchase_ErrorRestoreActivation {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorRestoreActivation", resourceCulture);
            }
        }
        
        public static string InAppPurchase_ErrorRestoringProducts {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorRestoringProducts", resourceCulture);
            }
        }
        
        public static string InAppPurchase_PurchaseSuccessful {
            get {
                return ResourceManager.GetString("InAppPurchase_PurchaseSuccessful", resourceCulture);
            }
        }
        
        public static string InAppPurchase_RestoreSuccessful {
            get {
                return ResourceManager.GetString("InAppPurchase_RestoreSuccessful", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Button_Buy {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_Buy", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Button_ManageSubs {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_ManageSubs", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Button_Restore {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_Restore", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Button_Subscribe {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_Subscribe", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_AlreadyPurchased {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_AlreadyPurchased", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_Mail {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_Mail", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_Name {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_Name", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_SponsorCheckbox {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_SponsorCheckbox", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_SponsorFooter {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_SponsorFooter", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_Subscriptions {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_Subscriptions", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_TermsOfService_PrivacyPolicy_Info {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_TermsOfService_PrivacyPolicy_Info", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_TipProducts {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_TipProducts", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_UnlockProducts {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_UnlockProducts", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Title {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Title", resourceCulture);
            }
        }
        
        public static string InAppPurchasingViewModel_Sponsor_InvalidMail {
            get {
                return ResourceManager.GetString("InAppPurchasingViewModel_Sponsor_InvalidMail", resourceCulture);
            }
        }
        
        public static string InAppPurchasingViewModel_Sponsor_InvalidName {
            get {
                return ResourceManager.GetString("InAppPurchasingViewModel_Sponsor_InvalidName", resourceCulture);
            }
        }
        
        public static string InformationPage_Button_Restore {
            get {
                return ResourceManager.GetString("InformationPage_Button_Restore", resourceCulture);
            }
        }
        
        public static string InformationPage_Button_ShareApp {
            get {
                return ResourceManager.GetString("InformationPage_Button_ShareApp", resourceCulture);
            }
        }
        
        public static string InformationPage_Button_ShowInAppPurchases {
            get {
                return ResourceManager.GetString("InformationPage_Button_ShowInAppPurchases", resourceCulture);
            }
        }
        
        public static string InformationPage_Button_ShowMoreFromDeveloper {
            get {
                return ResourceManager.GetString("InformationPage_Button_ShowMoreFromDeveloper", resourceCulture);
            }
        }
        
        public static string InformationPage_Button_ShowTranslateProject {
            get {
                return ResourceManager.GetString("InformationPage_Button_ShowTranslateProject", resourceCulture);
            }
        }
        
        public static string InformationPage_ExtendNote {
            get {
                return ResourceManager.GetString("InformationPage_ExtendNote", resourceCulture);
            }
        }
        
        public static string InformationPage_Label_Migration {
            get {
                return ResourceManager.GetString("InformationPage_Label_Migration", resourceCulture);
            }
        }
        
        public static string InformationPage_Label_Translations {
            get {
                return ResourceManager.GetString("InformationPage_Label_Translations", resourceCulture);
            }
        }
        
        public static string InformationPage_Title {
            get {
                return ResourceManager.GetString("InformationPage_Title", resourceCulture);
            }
        }
        
        public static string InfoText_Team01 {
            get {
                return ResourceManager.GetString("InfoText_Team01", resourceCulture);
            }
        }
    }
}
