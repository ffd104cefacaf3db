namespace BreathCompanion.Resources.Strings {
    internal partial class AppResources {
        
        internal static string FeatureIntroductionPopup_Button_Close {
            get {
                return ResourceManager.GetString("FeatureIntroductionPopup_Button_Close", resourceCulture);
            }
        }
        
        internal static string FeatureIntroductionPopup_Button_Start {
            get {
                return ResourceManager.GetString("FeatureIntroductionPopup_Button_Start", resourceCulture);
            }
        }
        
        internal static string FileDownloadService_DownloadIncomplete {
            get {
                return ResourceManager.GetString("FileDownloadService_DownloadIncomplete", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingTab_Subscriptions {
            get {
                return ResourceManager.GetString("InAppPurchasingTab_Subscriptions", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingTab_Tips {
            get {
                return ResourceManager.GetString("InAppPurchasingTab_Tips", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingTab_Unlocks {
            get {
                return ResourceManager.GetString("InAppPurchasingTab_Unlocks", resourceCulture);
            }
        }
        
        internal static string Notes_Background {
            get {
                return ResourceManager.GetString("Notes_Background", resourceCulture);
            }
        }
        
        internal static string Notes_BackgroundBlank {
            get {
                return ResourceManager.GetString("Notes_BackgroundBlank", resourceCulture);
            }
        }
        
        internal static string Notes_BackgroundDots {
            get {
                return ResourceManager.GetString("Notes_BackgroundDots", resourceCulture);
            }
        }
        
        internal static string Notes_BackgroundGrid {
            get {
                return ResourceManager.GetString("Notes_BackgroundGrid", resourceCulture);
            }
        }
        
        internal static string Notes_BackgroundLines {
            get {
                return ResourceManager.GetString("Notes_BackgroundLines", resourceCulture);
            }
        }
        
        internal static string Notes_ChangeColor {
            get {
                return ResourceManager.GetString("Notes_ChangeColor", resourceCulture);
            }
        }
        
        internal static string Notes_ClearSketch {
            get {
                return ResourceManager.GetString("Notes_ClearSketch", resourceCulture);
            }
        }
        
        internal static string Notes_ClearSketchQuestion {
            get {
                return ResourceManager.GetString("Notes_ClearSketchQuestion", resourceCulture);
            }
        }
        
        internal static string Notes_CopyTitle {
            get {
                return ResourceManager.GetString("Notes_CopyTitle", resourceCulture);
            }
        }
        
        internal static string Notes_Delete {
            get {
                return ResourceManager.GetString("Notes_Delete", resourceCulture);
            }
        }
        
        internal static string Notes_DeleteFolderQuestion {
            get {
                return ResourceManager.GetString("Notes_DeleteFolderQuestion", resourceCulture);
            }
        }
        
        internal static string Notes_DeleteNoteQuestion {
            get {
                return ResourceManager.GetString("Notes_DeleteNoteQuestion", resourceCulture);
            }
        }
        
        internal static string Notes_DeleteTagQuestion {
            get {
                return ResourceManager.GetString("Notes_DeleteTagQuestion", resourceCulture);
            }
        }
        
        internal static string Notes_Duplicate {
            get {
                return ResourceManager.GetString("Notes_Duplicate", resourceCulture);
            }
        }
        
        internal static string Notes_FolderName {
            get {
                return ResourceManager.GetString("Notes_FolderName", resourceCulture);
            }
        }
        
        internal static string Notes_FormatBold {
            get {
                return ResourceManager.GetString("Notes_FormatBold", resourceCulture);
            }
        }
        
        internal static string Notes_FormatItalic {
            get {
                return ResourceManager.GetString("Notes_FormatItalic", resourceCulture);
            }
        }
        
        internal static string Notes_FormatLink {
            get {
                return ResourceManager.GetString("Notes_FormatLink", resourceCulture);
            }
        }
        
        internal static string Notes_FormatStrike {
            get {
                return ResourceManager.GetString("Notes_FormatStrike", resourceCulture);
            }
        }
        
        internal static string Notes_ManageTags {
            get {
                return ResourceManager.GetString("Notes_ManageTags", resourceCulture);
            }
        }
        
        internal static string Notes_Move {
            get {
                return ResourceManager.GetString("Notes_Move", resourceCulture);
            }
        }
        
        internal static string Notes_MoveTo {
            get {
                return ResourceManager.GetString("Notes_MoveTo", resourceCulture);
            }
        }
        
        internal static string Notes_NewFolder {
            get {
                return ResourceManager.GetString("Notes_NewFolder", resourceCulture);
            }
        }
        
        internal static string Notes_NewNoteHere {
            get {
                return ResourceManager.GetString("Notes_NewNoteHere", resourceCulture);
            }
        }
        
        internal static string Notes_NewSubfolder {
            get {
                return ResourceManager.GetString("Notes_NewSubfolder", resourceCulture);
            }
        }
        
        internal static string Notes_Pin {
            get {
                return ResourceManager.GetString("Notes_Pin", resourceCulture);
            }
        }
        
        internal static string Notes_Pinned {
            get {
                return ResourceManager.GetString("Notes_Pinned", resourceCulture);
            }
        }
        
        internal static string Notes_Rename {
            get {
                return ResourceManager.GetString("Notes_Rename", resourceCulture);
            }
        }
        
        internal static string Notes_RootFolder {
            get {
                return ResourceManager.GetString("Notes_RootFolder", resourceCulture);
            }
        }
        
        internal static string Notes_SaveFailed {
            get {
                return ResourceManager.GetString("Notes_SaveFailed", resourceCulture);
            }
        }
        
        internal static string Notes_Share {
            get {
                return ResourceManager.GetString("Notes_Share", resourceCulture);
            }
        }
        
        internal static string Notes_SideBySide {
            get {
                return ResourceManager.GetString("Notes_SideBySide", resourceCulture);
            }
        }
        
        internal static string Notes_Sort {
            get {
                return ResourceManager.GetString("Notes_Sort", resourceCulture);
            }
        }
        
        internal static string Notes_SortCreated {
            get {
                return ResourceManager.GetString("Notes_SortCreated", resourceCulture);
            }
        }
        
        internal static string Notes_SortTitle {
            get {
                return ResourceManager.GetString("Notes_SortTitle", resourceCulture);
            }
        }
        
        internal static string Notes_SortUpdated {
            get {
                return ResourceManager.GetString("Notes_SortUpdated", resourceCulture);
            }
        }
        
        internal static string Notes_Status {
            get {
                return ResourceManager.GetString("Notes_Status", resourceCulture);
            }
        }
        
        internal static string Notes_TagName {
            get {
                return ResourceManager.GetString("Notes_TagName", resourceCulture);
            }
        }
        
        internal static string Notes_Tags {
            get {
                return ResourceManager.GetString("Notes_Tags", resourceCulture);
            }
        }
        
        internal static string Notes_Unpin {
            get {
                return ResourceManager.GetString("Notes_Unpin", resourceCulture);
            }
        }
        
        internal static string Notes_Untitled {
            get {
                return ResourceManager.GetString("Notes_Untitled", resourceCulture);
            }
        }
    }
}
