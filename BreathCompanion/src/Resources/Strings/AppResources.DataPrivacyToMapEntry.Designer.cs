namespace BreathCompanion.Resources.Strings {
    internal partial class AppResources {
        
        internal static string DataPrivacySettingsPage_AllowPersonalizedAds_Content {
            get {
                return ResourceManager.GetString("DataPrivacySettingsPage_AllowPersonalizedAds_Content", resourceCulture);
            }
        }
        
        internal static string DataPrivacySettingsPage_AllowPersonalizedAds_Switch {
            get {
                return ResourceManager.GetString("DataPrivacySettingsPage_AllowPersonalizedAds_Switch", resourceCulture);
            }
        }
        
        internal static string DataPrivacySettingsPage_AllowPersonalizedAds_Title {
            get {
                return ResourceManager.GetString("DataPrivacySettingsPage_AllowPersonalizedAds_Title", resourceCulture);
            }
        }
        
        internal static string DataPrivacySettingsPage_AllowPushMessages_Content {
            get {
                return ResourceManager.GetString("DataPrivacySettingsPage_AllowPushMessages_Content", resourceCulture);
            }
        }
        
        internal static string DataPrivacySettingsPage_AllowPushMessages_Switch {
            get {
                return ResourceManager.GetString("DataPrivacySettingsPage_AllowPushMessages_Switch", resourceCulture);
            }
        }
        
        internal static string DataPrivacySettingsPage_AllowPushMessages_Title {
            get {
                return ResourceManager.GetString("DataPrivacySettingsPage_AllowPushMessages_Title", resourceCulture);
            }
        }
        
        internal static string DataPrivacySettingsPage_Button_Save {
            get {
                return ResourceManager.GetString("DataPrivacySettingsPage_Button_Save", resourceCulture);
            }
        }
        
        internal static string DataPrivacySettingsPage_Label_Summary {
            get {
                return ResourceManager.GetString("DataPrivacySettingsPage_Label_Summary", resourceCulture);
            }
        }
        
        internal static string DataPrivacySettingsPage_Title {
            get {
                return ResourceManager.GetString("DataPrivacySettingsPage_Title", resourceCulture);
            }
        }
        
        internal static string DecorationsPage_Label_Unlock {
            get {
                return ResourceManager.GetString("DecorationsPage_Label_Unlock", resourceCulture);
            }
        }
        
        internal static string DecorationsPage_Title {
            get {
                return ResourceManager.GetString("DecorationsPage_Title", resourceCulture);
            }
        }
        
        internal static string DefaultText_CopiedSuccessfully {
            get {
                return ResourceManager.GetString("DefaultText_CopiedSuccessfully", resourceCulture);
            }
        }
        
        internal static string DefaultText_Loading {
            get {
                return ResourceManager.GetString("DefaultText_Loading", resourceCulture);
            }
        }
        
        internal static string DefaultText_Reload {
            get {
                return ResourceManager.GetString("DefaultText_Reload", resourceCulture);
            }
        }
        
        internal static string DogRewardPage_Title {
            get {
                return ResourceManager.GetString("DogRewardPage_Title", resourceCulture);
            }
        }
        
        internal static string Enemy_Drops {
            get {
                return ResourceManager.GetString("Enemy_Drops", resourceCulture);
            }
        }
        
        internal static string Enemy_HealthPoints {
            get {
                return ResourceManager.GetString("Enemy_HealthPoints", resourceCulture);
            }
        }
        
        internal static string Enemy_Locations {
            get {
                return ResourceManager.GetString("Enemy_Locations", resourceCulture);
            }
        }
        
        internal static string Enemy_MeleeAttack {
            get {
                return ResourceManager.GetString("Enemy_MeleeAttack", resourceCulture);
            }
        }
        
        internal static string Enemy_RangeAttack {
            get {
                return ResourceManager.GetString("Enemy_RangeAttack", resourceCulture);
            }
        }
        
        internal static string EnemyPage_Boss_Title {
            get {
                return ResourceManager.GetString("EnemyPage_Boss_Title", resourceCulture);
            }
        }
        
        internal static string EnemyPage_Normal_Title {
            get {
                return ResourceManager.GetString("EnemyPage_Normal_Title", resourceCulture);
            }
        }
        
        internal static string EnemyRootPage_Title {
            get {
                return ResourceManager.GetString("EnemyRootPage_Title", resourceCulture);
            }
        }
        
        internal static string EnemyStrategyPage_Title {
            get {
                return ResourceManager.GetString("EnemyStrategyPage_Title", resourceCulture);
            }
        }
        
        internal static string ExportImportDataPage_Button_Export {
            get {
                return ResourceManager.GetString("ExportImportDataPage_Button_Export", resourceCulture);
            }
        }
        
        internal static string ExportImportDataPage_Button_Import {
            get {
                return ResourceManager.GetString("ExportImportDataPage_Button_Import", resourceCulture);
            }
        }
        
        internal static string ExportImportDataPage_Label_Description {
            get {
                return ResourceManager.GetString("ExportImportDataPage_Label_Description", resourceCulture);
            }
        }
        
        internal static string ExportImportDataPage_Title {
            get {
                return ResourceManager.GetString("ExportImportDataPage_Title", resourceCulture);
            }
        }
        
        internal static string ExportImportDataViewModel_ExportTitle {
            get {
                return ResourceManager.GetString("ExportImportDataViewModel_ExportTitle", resourceCulture);
            }
        }
        
        internal static string ExportImportDataViewModel_ImportTitle {
            get {
                return ResourceManager.GetString("ExportImportDataViewModel_ImportTitle", resourceCulture);
            }
        }
        
        internal static string ExportImportDataViewModel_InvalidImport {
            get {
                return ResourceManager.GetString("ExportImportDataViewModel_InvalidImport", resourceCulture);
            }
        }
        
        internal static string FAQ {
            get {
                return ResourceManager.GetString("FAQ", resourceCulture);
            }
        }
        
        internal static string FaqPrompt_Message {
            get {
                return ResourceManager.GetString("FaqPrompt_Message", resourceCulture);
            }
        }
        
        internal static string FaqPrompt_NeedHelp {
            get {
                return ResourceManager.GetString("FaqPrompt_NeedHelp", resourceCulture);
            }
        }
        
        internal static string FaqPrompt_Open {
            get {
                return ResourceManager.GetString("FaqPrompt_Open", resourceCulture);
            }
        }
        
        internal static string FaqPrompt_Title {
            get {
                return ResourceManager.GetString("FaqPrompt_Title", resourceCulture);
            }
        }
        
        internal static string FilterEntry_Settings_AddSkillFilter {
            get {
                return ResourceManager.GetString("FilterEntry_Settings_AddSkillFilter", resourceCulture);
            }
        }
        
        internal static string FilterEntry_Settings_Affinity {
            get {
                return ResourceManager.GetString("FilterEntry_Settings_Affinity", resourceCulture);
            }
        }
        
        internal static string FilterEntry_Settings_Defense {
            get {
                return ResourceManager.GetString("FilterEntry_Settings_Defense", resourceCulture);
            }
        }
        
        internal static string FilterEntry_Settings_Group {
            get {
                return ResourceManager.GetString("FilterEntry_Settings_Group", resourceCulture);
            }
        }
        
        internal static string FilterEntry_Settings_show_done {
            get {
                return ResourceManager.GetString("FilterEntry_Settings_show_done", resourceCulture);
            }
        }
        
        internal static string FilterEntry_Settings_SkillSelectionPlaceholder {
            get {
                return ResourceManager.GetString("FilterEntry_Settings_SkillSelectionPlaceholder", resourceCulture);
            }
        }
        
        internal static string FilterEntry_Settings_SortOrder {
            get {
                return ResourceManager.GetString("FilterEntry_Settings_SortOrder", resourceCulture);
            }
        }
        
        internal static string FilterEntry_Settings_SortOrder_Ascending {
            get {
                return ResourceManager.GetString("FilterEntry_Settings_SortOrder_Ascending", resourceCulture);
            }
        }
        
        internal static string FilterEntry_Settings_SortOrder_Descending {
            get {
                return ResourceManager.GetString("FilterEntry_Settings_SortOrder_Descending", resourceCulture);
            }
        }
        
        internal static string FuseCombinationPage_Title {
            get {
                return ResourceManager.GetString("FuseCombinationPage_Title", resourceCulture);
            }
        }
        
        internal static string GuideSelectionPage_Title {
            get {
                return ResourceManager.GetString("GuideSelectionPage_Title", resourceCulture);
            }
        }
        
        internal static string HelpPage_NoteHeader {
            get {
                return ResourceManager.GetString("HelpPage_NoteHeader", resourceCulture);
            }
        }
        
        internal static string HelpPage_Title {
            get {
                return ResourceManager.GetString("HelpPage_Title", resourceCulture);
            }
        }
        
        internal static string HelpPage_UploadExtendedReport {
            get {
                return ResourceManager.GetString("HelpPage_UploadExtendedReport", resourceCulture);
            }
        }
        
        internal static string HunterRank_All {
            get {
                return ResourceManager.GetString("HunterRank_All", resourceCulture);
            }
        }
        
        internal static string HunterRank_G {
            get {
                return ResourceManager.GetString("HunterRank_G", resourceCulture);
            }
        }
        
        internal static string HunterRank_High {
            get {
                return ResourceManager.GetString("HunterRank_High", resourceCulture);
            }
        }
        
        internal static string HunterRank_High_Small {
            get {
                return ResourceManager.GetString("HunterRank_High_Small", resourceCulture);
            }
        }
        
        internal static string HunterRank_Low {
            get {
                return ResourceManager.GetString("HunterRank_Low", resourceCulture);
            }
        }
        
        internal static string HunterRank_Low_Small {
            get {
                return ResourceManager.GetString("HunterRank_Low_Small", resourceCulture);
            }
        }
        
        internal static string HunterRank_Master {
            get {
                return ResourceManager.GetString("HunterRank_Master", resourceCulture);
            }
        }
        
        internal static string HunterRank_Master_Small {
            get {
                return ResourceManager.GetString("HunterRank_Master_Small", resourceCulture);
            }
        }
        
        internal static string HunterRankCalculator_Title {
            get {
                return ResourceManager.GetString("HunterRankCalculator_Title", resourceCulture);
            }
        }
        
        internal static string HunterRankCalculatorViewModel_UpdateMessage {
            get {
                return ResourceManager.GetString("HunterRankCalculatorViewModel_UpdateMessage", resourceCulture);
            }
        }
        
        internal static string Icon_Daruk {
            get {
                return ResourceManager.GetString("Icon_Daruk", resourceCulture);
            }
        }
        
        internal static string Icon_DaruksProtection {
            get {
                return ResourceManager.GetString("Icon_DaruksProtection", resourceCulture);
            }
        }
        
        internal static string Icon_Default {
            get {
                return ResourceManager.GetString("Icon_Default", resourceCulture);
            }
        }
        
        internal static string Icon_Korok {
            get {
                return ResourceManager.GetString("Icon_Korok", resourceCulture);
            }
        }
        
        internal static string Icon_Link {
            get {
                return ResourceManager.GetString("Icon_Link", resourceCulture);
            }
        }
        
        internal static string Icon_Mipha {
            get {
                return ResourceManager.GetString("Icon_Mipha", resourceCulture);
            }
        }
        
        internal static string Icon_MiphasGrace {
            get {
                return ResourceManager.GetString("Icon_MiphasGrace", resourceCulture);
            }
        }
        
        internal static string Icon_Revali {
            get {
                return ResourceManager.GetString("Icon_Revali", resourceCulture);
            }
        }
        
        internal static string Icon_RevalisGale {
            get {
                return ResourceManager.GetString("Icon_RevalisGale", resourceCulture);
            }
        }
        
        internal static string Icon_Special {
            get {
                return ResourceManager.GetString("Icon_Special", resourceCulture);
            }
        }
        
        internal static string Icon_SpiritOrb {
            get {
                return ResourceManager.GetString("Icon_SpiritOrb", resourceCulture);
            }
        }
        
        internal static string Icon_SwordRune {
            get {
                return ResourceManager.GetString("Icon_SwordRune", resourceCulture);
            }
        }
        
        internal static string Icon_ToonLink {
            get {
                return ResourceManager.GetString("Icon_ToonLink", resourceCulture);
            }
        }
        
        internal static string Icon_Urbosa {
            get {
                return ResourceManager.GetString("Icon_Urbosa", resourceCulture);
            }
        }
        
        internal static string Icon_UrbosasFury {
            get {
                return ResourceManager.GetString("Icon_UrbosasFury", resourceCulture);
            }
        }
        
        internal static string Icon_ZonaiRune {
            get {
                return ResourceManager.GetString("Icon_ZonaiRune", resourceCulture);
            }
        }
        
        internal static string InAppPurchase_ErrorConnectingStore {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorConnectingStore", resourceCulture);
            }
        }
        
        internal static string InAppPurchase_ErrorPaymentPending {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorPaymentPending", resourceCulture);
            }
        }
        
        internal static string InAppPurchase_ErrorPurchaseActivation {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorPurchaseActivation", resourceCulture);
            }
        }
        
        internal static string InAppPurchase_ErrorPurchasingProduct {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorPurchasingProduct", resourceCulture);
            }
        }
        
        internal static string InAppPurchase_ErrorRestoreActivation {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorRestoreActivation", resourceCulture);
            }
        }
        
        internal static string InAppPurchase_ErrorRestoringProducts {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorRestoringProducts", resourceCulture);
            }
        }
        
        internal static string InAppPurchase_ErrorSubscriptionRestore {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorSubscriptionRestore", resourceCulture);
            }
        }
        
        internal static string InAppPurchase_FamilySharing {
            get {
                return ResourceManager.GetString("InAppPurchase_FamilySharing", resourceCulture);
            }
        }
        
        internal static string InAppPurchase_PurchaseSuccessful {
            get {
                return ResourceManager.GetString("InAppPurchase_PurchaseSuccessful", resourceCulture);
            }
        }
        
        internal static string InAppPurchase_Restore_ErrorNetwork {
            get {
                return ResourceManager.GetString("InAppPurchase_Restore_ErrorNetwork", resourceCulture);
            }
        }
        
        internal static string InAppPurchase_RestoreSuccessful {
            get {
                return ResourceManager.GetString("InAppPurchase_RestoreSuccessful", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Button_Buy {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_Buy", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Button_ManageSubs {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_ManageSubs", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Button_Restore {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_Restore", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Button_Subscribe {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_Subscribe", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Label_AlreadyPurchased {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_AlreadyPurchased", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Label_Mail {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_Mail", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Label_Name {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_Name", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Label_SponsorCheckbox {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_SponsorCheckbox", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Label_SponsorFooter {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_SponsorFooter", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Label_Subscriptions {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_Subscriptions", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Label_TabInfo_Text {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_TabInfo_Text", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Label_TabInfo_Title {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_TabInfo_Title", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Label_TermsOfService_PrivacyPolicy_Info {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_TermsOfService_PrivacyPolicy_Info", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Label_TipProducts {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_TipProducts", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Label_UnlockProducts {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_UnlockProducts", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Title {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Title", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingRedeemCodePage_Button_Redeem {
            get {
                return ResourceManager.GetString("InAppPurchasingRedeemCodePage_Button_Redeem", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingRedeemCodePage_Label_Code {
            get {
                return ResourceManager.GetString("InAppPurchasingRedeemCodePage_Label_Code", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingRedeemCodePage_Label_Info {
            get {
                return ResourceManager.GetString("InAppPurchasingRedeemCodePage_Label_Info", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingRedeemCodePage_Title {
            get {
                return ResourceManager.GetString("InAppPurchasingRedeemCodePage_Title", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingViewModel_Sponsor_InvalidMail {
            get {
                return ResourceManager.GetString("InAppPurchasingViewModel_Sponsor_InvalidMail", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingViewModel_Sponsor_InvalidName {
            get {
                return ResourceManager.GetString("InAppPurchasingViewModel_Sponsor_InvalidName", resourceCulture);
            }
        }
        
        internal static string InformationPage_Button_Restore {
            get {
                return ResourceManager.GetString("InformationPage_Button_Restore", resourceCulture);
            }
        }
        
        internal static string InformationPage_Button_ShareApp {
            get {
                return ResourceManager.GetString("InformationPage_Button_ShareApp", resourceCulture);
            }
        }
        
        internal static string InformationPage_Button_ShowInAppPurchases {
            get {
                return ResourceManager.GetString("InformationPage_Button_ShowInAppPurchases", resourceCulture);
            }
        }
        
        internal static string InformationPage_Button_ShowMoreFromDeveloper {
            get {
                return ResourceManager.GetString("InformationPage_Button_ShowMoreFromDeveloper", resourceCulture);
            }
        }
        
        internal static string InformationPage_Button_ShowTranslateProject {
            get {
                return ResourceManager.GetString("InformationPage_Button_ShowTranslateProject", resourceCulture);
            }
        }
        
        internal static string InformationPage_ExtendNote {
            get {
                return ResourceManager.GetString("InformationPage_ExtendNote", resourceCulture);
            }
        }
        
        internal static string InformationPage_Label_Migration {
            get {
                return ResourceManager.GetString("InformationPage_Label_Migration", resourceCulture);
            }
        }
        
        internal static string InformationPage_Label_Translations {
            get {
                return ResourceManager.GetString("InformationPage_Label_Translations", resourceCulture);
            }
        }
        
        internal static string InformationPage_Title {
            get {
                return ResourceManager.GetString("InformationPage_Title", resourceCulture);
            }
        }
        
        internal static string InfoText_Team01 {
            get {
                return ResourceManager.GetString("InfoText_Team01", resourceCulture);
            }
        }
        
        internal static string InfoText_Team02 {
            get {
                return ResourceManager.GetString("InfoText_Team02", resourceCulture);
            }
        }
        
        internal static string INGREDIENT_GROUP_BASS {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_BASS", resourceCulture);
            }
        }
        
        internal static string INGREDIENT_GROUP_CARP {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_CARP", resourceCulture);
            }
        }
        
        internal static string INGREDIENT_GROUP_CARROT {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_CARROT", resourceCulture);
            }
        }
        
        internal static string INGREDIENT_GROUP_CRAB {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_CRAB", resourceCulture);
            }
        }
        
        internal static string INGREDIENT_GROUP_FLOWER {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_FLOWER", resourceCulture);
            }
        }
        
        internal static string INGREDIENT_GROUP_FRUIT {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_FRUIT", resourceCulture);
            }
        }
        
        internal static string INGREDIENT_GROUP_GEMSTONE {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_GEMSTONE", resourceCulture);
            }
        }
        
        internal static string INGREDIENT_GROUP_MONSTER_PART {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_MONSTER_PART", resourceCulture);
            }
        }
        
        internal static string INGREDIENT_GROUP_MUSHROOM {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_MUSHROOM", resourceCulture);
            }
        }
        
        internal static string INGREDIENT_GROUP_PORGY {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_PORGY", resourceCulture);
            }
        }
        
        internal static string INGREDIENT_GROUP_RAW_MEAT {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_RAW_MEAT", resourceCulture);
            }
        }
        
        internal static string INGREDIENT_GROUP_SEAFOOD {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_SEAFOOD", resourceCulture);
            }
        }
        
        internal static string INGREDIENT_GROUP_TROUT {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_TROUT", resourceCulture);
            }
        }
        
        internal static string INGREDIENT_GROUP_VEGETABLE {
            get {
                return ResourceManager.GetString("INGREDIENT_GROUP_VEGETABLE", resourceCulture);
            }
        }
        
        internal static string INGREDIENT_SPECIAL_ANY {
            get {
                return ResourceManager.GetString("INGREDIENT_SPECIAL_ANY", resourceCulture);
            }
        }
        
        internal static string INGREDIENT_SPECIAL_OR {
            get {
                return ResourceManager.GetString("INGREDIENT_SPECIAL_OR", resourceCulture);
            }
        }
        
        internal static string ItemCraftsPage_Label_NotAvailable {
            get {
                return ResourceManager.GetString("ItemCraftsPage_Label_NotAvailable", resourceCulture);
            }
        }
        
        internal static string ItemCraftsPage_Title {
            get {
                return ResourceManager.GetString("ItemCraftsPage_Title", resourceCulture);
            }
        }
        
        internal static string ItemDetailsPage_Label_QuestRewards {
            get {
                return ResourceManager.GetString("ItemDetailsPage_Label_QuestRewards", resourceCulture);
            }
        }
        
        internal static string ItemImportantItemPage_Title {
            get {
                return ResourceManager.GetString("ItemImportantItemPage_Title", resourceCulture);
            }
        }
        
        internal static string ItemMaterialPage_Label_BuyPrice {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Label_BuyPrice", resourceCulture);
            }
        }
        
        internal static string ItemMaterialPage_Label_DurationFactor {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Label_DurationFactor", resourceCulture);
            }
        }
        
        internal static string ItemMaterialPage_Label_FuseAttack {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Label_FuseAttack", resourceCulture);
            }
        }
        
        internal static string ItemMaterialPage_Label_HpRecovery {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Label_HpRecovery", resourceCulture);
            }
        }
        
        internal static string ItemMaterialPage_Label_PotencyGrade {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Label_PotencyGrade", resourceCulture);
            }
        }
        
        internal static string ItemMaterialPage_Label_SellPrice {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Label_SellPrice", resourceCulture);
            }
        }
        
        internal static string ItemMaterialPage_Title {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Title", resourceCulture);
            }
        }
        
        internal static string ItemRootPage_Title {
            get {
                return ResourceManager.GetString("ItemRootPage_Title", resourceCulture);
            }
        }
        
        internal static string ItemsPage_Label_Buy {
            get {
                return ResourceManager.GetString("ItemsPage_Label_Buy", resourceCulture);
            }
        }
        
        internal static string ItemsPage_Label_Carry {
            get {
                return ResourceManager.GetString("ItemsPage_Label_Carry", resourceCulture);
            }
        }
        
        internal static string ItemsPage_Label_Rare {
            get {
                return ResourceManager.GetString("ItemsPage_Label_Rare", resourceCulture);
            }
        }
        
        internal static string ItemsPage_Label_Sell {
            get {
                return ResourceManager.GetString("ItemsPage_Label_Sell", resourceCulture);
            }
        }
        
        internal static string ItemsPage_Title {
            get {
                return ResourceManager.GetString("ItemsPage_Title", resourceCulture);
            }
        }
        
        internal static string KinsectExtract_Green {
            get {
                return ResourceManager.GetString("KinsectExtract_Green", resourceCulture);
            }
        }
        
        internal static string KinsectExtract_Orange {
            get {
                return ResourceManager.GetString("KinsectExtract_Orange", resourceCulture);
            }
        }
        
        internal static string KinsectExtract_Red {
            get {
                return ResourceManager.GetString("KinsectExtract_Red", resourceCulture);
            }
        }
        
        internal static string KinsectExtract_White {
            get {
                return ResourceManager.GetString("KinsectExtract_White", resourceCulture);
            }
        }
        
        internal static string LoadingAds_Text {
            get {
                return ResourceManager.GetString("LoadingAds_Text", resourceCulture);
            }
        }
        
        internal static string LoadingContentPage_Label_Description {
            get {
                return ResourceManager.GetString("LoadingContentPage_Label_Description", resourceCulture);
            }
        }
        
        internal static string LoadingContentPage_Title {
            get {
                return ResourceManager.GetString("LoadingContentPage_Title", resourceCulture);
            }
        }
        
        internal static string LoadingContentViewModel_CheckMapFiles_OutdatedMapsDetected_Message {
            get {
                return ResourceManager.GetString("LoadingContentViewModel_CheckMapFiles_OutdatedMapsDetected_Message", resourceCulture);
            }
        }
        
        internal static string LoadingContentViewModel_CheckMapFiles_OutdatedMapsDetected_Title {
            get {
                return ResourceManager.GetString("LoadingContentViewModel_CheckMapFiles_OutdatedMapsDetected_Title", resourceCulture);
            }
        }
        
        internal static string LoadingViewModel_CopyResourceDatabasesToLocal_ErrorMessage {
            get {
                return ResourceManager.GetString("LoadingViewModel_CopyResourceDatabasesToLocal_ErrorMessage", resourceCulture);
            }
        }
        
        internal static string LoadingViewModel_CopyResourceDatabasesToLocal_ErrorTitle {
            get {
                return ResourceManager.GetString("LoadingViewModel_CopyResourceDatabasesToLocal_ErrorTitle", resourceCulture);
            }
        }
        
        internal static string LoadingViewModel_InitializeLoadingSteps_CheckingAnonymizedID {
            get {
                return ResourceManager.GetString("LoadingViewModel_InitializeLoadingSteps_CheckingAnonymizedID", resourceCulture);
            }
        }
        
        internal static string LoadingViewModel_InitializeLoadingSteps_CheckingDataPrivacySettings {
            get {
                return ResourceManager.GetString("LoadingViewModel_InitializeLoadingSteps_CheckingDataPrivacySettings", resourceCulture);
            }
        }
        
        internal static string LoadingViewModel_InitializeLoadingSteps_CheckingTermsOfServiceStatus {
            get {
                return ResourceManager.GetString("LoadingViewModel_InitializeLoadingSteps_CheckingTermsOfServiceStatus", resourceCulture);
            }
        }
        
        internal static string LoadingViewModel_InitializeLoadingSteps_PreparingAppServices {
            get {
                return ResourceManager.GetString("LoadingViewModel_InitializeLoadingSteps_PreparingAppServices", resourceCulture);
            }
        }
        
        internal static string LoadingViewModel_InitializeLoadingSteps_PreparingCaches {
            get {
                return ResourceManager.GetString("LoadingViewModel_InitializeLoadingSteps_PreparingCaches", resourceCulture);
            }
        }
        
        internal static string LoadingViewModel_InitializeLoadingSteps_PreparingDatabase {
            get {
                return ResourceManager.GetString("LoadingViewModel_InitializeLoadingSteps_PreparingDatabase", resourceCulture);
            }
        }
        
        internal static string LoadingViewModel_InitializeLoadingSteps_SettingUpUserInterface {
            get {
                return ResourceManager.GetString("LoadingViewModel_InitializeLoadingSteps_SettingUpUserInterface", resourceCulture);
            }
        }
        
        internal static string Mail {
            get {
                return ResourceManager.GetString("Mail", resourceCulture);
            }
        }
        
        internal static string MapDownloadPage_Button_Download {
            get {
                return ResourceManager.GetString("MapDownloadPage_Button_Download", resourceCulture);
            }
        }
        
        internal static string MapDownloadPage_Label_GeneralNote {
            get {
                return ResourceManager.GetString("MapDownloadPage_Label_GeneralNote", resourceCulture);
            }
        }
        
        internal static string MapDownloadPage_Label_MobileConnectionDetectedWarning {
            get {
                return ResourceManager.GetString("MapDownloadPage_Label_MobileConnectionDetectedWarning", resourceCulture);
            }
        }
        
        internal static string MapDownloadPage_Label_RequiredDownload {
            get {
                return ResourceManager.GetString("MapDownloadPage_Label_RequiredDownload", resourceCulture);
            }
        }
        
        internal static string MapDownloadPage_Label_WifiConnectionRecommanded {
            get {
                return ResourceManager.GetString("MapDownloadPage_Label_WifiConnectionRecommanded", resourceCulture);
            }
        }
        
        internal static string MapDownloadPage_Title {
            get {
                return ResourceManager.GetString("MapDownloadPage_Title", resourceCulture);
            }
        }
        
        internal static string MapEntry_bargainer_statue_Type {
            get {
                return ResourceManager.GetString("MapEntry_bargainer_statue_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_boss_rematch_Type {
            get {
                return ResourceManager.GetString("MapEntry_boss_rematch_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_cave_Type {
            get {
                return ResourceManager.GetString("MapEntry_cave_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_champion_trial_Type {
            get {
                return ResourceManager.GetString("MapEntry_champion_trial_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_chasm_Type {
            get {
                return ResourceManager.GetString("MapEntry_chasm_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_device_dispenser_Type {
            get {
                return ResourceManager.GetString("MapEntry_device_dispenser_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_dragon_tear_Type {
            get {
                return ResourceManager.GetString("MapEntry_dragon_tear_Type", resourceCulture);
            }
        }
    }
}
