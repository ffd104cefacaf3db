/*
 * Declares the contract for the app's settings store: scalar preferences, map and checklist
 * options, purchase and sign-in state, string-keyed progress and cloud-sync values with UInt64
 * timestamps, plus a nested helper that hands out a persistent per-device GUID. Properties marked
 * JsonIgnore are flagged for Newtonsoft.Json to skip when a settings object is serialized. Init
 * takes the default Mode, and AppSettingsFullyInitialized is read-only, so only an implementation
 * can set it.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Resources.Styles;
using SkiaSharp;
using Newtonsoft.Json;

namespace BreathCompanion.Models.Settings
{
    public interface IAppSettings
    {
        public bool AppSettingsFullyInitialized { get; }

        public Int32 DataDatabaseVersion { get; set; }
        public Int32 AcknowledgedFeatureIntroductionVersion { get; set; }

        public String UniqueDeviceID { get; }

        public MapSettings MapSettings { get; set; }

        /// <summary>
        /// Values are typed Object, so callers must cast whatever they read back to its expected
        /// type.
        /// </summary>
        SafeDictionary<String, Object> ChecklistSettings { get; set; }

        /// <summary>
        /// A HashSet, so adding an unlock ID that is already present leaves a single entry.
        /// </summary>
        HashSet<String> PurchasedUnlocks { get; set; }

        Boolean RemoveAds { get; set; }

        Boolean HasActiveSubscription { get; set; }

        // Not persisted to synced JSON

        [JsonIgnore]
        public String UserMarkers { get; }

        [JsonIgnore]
        public String Progress { get; }
        [JsonIgnore]
        public String CompendiumProgress { get; }
        [JsonIgnore]
        public String ArmorProgress { get; }
        [JsonIgnore]
        public String ItemsProgress { get; }
        [JsonIgnore]
        public String AmiiboProgress { get; }
        [JsonIgnore]
        public String AoCMissionProgress { get; }

        [JsonIgnore]
        public Boolean FaqOpenedOnce { get; set; }
        [JsonIgnore]
        public Boolean ThankYouOpenedOnce { get; set; }
        [JsonIgnore]
        public Boolean PurchaseTabInfoShownOnce { get; set; }

        Boolean TermsOfServiceAccepted { get; set; }
        Boolean AppTrackingAuthorized { get; set; }
        int AdsConsentFormStatus { get; set; }
        public Boolean UserSignedIn { get; set; }
        String UserSignInService { get; set; }
        String UserID { get; set; }
        String LastSignInPrivateRelayState { get; set; }
        String SelectedLanguage { get; set; }

        Theme SelectedAppTheme { get; set; }

        Boolean KeepScreenActive { get; set; }

        Int32 ActiveSaveSlot { get; set; }
        String ActiveMode { get; set; }

        Boolean ActiveModeWasSet { get; set; }

        Expansion EnabledExpansions { get; set; }

        Boolean DisplayDoneCheckmark { get; set; }
        Single DoneMarkerOpacity { get; set; }

        MapInteraction MapInteraction { get; set; }

        Boolean OnlyTopMapMarker { get; set; }

        MapLevelSelector MapLevelSelector { get; set; }
        Boolean ShowAddUserMarker { get; set; }
        MapInteraction AddUserMarkerAction { get; set; }

        Boolean ShowMapZoomSlider { get; set; }

        Boolean StoreMapPositions { get; set; }
        Boolean ShowGamePositionOnMap { get; set; }

        Boolean RenderMapWithGPU { get; set; }

        Boolean UseHapticFeedback { get; set; }

        Boolean ShowCrosshair { get; set; }

        Boolean UseCloudSync { get; set; }

        String CrossPlatformSyncID { get; set; }

        Boolean ListAsSponsor { get; set; }
        String SponsorName { get; set; }
        String SponsorMail { get; set; }
        Int32 AppStartCounter { get; set; }
        Boolean VerifiedUniqueID { get; set; }
        public HashSet<String> SupportRequests { get; set; }

        void Init(Mode defaultMode);

        /// <summary>
        /// Cloud-sync access is keyed and valued by plain strings, and each key has a separate
        /// timestamp getter.
        /// </summary>
        String GetValueForCloudSyncKey(String key);

        void SetValueForCloudSyncKey(String key, String value);

        UInt64 GetProgressTimestampForCloudSyncKey(String key);

        String GetProgress(String progressKey);
        /// <summary>
        /// This overload takes no timestamp, so the implementation chooses it; the three-argument
        /// overload lets the caller supply it.
        /// </summary>
        void SetProgress(String progressKey, String value);
        void SetProgress(String progressKey, String value, UInt64 timestamp);
        /// <summary>
        /// The Restore methods take value and timestamp together, like the three-argument
        /// SetProgress.
        /// </summary>
        void RestoreProgress(String progressKey, String value, UInt64 timestamp);
        void RestoreValueForCloudSyncKey(String key, String value, UInt64 timestamp);
        UInt64 GetProgressTimestamp(String progressKey);

        /// <summary>
        /// Creates a device ID once and reuses it. The ID lives in platform Preferences, so it
        /// persists across launches without any settings implementation.
        /// </summary>
        public static class UniqueDeviceIdHelper
        {
            public static String Get
            {
                get
                {
                    const string key = "UniqueDeviceID";
                    // A missing key yields the string.Empty default, so an absent key and a stored
                    // empty string both lead to a new ID.
                    var existing = Preferences.Get(key, string.Empty);

                    if (!string.IsNullOrEmpty(existing))
                        return existing;

                    // The default GUID format is 36 characters, 32 hex digits plus 4 hyphens. It
                    // is stored before returning, so every later call gets this same value.
                    var newId = Guid.NewGuid().ToString();
                    Preferences.Set(key, newId);

                    return newId;
                }
            }
        }
    }
}
