namespace BreathCompanion.Resources.Strings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class AppResources {
        
        internal static string PlayerWantedDetailsPage_Button_Apply {
            get {
                return AppResources.ResourceManager.GetString("PlayerWantedDetailsPage_Button_Apply", resourceCulture);
            }
        }
        
        internal static string PlayerWantedDetailsPage_Label_ContactFriendRequest {
            get {
                return AppResources.ResourceManager.GetString("PlayerWantedDetailsPage_Label_ContactFriendRequest", resourceCulture);
            }
        }
        
        internal static string PlayerWantedPage_Button_AddEntry {
            get {
                return AppResources.ResourceManager.GetString("PlayerWantedPage_Button_AddEntry", resourceCulture);
            }
        }
        
        internal static string PlayerWantedPage_Label_Language {
            get {
                return AppResources.ResourceManager.GetString("PlayerWantedPage_Label_Language", resourceCulture);
            }
        }
        
        internal static string PlayerWantedPage_Label_Platform {
            get {
                return AppResources.ResourceManager.GetString("PlayerWantedPage_Label_Platform", resourceCulture);
            }
        }
        
        internal static string PlayerWantedPage_Label_Since {
            get {
                return AppResources.ResourceManager.GetString("PlayerWantedPage_Label_Since", resourceCulture);
            }
        }
        
        internal static string PlayerWantedPage_Label_Type {
            get {
                return AppResources.ResourceManager.GetString("PlayerWantedPage_Label_Type", resourceCulture);
            }
        }
        
        internal static string PlayerWantedPage_Title {
            get {
                return AppResources.ResourceManager.GetString("PlayerWantedPage_Title", resourceCulture);
            }
        }
        
        internal static string PlayerWantedSearchType_LookingForGroup {
            get {
                return AppResources.ResourceManager.GetString("PlayerWantedSearchType_LookingForGroup", resourceCulture);
            }
        }
        
        internal static string PlayerWantedSearchType_LookingForMember {
            get {
                return AppResources.ResourceManager.GetString("PlayerWantedSearchType_LookingForMember", resourceCulture);
            }
        }
        
        internal static string Popup_Settings_ArmorSlot {
            get {
                return AppResources.ResourceManager.GetString("Popup_Settings_ArmorSlot", resourceCulture);
            }
        }
        
        internal static string Popup_Settings_Bonus {
            get {
                return AppResources.ResourceManager.GetString("Popup_Settings_Bonus", resourceCulture);
            }
        }
        
        internal static string Popup_Settings_DecoSlotLevel {
            get {
                return AppResources.ResourceManager.GetString("Popup_Settings_DecoSlotLevel", resourceCulture);
            }
        }
        
        internal static string Popup_Settings_DecoSlots {
            get {
                return AppResources.ResourceManager.GetString("Popup_Settings_DecoSlots", resourceCulture);
            }
        }
        
        internal static string Popup_Settings_Element_Aliment {
            get {
                return AppResources.ResourceManager.GetString("Popup_Settings_Element_Aliment", resourceCulture);
            }
        }
        
        internal static string Popup_Settings_Filter {
            get {
                return AppResources.ResourceManager.GetString("Popup_Settings_Filter", resourceCulture);
            }
        }
        
        internal static string Popup_Settings_General {
            get {
                return AppResources.ResourceManager.GetString("Popup_Settings_General", resourceCulture);
            }
        }
        
        internal static string Popup_Settings_GroupFilter {
            get {
                return AppResources.ResourceManager.GetString("Popup_Settings_GroupFilter", resourceCulture);
            }
        }
        
        internal static string Popup_Settings_Other {
            get {
                return AppResources.ResourceManager.GetString("Popup_Settings_Other", resourceCulture);
            }
        }
        
        internal static string Popup_Settings_SlotLevel {
            get {
                return AppResources.ResourceManager.GetString("Popup_Settings_SlotLevel", resourceCulture);
            }
        }
        
        internal static string Popup_Settings_Slots {
            get {
                return AppResources.ResourceManager.GetString("Popup_Settings_Slots", resourceCulture);
            }
        }
        
        internal static string ProgressBaseGroup_IsDone_Set_SecurityQuestion {
            get {
                return AppResources.ResourceManager.GetString("ProgressBaseGroup_IsDone_Set_SecurityQuestion", resourceCulture);
            }
        }
        
