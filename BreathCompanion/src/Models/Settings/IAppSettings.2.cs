/*
 * Defines the settings contract the app reads and writes: device identity, purchases, map and
 * display options, sign-in and sponsor details, cloud sync, and per-key progress strings with
 * timestamps. Most members are plain properties. The methods let a caller look up progress and
 * sync values by a string key, and each progress value can carry a ulong timestamp. A nested
 * static helper creates the device identifier once and keeps it in MAUI Preferences, so later
 * reads return the same value.
 */
using Newtonsoft.Json;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Resources.Styles;

namespace BreathCompanion.Models.Settings;

/// <summary>
/// Device configuration interface.
/// </summary>
public interface IAppSettings
{
    public bool AppSettingsFullyInitialized { get; }

    public int DataDatabaseVersion { get; set; }
    public string UniqueDeviceID { get; }

    public MapSettings MapSettings { get; set; }
    public SafeDictionary<string, object> ChecklistSettings { get; set; }
    /// <summary>
    /// HashSet keeps each unlock identifier once, so adding an already purchased unlock again
    /// leaves the set unchanged.
    /// </summary>
    public HashSet<string> PurchasedUnlocks { get; set; }

    public bool RemoveAds { get; set; }
    public bool HasActiveSubscription { get; set; }

    /// <summary>
    /// This group carries Newtonsoft's JsonIgnore, so a serializer that honours the attribute
    /// leaves these members out of the JSON, unlike the unmarked members around them.
    /// </summary>
    [JsonIgnore()] 
    public string UserMarkers { get; }
    
    [JsonIgnore()] 
    public string Progress { get; }
    
    [JsonIgnore()] 
    public string CompendiumProgress { get; }
    
    [JsonIgnore()] 
    public string ArmorProgress { get; }
    
    [JsonIgnore()] 
    public string ItemsProgress { get; }
    
    [JsonIgnore()] 
    public string AmiiboProgress { get; }
    
    [JsonIgnore()] 
    public string AoCMissionProgress { get; }
    
    [JsonIgnore()] 
    public bool FaqOpenedOnce { get; set; }
    
    [JsonIgnore()] 
    public bool ThankYouOpenedOnce { get; set; } 
    
    [JsonIgnore()] 
    public bool PurchaseTabInfoShownOnce { get; set; } 

    public bool TermsOfServiceAccepted { get; set; }

    public bool AppTrackingAuthorized { get; set; }

    public bool UserSignedIn { get; set; }
    public string UserSignInService { get; set; }
    public string UserID { get; set; }

    public string LastSignInPrivateRelayState { get; set; }

    public string SelectedLanguage { get; set; }
    public Theme SelectedAppTheme { get; set; }

    public bool KeepScreenActive { get; set; }

    public int ActiveSaveSlot { get; set; }
    public string ActiveMode { get; set; }
    public bool ActiveModeWasSet { get; set; }
    public Expansion EnabledExpansions { get; set; }
    public bool DisplayDoneCheckmark { get; set; }
    public float DoneMarkerOpacity { get; set; }

    public MapInteraction MapInteraction { get; set; }
    public bool OnlyTopMapMarker { get; set; }
    public MapLevelSelector MapLevelSelector { get; set; }
    public bool ShowAddUserMarker { get; set; }
    public MapInteraction AddUserMarkerAction { get; set; }
    public bool ShowMapZoomSlider { get; set; }
    public bool StoreMapPositions { get; set; }
    public bool ShowGamePositionOnMap { get; set; }
    public bool RenderMapWithGPU { get; set; }

    public bool UseHapticFeedback { get; set; }

    public bool ShowCrosshair { get; set; }
    
    public bool UseCloudSync { get; set; }
    public string CrossPlatformSyncID { get; set; }

    public bool ListAsSponsor { get; set; }
    public string SponsorName { get; set; }
    public string SponsorMail { get; set; }

    public int AppStartCounter { get; set; }

    public bool VerifiedUniqueID { get; set; }

    public HashSet<string> SupportRequests { get; set; }

    /// <summary>
    /// Takes the Mode to fall back on when no active mode has been chosen yet.
    /// </summary>
    public void Init(Mode defaultMode);

    /// <summary>
    /// These three methods read and write values by a cloud-sync key, and the third returns the
    /// progress timestamp stored under that key.
    /// </summary>
    public string GetValueForCloudSyncKey(string key);
    public void SetValueForCloudSyncKey(string key, string value);
    public ulong GetProgressTimestampForCloudSyncKey(string key);

    public string GetProgress(string progressKey);
    public void SetProgress(string progressKey, string value);
    /// <summary>
    /// This overload stores an explicit timestamp with the value, which GetProgressTimestamp later
    /// returns for the same key.
    /// </summary>
    public void SetProgress(string progressKey, string value, ulong timestamp);

    public ulong GetProgressTimestamp(string progressKey);
    

    /// <summary>
    /// Keeps the device identifier in Preferences under the "UniqueDeviceID" key instead of in any
    /// instance of this interface.
    /// </summary>
    public static class UniqueDeviceIdHelper
    {
        public static string Get
        {
            get
            {
                // string.Empty is the default, so a missing key and a blank stored value both take
                // the branch that creates a new identifier.
                var uniqueDeviceId = Preferences.Get("UniqueDeviceID", string.Empty);

                if (!string.IsNullOrEmpty(uniqueDeviceId))
                {
                    return uniqueDeviceId;
                }
                else
                {
                    // Only the first read, or a read after the preference has been cleared,
                    // reaches this branch. It stores the new GUID string so later reads return it
                    // from Preferences.
                    uniqueDeviceId = Guid.NewGuid().ToString();
                    Preferences.Set("UniqueDeviceID", uniqueDeviceId);
                    return uniqueDeviceId;
                }

            }
        }
    }
}