        internal static string ProgressDialog_CancelText_Hide {
            get {
                return AppResources.ResourceManager.GetString("ProgressDialog_CancelText_Hide", resourceCulture);
            }
        }
        
        internal static string ProgressDialog_Loading {
            get {
                return AppResources.ResourceManager.GetString("ProgressDialog_Loading", resourceCulture);
            }
        }
        
        internal static string ProgressDialog_LoadingProducts {
            get {
                return AppResources.ResourceManager.GetString("ProgressDialog_LoadingProducts", resourceCulture);
            }
        }
        
        internal static string ProgressDialog_MigrateData {
            get {
                return AppResources.ResourceManager.GetString("ProgressDialog_MigrateData", resourceCulture);
            }
        }
        
        internal static string ProgressDialog_PurchaseProduct {
            get {
                return AppResources.ResourceManager.GetString("ProgressDialog_PurchaseProduct", resourceCulture);
            }
        }
        
        internal static string ProgressDialog_RestoringPurchases {
            get {
                return AppResources.ResourceManager.GetString("ProgressDialog_RestoringPurchases", resourceCulture);
            }
        }
        
        internal static string ProgressDialog_UploadingData {
            get {
                return AppResources.ResourceManager.GetString("ProgressDialog_UploadingData", resourceCulture);
            }
        }
        
        internal static string ProgressEntry_Crafted {
            get {
                return AppResources.ResourceManager.GetString("ProgressEntry_Crafted", resourceCulture);
            }
        }
        
        internal static string ProgressEntry_Done {
            get {
                return AppResources.ResourceManager.GetString("ProgressEntry_Done", resourceCulture);
            }
        }
        
        internal static string ProgressEntry_InStock {
            get {
                return AppResources.ResourceManager.GetString("ProgressEntry_InStock", resourceCulture);
            }
        }
        
        internal static string PURCHASE_ADVANCEDTOOLS_DESCRIPTION {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_ADVANCEDTOOLS_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_ADVANCEDTOOLS_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_ADVANCEDTOOLS_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_AGEOFCALAMITY_DESCRIPTION {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_AGEOFCALAMITY_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_AGEOFCALAMITY_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_AGEOFCALAMITY_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_ALLPAGES_DESCRIPTION {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_ALLPAGES_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_ALLPAGES_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_ALLPAGES_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_ARMOR_DESCRIPTION {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_ARMOR_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_ARMOR_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_ARMOR_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_COMPENDIUM_DESCRIPTION {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_COMPENDIUM_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_COMPENDIUM_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_COMPENDIUM_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_DRAGONS_DESCRIPTION {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_DRAGONS_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_DRAGONS_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_DRAGONS_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_MATERIAL_DESCRIPTION {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_MATERIAL_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_MATERIAL_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_MATERIAL_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_MONSTER_DESCRIPTION {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_MONSTER_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_MONSTER_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_MONSTER_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_RECIPES_DESCRIPTION {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_RECIPES_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_RECIPES_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_RECIPES_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_REMOVEADS_DESCRIPTION {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_REMOVEADS_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_REMOVEADS_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_REMOVEADS_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_SPEEDRUN_DESCRIPTION {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_SPEEDRUN_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_SPEEDRUN_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_SPEEDRUN_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_SUBALLFULLUNLOCK_HALFYEARLY_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_SUBALLFULLUNLOCK.HALFYEARLY_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_SUBALLFULLUNLOCK_MONTHLY_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_SUBALLFULLUNLOCK.MONTHLY_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_SUBALLFULLUNLOCK_QUARTERLY_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_SUBALLFULLUNLOCK.QUARTERLY_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_SUBALLFULLUNLOCK_YEARLY_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_SUBALLFULLUNLOCK.YEARLY_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_SUBFULLUNLOCK_HALFYEARLY_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_SUBFULLUNLOCK.HALFYEARLY_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_SUBFULLUNLOCK_MONTHLY_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_SUBFULLUNLOCK.MONTHLY_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_SUBFULLUNLOCK_QUARTERLY_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_SUBFULLUNLOCK.QUARTERLY_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_SUBFULLUNLOCK_YEARLY_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_SUBFULLUNLOCK.YEARLY_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_SUBGLOBALUNLOCKALL_DESCRIPTION {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_SUBGLOBALUNLOCKALL_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_SUBGLOBALUNLOCKALL_FEATURES {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_SUBGLOBALUNLOCKALL_FEATURES", resourceCulture);
            }
        }
        
        internal static string PURCHASE_SUBGLOBALUNLOCKALL_HEADER {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_SUBGLOBALUNLOCKALL_HEADER", resourceCulture);
            }
        }
        
        internal static string PURCHASE_SUBGLOBALUNLOCKALL_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_SUBGLOBALUNLOCKALL_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_SUBUNLOCKALL_DESCRIPTION {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_SUBUNLOCKALL_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_SUBUNLOCKALL_FEATURES {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_SUBUNLOCKALL_FEATURES", resourceCulture);
            }
        }
        
        internal static string PURCHASE_SUBUNLOCKALL_HEADER {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_SUBUNLOCKALL_HEADER", resourceCulture);
            }
        }
        
        internal static string PURCHASE_SUBUNLOCKALL_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_SUBUNLOCKALL_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_TIPBIG_DESCRIPTION {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_TIPBIG_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_TIPBIG_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_TIPBIG_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_TIPGLORIOUS_DESCRIPTION {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_TIPGLORIOUS_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_TIPGLORIOUS_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_TIPGLORIOUS_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_TIPSMALL_DESCRIPTION {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_TIPSMALL_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_TIPSMALL_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_TIPSMALL_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_TIPTINY_DESCRIPTION {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_TIPTINY_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_TIPTINY_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_TIPTINY_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_WEAPONDETAILS_DESCRIPTION {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_WEAPONDETAILS_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_WEAPONDETAILS_NAME {
            get {
                return AppResources.ResourceManager.GetString("PURCHASE_WEAPONDETAILS_NAME", resourceCulture);
            }
        }
        
        internal static string PushMessageHistoryPage_ContextActions_Delete {
            get {
                return AppResources.ResourceManager.GetString("PushMessageHistoryPage_ContextActions_Delete", resourceCulture);
            }
        }
        
        internal static string PushMessageHistoryPage_ContextActions_Pin {
            get {
                return AppResources.ResourceManager.GetString("PushMessageHistoryPage_ContextActions_Pin", resourceCulture);
            }
        }
        
        internal static string PushMessageHistoryPage_LabelReceived {
            get {
                return AppResources.ResourceManager.GetString("PushMessageHistoryPage_LabelReceived", resourceCulture);
            }
        }
        
        internal static string PushMessageHistoryPage_Title {
            get {
                return AppResources.ResourceManager.GetString("PushMessageHistoryPage_Title", resourceCulture);
            }
        }
        
        internal static string PushMessageViewModel_Title_Fallback {
            get {
                return AppResources.ResourceManager.GetString("PushMessageViewModel_Title_Fallback", resourceCulture);
            }
        }
        
        internal static string QuestDetailsPage_Label_ArenaGear {
            get {
                return AppResources.ResourceManager.GetString("QuestDetailsPage_Label_ArenaGear", resourceCulture);
            }
        }
        
        internal static string QuestDetailsPage_Label_Client {
            get {
                return AppResources.ResourceManager.GetString("QuestDetailsPage_Label_Client", resourceCulture);
            }
        }
        
        internal static string QuestDetailsPage_Label_Conditions {
            get {
                return AppResources.ResourceManager.GetString("QuestDetailsPage_Label_Conditions", resourceCulture);
            }
        }
        
        internal static string QuestDetailsPage_Label_FailureConditions {
            get {
                return AppResources.ResourceManager.GetString("QuestDetailsPage_Label_FailureConditions", resourceCulture);
            }
        }
        
        internal static string QuestDetailsPage_Label_Map {
            get {
                return AppResources.ResourceManager.GetString("QuestDetailsPage_Label_Map", resourceCulture);
            }
        }
        
        internal static string QuestDetailsPage_Label_OptionalMonsters {
            get {
                return AppResources.ResourceManager.GetString("QuestDetailsPage_Label_OptionalMonsters", resourceCulture);
            }
        }
        
        internal static string QuestDetailsPage_Label_QuestGiver {
            get {
                return AppResources.ResourceManager.GetString("QuestDetailsPage_Label_QuestGiver", resourceCulture);
            }
        }
        
        internal static string QuestDetailsPage_Label_Rewards {
            get {
                return AppResources.ResourceManager.GetString("QuestDetailsPage_Label_Rewards", resourceCulture);
            }
        }
        
        internal static string QuestDetailsPage_Label_TargetMonsters {
            get {
                return AppResources.ResourceManager.GetString("QuestDetailsPage_Label_TargetMonsters", resourceCulture);
            }
        }
        
        internal static string QuestDetailsPage_SegmentOption_Ammo {
            get {
                return AppResources.ResourceManager.GetString("QuestDetailsPage_SegmentOption_Ammo", resourceCulture);
            }
        }
        
        internal static string QuestDetailsPage_SegmentOption_Gear {
            get {
                return AppResources.ResourceManager.GetString("QuestDetailsPage_SegmentOption_Gear", resourceCulture);
            }
        }
        
        internal static string QuestDetailsPage_SegmentOption_Items {
            get {
                return AppResources.ResourceManager.GetString("QuestDetailsPage_SegmentOption_Items", resourceCulture);
            }
        }
        
        internal static string QuestDetailsPage_Title {
            get {
                return AppResources.ResourceManager.GetString("QuestDetailsPage_Title", resourceCulture);
            }
        }
        
        internal static string QuestRootPage_Title {
            get {
                return AppResources.ResourceManager.GetString("QuestRootPage_Title", resourceCulture);
            }
        }
        
        internal static string QuestType_Assignment {
            get {
                return AppResources.ResourceManager.GetString("QuestType_Assignment", resourceCulture);
            }
        }
        
        internal static string QuestType_Optional {
            get {
                return AppResources.ResourceManager.GetString("QuestType_Optional", resourceCulture);
            }
        }
        
        internal static string Recipe_HtmlContent_Ingredients {
            get {
                return AppResources.ResourceManager.GetString("Recipe_HtmlContent_Ingredients", resourceCulture);
            }
        }
        
        internal static string RecipeRootPage_Title {
            get {
                return AppResources.ResourceManager.GetString("RecipeRootPage_Title", resourceCulture);
            }
        }
        
        internal static string RecipesPage_Title {
            get {
                return AppResources.ResourceManager.GetString("RecipesPage_Title", resourceCulture);
            }
        }
        
        internal static string SearchBar_Placeholder {
            get {
                return AppResources.ResourceManager.GetString("SearchBar_Placeholder", resourceCulture);
            }
        }
        
        internal static string SearchPage_Label_EmptyResults {
            get {
                return AppResources.ResourceManager.GetString("SearchPage_Label_EmptyResults", resourceCulture);
            }
        }
        
        internal static string SearchPage_Title {
            get {
                return AppResources.ResourceManager.GetString("SearchPage_Title", resourceCulture);
            }
        }
        
        internal static string SearchViewModel_Search_Searching {
            get {
                return AppResources.ResourceManager.GetString("SearchViewModel_Search_Searching", resourceCulture);
            }
        }
        
        internal static string SelectDecoSlotCommand_ActionSheetTitle {
            get {
                return AppResources.ResourceManager.GetString("SelectDecoSlotCommand_ActionSheetTitle", resourceCulture);
            }
        }
        
        internal static string SetBuilderLoadBuildPage_Label_CreatedAt {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderLoadBuildPage_Label_CreatedAt", resourceCulture);
            }
        }
        
        internal static string SetBuilderLoadBuildPage_Label_HidePresetBuilds {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderLoadBuildPage_Label_HidePresetBuilds", resourceCulture);
            }
        }
        
        internal static string SetBuilderLoadBuildPage_Label_LastChange {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderLoadBuildPage_Label_LastChange", resourceCulture);
            }
        }
        
        internal static string SetBuilderLoadBuildPage_Label_ShowPresetBuilds {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderLoadBuildPage_Label_ShowPresetBuilds", resourceCulture);
            }
        }
        
        internal static string SetBuilderLoadBuildViewModel_DeleteBuild_ConfirmMessage {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderLoadBuildViewModel_DeleteBuild_ConfirmMessage", resourceCulture);
            }
        }
        
        internal static string SetBuilderPage_Button_OpenInSetSearcher {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderPage_Button_OpenInSetSearcher", resourceCulture);
            }
        }
        
        internal static string SetBuilderPage_Button_Remove {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderPage_Button_Remove", resourceCulture);
            }
        }
        
        internal static string SetBuilderPage_Button_ShowCraftingMaterials {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderPage_Button_ShowCraftingMaterials", resourceCulture);
            }
        }
        
        internal static string SetBuilderPage_Label_ArmorStats {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderPage_Label_ArmorStats", resourceCulture);
            }
        }
        
        internal static string SetBuilderPage_Label_ChooseArmor {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderPage_Label_ChooseArmor", resourceCulture);
            }
        }
        
        internal static string SetBuilderPage_Label_ChooseCharm {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderPage_Label_ChooseCharm", resourceCulture);
            }
        }
        
        internal static string SetBuilderPage_Label_ChooseDecos {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderPage_Label_ChooseDecos", resourceCulture);
            }
        }
        
        internal static string SetBuilderPage_Label_ChooseWeapon {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderPage_Label_ChooseWeapon", resourceCulture);
            }
        }
        
        internal static string SetBuilderPage_Label_DecoSlot1 {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderPage_Label_DecoSlot1", resourceCulture);
            }
        }
        
        internal static string SetBuilderPage_Label_DecoSlot2 {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderPage_Label_DecoSlot2", resourceCulture);
            }
        }
        
        internal static string SetBuilderPage_Label_DecoSlot3 {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderPage_Label_DecoSlot3", resourceCulture);
            }
        }
        
        internal static string SetBuilderPage_Label_NoDecoSlotAvailable {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderPage_Label_NoDecoSlotAvailable", resourceCulture);
            }
        }
        
        internal static string SetBuilderPage_Label_NoMaterialsNeeded {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderPage_Label_NoMaterialsNeeded", resourceCulture);
            }
        }
        
        internal static string SetBuilderPage_Label_NoSkillsAvailable {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderPage_Label_NoSkillsAvailable", resourceCulture);
            }
        }
        
        internal static string SetBuilderPage_Label_Notes {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderPage_Label_Notes", resourceCulture);
            }
        }
        
        internal static string SetBuilderPage_Label_NotSelected {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderPage_Label_NotSelected", resourceCulture);
            }
        }
        
        internal static string SetBuilderPage_Label_Skills {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderPage_Label_Skills", resourceCulture);
            }
        }
        
        internal static string SetBuilderPage_Title {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderPage_Title", resourceCulture);
            }
        }
        
        internal static string SetBuilderViewModel_ChooseRampageSkill_FromUpgrade {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderViewModel_ChooseRampageSkill_FromUpgrade", resourceCulture);
            }
        }
        
        internal static string SetBuilderViewModel_CopyUrlCommand_Success {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderViewModel_CopyUrlCommand_Success", resourceCulture);
            }
        }
        
        internal static string SetBuilderViewModel_DeserializeBuild_ErrorMessage {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderViewModel_DeserializeBuild_ErrorMessage", resourceCulture);
            }
        }
        
        internal static string SetBuilderViewModel_DeserializeBuild_NewerVersionMessage {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderViewModel_DeserializeBuild_NewerVersionMessage", resourceCulture);
            }
        }
        
        internal static string SetBuilderViewModel_Export_PromptText {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderViewModel_Export_PromptText", resourceCulture);
            }
        }
        
        internal static string SetBuilderViewModel_Export_PromptTitle {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderViewModel_Export_PromptTitle", resourceCulture);
            }
        }
        
        internal static string SetBuilderViewModel_Import_PromptText {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderViewModel_Import_PromptText", resourceCulture);
            }
        }
        
        internal static string SetBuilderViewModel_Import_PromptTitle {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderViewModel_Import_PromptTitle", resourceCulture);
            }
        }
        
        internal static string SetBuilderViewModel_Save_PromptMessage {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderViewModel_Save_PromptMessage", resourceCulture);
            }
        }
        
        internal static string SetBuilderViewModel_Save_PromptTitle {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderViewModel_Save_PromptTitle", resourceCulture);
            }
        }
        
        internal static string SetBuilderViewModel_Share_Message {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderViewModel_Share_Message", resourceCulture);
            }
        }
        
        internal static string SetBuilderViewModel_StoreCurrentBuild_ConfirmOverwriteMessage {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderViewModel_StoreCurrentBuild_ConfirmOverwriteMessage", resourceCulture);
            }
        }
        
        internal static string SetBuilderViewModel_StoreCurrentBuild_SetLimitExceeded {
            get {
                return AppResources.ResourceManager.GetString("SetBuilderViewModel_StoreCurrentBuild_SetLimitExceeded", resourceCulture);
            }
        }
        
        internal static string SetSearcher_CharmsOptions_AnyCharm {
            get {
                return AppResources.ResourceManager.GetString("SetSearcher_CharmsOptions_AnyCharm", resourceCulture);
            }
        }
        
        internal static string SetSearcher_CharmsOptions_AnyCraftedCharm {
            get {
                return AppResources.ResourceManager.GetString("SetSearcher_CharmsOptions_AnyCraftedCharm", resourceCulture);
            }
        }
        
        internal static string SetSearcher_CharmsOptions_NoCharm {
            get {
                return AppResources.ResourceManager.GetString("SetSearcher_CharmsOptions_NoCharm", resourceCulture);
            }
        }
        
        internal static string SetSearcher_CharmsOptions_SpecificCharm {
            get {
                return AppResources.ResourceManager.GetString("SetSearcher_CharmsOptions_SpecificCharm", resourceCulture);
            }
        }
        
        internal static string SetSearcherPage_Button_AddSkill {
            get {
                return AppResources.ResourceManager.GetString("SetSearcherPage_Button_AddSkill", resourceCulture);
            }
        }
        
        internal static string SetSearcherPage_Button_SearchForSets {
            get {
                return AppResources.ResourceManager.GetString("SetSearcherPage_Button_SearchForSets", resourceCulture);
            }
        }
        
        internal static string SetSearcherPage_Label_ArmorBlacklist {
            get {
                return AppResources.ResourceManager.GetString("SetSearcherPage_Label_ArmorBlacklist", resourceCulture);
            }
        }
        
        internal static string SetSearcherPage_Label_ArmorGender {
            get {
                return AppResources.ResourceManager.GetString("SetSearcherPage_Label_ArmorGender", resourceCulture);
            }
        }
        
        internal static string SetSearcherPage_Label_ArmorRank {
            get {
                return AppResources.ResourceManager.GetString("SetSearcherPage_Label_ArmorRank", resourceCulture);
            }
        }
        
        internal static string SetSearcherPage_Label_Charms {
            get {
                return AppResources.ResourceManager.GetString("SetSearcherPage_Label_Charms", resourceCulture);
            }
        }
        
        internal static string SetSearcherPage_Label_ChooseSkills {
            get {
                return AppResources.ResourceManager.GetString("SetSearcherPage_Label_ChooseSkills", resourceCulture);
            }
        }
        
        internal static string SetSearcherPage_Label_IncludeGammaPieces {
            get {
                return AppResources.ResourceManager.GetString("SetSearcherPage_Label_IncludeGammaPieces", resourceCulture);
            }
        }
        
        internal static string SetSearcherPage_Label_OnlyCraftedArmorPieces {
            get {
                return AppResources.ResourceManager.GetString("SetSearcherPage_Label_OnlyCraftedArmorPieces", resourceCulture);
            }
        }
        
        internal static string SetSearcherPage_Label_OnlyOwnedDecorations {
            get {
                return AppResources.ResourceManager.GetString("SetSearcherPage_Label_OnlyOwnedDecorations", resourceCulture);
            }
        }
        
        internal static string SetSearcherPage_Label_Options {
            get {
                return AppResources.ResourceManager.GetString("SetSearcherPage_Label_Options", resourceCulture);
            }
        }
        
        internal static string SetSearcherPage_Label_PreselectArmorPieces {
            get {
                return AppResources.ResourceManager.GetString("SetSearcherPage_Label_PreselectArmorPieces", resourceCulture);
            }
        }
        
        internal static string SetSearcherPage_Label_PrioResultsBy {
            get {
                return AppResources.ResourceManager.GetString("SetSearcherPage_Label_PrioResultsBy", resourceCulture);
            }
        }
        
        internal static string SetSearcherPage_Label_SearchDepth {
            get {
                return AppResources.ResourceManager.GetString("SetSearcherPage_Label_SearchDepth", resourceCulture);
            }
        }
        
        internal static string SetSearcherPage_Label_SearchThisArmorPiece {
            get {
                return AppResources.ResourceManager.GetString("SetSearcherPage_Label_SearchThisArmorPiece", resourceCulture);
            }
        }
        
        internal static string SetSearcherPage_Label_SpareSlots {
            get {
                return AppResources.ResourceManager.GetString("SetSearcherPage_Label_SpareSlots", resourceCulture);
            }
        }
        
        internal static string SetSearcherPage_Title {
            get {
                return AppResources.ResourceManager.GetString("SetSearcherPage_Title", resourceCulture);
            }
        }
        
        internal static string SetSearcherResultPage_Title {
            get {
                return AppResources.ResourceManager.GetString("SetSearcherResultPage_Title", resourceCulture);
            }
        }
    }
}
