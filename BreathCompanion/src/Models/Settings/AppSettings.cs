/*
 * Persists the app's user settings and tracked data in MAUI Preferences and exposes them through
 * IAppSettings, using each property's name as its storage key. Purchase-related values are stored
 * in SecureStorage while SecureStorageInUse is true, move to Preferences after any write error,
 * and are cached in memory after the first read. The seven JSON properties from UserMarkers to
 * AoCMissionProgress are written only through SetProgress or RestoreProgress. Those methods record
 * a per-key timestamp in the shared DataTimestamps dictionary while holding
 * ProgressStoreHelper.WriteLock and then _dataTimestampsLock. The cloud-sync methods map sync keys
 * onto these same seven properties.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Resources.Styles;
using BreathCompanion.Services;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Storage;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.MauiMtAdmob;
using System.Text.Json;

namespace BreathCompanion.Models.Settings;

public class AppSettings : IAppSettings
{
    private readonly ILogger<AppSettings> _logger;
    private readonly ICloudSyncService _cloudSyncService;

    /// <summary>
    /// Stays null until Init runs; it supplies the fallback for ActiveMode and decides
    /// AppSettingsFullyInitialized.
    /// </summary>
    private Mode? _defaultMode = null;

    /// <summary>
    /// These caches start null and are filled on first read; from then on the getters answer from
    /// memory, so storage changes made outside these setters are not seen by this instance.
    /// </summary>
    private HashSet<string>? _purchasedUnlocksCache = null;
    private bool? _removeAdsCache = null;
    private HashSet<string>? _supportRequestsCache = null;
    /// <summary>
    /// Shared timestamp dictionary for the progress keys, loaded lazily by GetDataTimestamps and
    /// changed in place by SetDataTimestamp and the rollback in WriteProgress; touch it only while
    /// holding _dataTimestampsLock.
    /// </summary>
    private SafeDictionary<string, ulong>? _dataTimestampsCache = null;

    public bool AppSettingsFullyInitialized => _defaultMode is not null;

    public bool SecureStorageInUse
    {
        // Defaults to true, so a fresh install uses SecureStorage for purchase values until a
        // failed write in SetSecureStorageValue turns this off.
        get => Preferences.Get(nameof(SecureStorageInUse), true);
        set => Preferences.Set(nameof(SecureStorageInUse), value);
    }

    public int DataDatabaseVersion
    {
        get => Preferences.Get(nameof(DataDatabaseVersion), 0);
        set => Preferences.Set(nameof(DataDatabaseVersion), value);
    }

    public int AcknowledgedFeatureIntroductionVersion
    {
        get => Preferences.Get(nameof(AcknowledgedFeatureIntroductionVersion), 0);
        set => Preferences.Set(nameof(AcknowledgedFeatureIntroductionVersion), value);
    }


    /// <inheritdoc />
    public string UniqueDeviceID => IAppSettings.UniqueDeviceIdHelper.Get;

    /// <inheritdoc />
    public MapSettings MapSettings
    {
        get
        {
            MapSettings mapSettings = new MapSettings();
            // When nothing has been stored, "{}" is passed to Load like any stored JSON.
            string settings = Preferences.Get(nameof(MapSettings), "{}");
            try
            {
                // If Load throws, the error is logged and the freshly constructed instance is
                // returned, so a bad stored string does not surface to callers of this getter.
                mapSettings.Load(settings);
            }
            catch (Exception e)
            {
                _logger.LogWarning(e,
                    $"Could not parse stored {nameof(MapSettings)}; falling back to defaults.");
            }
            return mapSettings;
        }
        set
        {
            string settings = value.Save();
            // Only text that parses as a JSON object or array is stored; anything else leaves the
            // previously stored value in place without notice.
            if (IsValidJson(settings))
            {
                Preferences.Set(nameof(MapSettings), settings);
            }
        }
    }

    /// <inheritdoc />
    public SafeDictionary<string, object> ChecklistSettings
    {
        // Each read deserializes a new dictionary, so changes made to the returned object persist
        // only when it is assigned back to this property.
        get => JsonConvert.DeserializeObject<SafeDictionary<string, object>>(Preferences.Get(nameof(ChecklistSettings), "{}"));
        set => Preferences.Set(nameof(ChecklistSettings), JsonConvert.SerializeObject(value));
    }


    /// <inheritdoc />
    public HashSet<string> PurchasedUnlocks
    {
        get
        {
            // The first read loads the JSON array from SecureStorage or Preferences; any read or
            // parse error makes the converter run on "[]", giving an empty set.
            _purchasedUnlocksCache ??= GetSecureStorageValue(nameof(PurchasedUnlocks), "[]", JsonConvert.DeserializeObject<HashSet<string>>);
            // Returns a copy so callers cannot change the cache; to add an unlock, read the set,
            // modify it and assign it back.
            return [.. _purchasedUnlocksCache];
        }
        set
        {
            // The cache keeps its own copy, taken before the write, so the getter shows the new
            // value even if the storage write then fails.
            _purchasedUnlocksCache = [.. value];
            SetSecureStorageValue(nameof(PurchasedUnlocks), value);
        }
    }

    /// <inheritdoc />
    public bool RemoveAds
    {
        get
        {
            _removeAdsCache ??= GetSecureStorageValue(nameof(RemoveAds), false);
            // The ??= above guarantees a value here.
            return _removeAdsCache!.Value;
        }
        set
        {
            _removeAdsCache = value;
            SetSecureStorageValue(nameof(RemoveAds), value);
            // The ad plugin is switched to match only once it reports being initialised; before
            // that, only the stored flag changes.
            if(CrossMauiMTAdmob.Current.IsPluginInitialised)
            {
                CrossMauiMTAdmob.Current.IsEnabled = !value;
            }
        }
    }

    [JsonIgnore]
    public string UserMarkers
    {
        get => Preferences.Get(nameof(UserMarkers), "[]");
        private set
        {
            // valueChanged compares the raw incoming value before substitution, so assigning ""
            // while "[]" is stored still writes "[]" and publishes UserMarkersChanged.
            bool valueChanged = UserMarkers != value;
            // Empty or non-JSON input is replaced by the empty array, so this setter only ever
            // stores text that parses as JSON.
            string validValue = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "[]";
            Preferences.Set(nameof(UserMarkers), validValue);
            if (valueChanged)
            {
                // Published only on change; callers reach this setter inside the
                // ProgressEvents.Defer scope opened by SetProgress or RestoreProgress.
                ProgressEvents.Publish(new(AppEvent.OccuredEvent.UserMarkersChanged, nameof(UserMarkers)));
            }
        }
    }

    [JsonIgnore]
    public string Progress
    {
        get => Preferences.Get(nameof(Progress), "{}");
        private set
        {
            bool valueChanged = Progress != value;
            // This property and the other progress properties below follow the UserMarkers
            // pattern, but they fall back to the empty object "{}" rather than an array.
            string validValue = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";
            Preferences.Set(nameof(Progress), validValue);
            if (valueChanged)
            {
                ProgressEvents.Publish(new(AppEvent.OccuredEvent.ProgressChanged, nameof(Progress)));
            }
        }
    }

    [JsonIgnore]
    public string CompendiumProgress
    {
        get => Preferences.Get(nameof(CompendiumProgress), "{}");
        private set
        {
            bool valueChanged = CompendiumProgress != value;
            string validValue = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";
            Preferences.Set(nameof(CompendiumProgress), validValue);
            if (valueChanged)
            {
                ProgressEvents.Publish(new(AppEvent.OccuredEvent.CompendiumChanged, nameof(CompendiumProgress)));
            }
        }
    }

    [JsonIgnore]
    public string ArmorProgress
    {
        get => Preferences.Get(nameof(ArmorProgress), "{}");
        private set
        {
            bool valueChanged = ArmorProgress != value;
            string validValue = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";
            Preferences.Set(nameof(ArmorProgress), validValue);
            if (valueChanged)
            {
                ProgressEvents.Publish(new(AppEvent.OccuredEvent.ArmorChanged, nameof(ArmorProgress)));
            }
        }
    }

    [JsonIgnore]
    public string ItemsProgress
    {
        get => Preferences.Get(nameof(ItemsProgress), "{}");
        private set
        {
            bool valueChanged = ItemsProgress != value;
            string validValue = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";
            Preferences.Set(nameof(ItemsProgress), validValue);
            if (valueChanged)
            {
                ProgressEvents.Publish(new(AppEvent.OccuredEvent.ItemsChanged, nameof(ItemsProgress)));
            }
        }
    }

    [JsonIgnore]
    public string AmiiboProgress
    {
        get => Preferences.Get(nameof(AmiiboProgress), "{}");
        private set
        {
            bool valueChanged = AmiiboProgress != value;
            string validValue = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";
            Preferences.Set(nameof(AmiiboProgress), validValue);
            if (valueChanged)
            {
                ProgressEvents.Publish(new(AppEvent.OccuredEvent.AmiiboChanged, nameof(AmiiboProgress)));
            }
        }
    }

    [JsonIgnore]
    public string AoCMissionProgress
    {
        get => Preferences.Get(nameof(AoCMissionProgress), "{}");
        private set
        {
            bool valueChanged = AoCMissionProgress != value;
            string validValue = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";
            Preferences.Set(nameof(AoCMissionProgress), validValue);
            if (valueChanged)
            {
                ProgressEvents.Publish(new(AppEvent.OccuredEvent.AoCMissionChanged, nameof(AoCMissionProgress)));
            }
        }
    }

    /// <inheritdoc />
    public bool FaqOpenedOnce
    {
        get => Preferences.Get(nameof(FaqOpenedOnce), false);
        set => Preferences.Set(nameof(FaqOpenedOnce), value);
    }

    /// <inheritdoc />
    public bool ThankYouOpenedOnce
    {
        get => Preferences.Get(nameof(ThankYouOpenedOnce), false);
        set => Preferences.Set(nameof(ThankYouOpenedOnce), value);
    }

    /// <inheritdoc />
    public bool PurchaseTabInfoShownOnce
    {
        get => Preferences.Get(nameof(PurchaseTabInfoShownOnce), false);
        set => Preferences.Set(nameof(PurchaseTabInfoShownOnce), value);
    }

    /// <inheritdoc />
    public bool HasActiveSubscription
    {
        get => Preferences.Get(nameof(HasActiveSubscription), false);
        set => Preferences.Set(nameof(HasActiveSubscription), value);
    }

    /// <inheritdoc />
    public bool TermsOfServiceAccepted
    {
        get => Preferences.Get(nameof(TermsOfServiceAccepted), false);
        set => SetValueIfDifferent(TermsOfServiceAccepted, nameof(TermsOfServiceAccepted), value);
    }

    /// <inheritdoc />
    public bool AppTrackingAuthorized
    {
        get => Preferences.Get(nameof(AppTrackingAuthorized), true);
        set => SetValueIfDifferent(AppTrackingAuthorized, nameof(AppTrackingAuthorized), value);

    }

    /// <inheritdoc />
    public int AdsConsentFormStatus
    {
        get => Preferences.Get(nameof(AdsConsentFormStatus), 0);
        set => SetValueIfDifferent(AdsConsentFormStatus, nameof(AdsConsentFormStatus), value);
    }

    /// <inheritdoc />
    public bool UserSignedIn
    {
        get => Preferences.Get(nameof(UserSignedIn), false);
        set => SetValueIfDifferent(UserSignedIn, nameof(UserSignedIn), value);
    }

    /// <inheritdoc />
    public string UserSignInService
    {
        get => Preferences.Get(nameof(UserSignInService), "Unknown");
        set => SetValueIfDifferent(UserSignInService, nameof(UserSignInService), value);
    }

    /// <inheritdoc />
    public string? UserID
    {
        get => Preferences.Get(nameof(UserID), null);
        set => SetValueIfDifferent(UserID, nameof(UserID), value);
    }

    /// <inheritdoc />
    public string LastSignInPrivateRelayState
    {
        // The default is the name of UserPrivateRelayState.NotUsed, since the state is stored as
        // text.
        get => Preferences.Get(nameof(LastSignInPrivateRelayState), nameof(UserPrivateRelayState.NotUsed));
        set => SetValueIfDifferent(LastSignInPrivateRelayState, nameof(LastSignInPrivateRelayState), value);
    }

    /// <inheritdoc />
    public string? SelectedLanguage
    {
        get => Preferences.Get(nameof(SelectedLanguage), null);
        set => SetValueIfDifferent(SelectedLanguage, nameof(SelectedLanguage), value);
    }

    /// <inheritdoc />
    public Theme SelectedAppTheme
    {
        // Enum.Parse throws if the stored text is not a Theme member name.
        get => Enum.Parse<Theme>(Preferences.Get(nameof(SelectedAppTheme), nameof(Theme.Default)));
        set {
            Preferences.Set(nameof(SelectedAppTheme), value.ToString());
            // ThemeChanged is sent on every assignment, even when the theme stays the same.
            WeakReferenceMessenger.Default.Send(new AppEvent(AppEvent.OccuredEvent.ThemeChanged));            
        }
    }


    /// <inheritdoc />
    public bool KeepScreenActive
    {
        get => Preferences.Get(nameof(KeepScreenActive), false);
        set => SetValueIfDifferent(KeepScreenActive, nameof(KeepScreenActive), value);
    }

    /// <summary>
    /// Values are read and written through the static Preferences and SecureStorage APIs; the
    /// injected services are used only for logging and for cloud sync.
    /// </summary>
    public AppSettings(ILogger<AppSettings> logger, ICloudSyncService cloudSyncService)
    {
        _logger = logger;
        _cloudSyncService = cloudSyncService;
    }

    /// <summary>
    /// A later call replaces the default mode; ActiveMode uses it only while no mode has been
    /// stored.
    /// </summary>
    public void Init(Mode defaultMode)
    {
        _defaultMode = defaultMode;
    }

    /// <inheritdoc />
    public int ActiveSaveSlot
    {
        get => Preferences.Get(nameof(ActiveSaveSlot), 1);
        set => SetValueIfDifferent(ActiveSaveSlot, nameof(ActiveSaveSlot), value);
    }

    /// <inheritdoc />
    public string ActiveMode
    {
        get => Preferences.Get(nameof(ActiveMode), _defaultMode?.Key ?? string.Empty);
        set => SetValueIfDifferent(ActiveMode, nameof(ActiveMode), value);
    }

    /// <inheritdoc />
    public bool ActiveModeWasSet
    {
        get => Preferences.Get(nameof(ActiveModeWasSet), false);
        set => SetValueIfDifferent(ActiveModeWasSet, nameof(ActiveModeWasSet), value);
    }

    /// <inheritdoc />
    public Expansion EnabledExpansions
    {
        // The default ushort.MaxValue (65535) sets all 16 low bits, so every Expansion flag within
        // them reads as enabled; the setter compares and stores the int form.
        get => (Expansion)Preferences.Get(nameof(EnabledExpansions), (int)ushort.MaxValue);
        set => SetValueIfDifferent((int)EnabledExpansions, nameof(EnabledExpansions), (int)value);
    }

    /// <inheritdoc />
    public bool DisplayDoneCheckmark
    {
        get => Preferences.Get(nameof(DisplayDoneCheckmark), true);
        set => SetValueIfDifferent(DisplayDoneCheckmark, nameof(DisplayDoneCheckmark), value);
    }


    /// <inheritdoc />
    public float DoneMarkerOpacity
    {
        // The default opacity is 0.8; the float overload of SetValueIfDifferent ignores changes of
        // 0.0001 or less.
        get => Preferences.Get(nameof(DoneMarkerOpacity), 80f / 100f);
        set => SetValueIfDifferent(DoneMarkerOpacity, nameof(DoneMarkerOpacity), value);
    }

    /// <inheritdoc />
    public MapInteraction MapInteraction
    {
        // The enum is stored by name through string interpolation; an unknown stored name makes
        // Enum.Parse throw.
        get => Enum.Parse<MapInteraction>(Preferences.Get(nameof(MapInteraction), $"{MapInteraction.SingleTap}"));
        set => Preferences.Set(nameof(MapInteraction), $"{value}");
    }

    /// <inheritdoc />
    public bool OnlyTopMapMarker
    {
        get => Preferences.Get(nameof(OnlyTopMapMarker), false);
        set => SetValueIfDifferent(OnlyTopMapMarker, nameof(OnlyTopMapMarker), value);
    }

    /// <inheritdoc />
    public MapLevelSelector MapLevelSelector
    {
        get => Enum.Parse<MapLevelSelector>(Preferences.Get(nameof(MapLevelSelector), $"{MapLevelSelector.LeftBoth}"));
        set => Preferences.Set(nameof(MapLevelSelector), $"{value}");
    }

    /// <inheritdoc />
    public bool ShowAddUserMarker
    {
        get => Preferences.Get(nameof(ShowAddUserMarker), true);
        set => SetValueIfDifferent(ShowAddUserMarker, nameof(ShowAddUserMarker), value);
    }

    /// <inheritdoc />
    public MapInteraction AddUserMarkerAction
    {
        get => Enum.Parse<MapInteraction>(Preferences.Get(nameof(AddUserMarkerAction), $"{MapInteraction.SingleTap}"));
        set => Preferences.Set(nameof(AddUserMarkerAction), $"{value}");
    }

    /// <inheritdoc />
    public bool ShowMapZoomSlider
    {
        get => Preferences.Get(nameof(ShowMapZoomSlider), true);
        set => SetValueIfDifferent(ShowMapZoomSlider, nameof(ShowMapZoomSlider), value);
    }

    /// <inheritdoc />
    public bool StoreMapPositions
    {
        get => Preferences.Get(nameof(StoreMapPositions), true);
        set
        {
            SetValueIfDifferent(StoreMapPositions, nameof(StoreMapPositions), value);
            // Assigning false, even when it is already false, clears the saved map positions by
            // reading MapSettings, clearing Positions and writing the whole object back.
            if (!value)
            {
                MapSettings map = MapSettings;
                map.Positions.Clear();
                MapSettings = map;
            }
        }
    }

    /// <inheritdoc />
    public bool ShowGamePositionOnMap
    {
        get => Preferences.Get(nameof(ShowGamePositionOnMap), false);
        set => SetValueIfDifferent(ShowGamePositionOnMap, nameof(ShowGamePositionOnMap), value);
    }

    /// <inheritdoc />
    public bool RenderMapWithGPU
    {
        get => Preferences.Get(nameof(RenderMapWithGPU), true);
        set => SetValueIfDifferent(RenderMapWithGPU, nameof(RenderMapWithGPU), value);
    }

    /// <inheritdoc />
    public bool UseHapticFeedback
    {
        get => Preferences.Get(nameof(UseHapticFeedback), true);
        set => SetValueIfDifferent(UseHapticFeedback, nameof(UseHapticFeedback), value);
    }

    /// <inheritdoc />
    public bool ShowCrosshair
    {
        get => Preferences.Get(nameof(ShowCrosshair), false);
        set => SetValueIfDifferent(ShowCrosshair, nameof(ShowCrosshair), value);
    }

    /// <inheritdoc />
    public bool UseCloudSync
    {
        // Defaults to whether the sync service supports cloud sync, so platforms that support it
        // start with sync on.
        get => Preferences.Get(nameof(UseCloudSync), _cloudSyncService.SupportCloudSync);
        set
        {
            // Side effects run only when the stored value actually changed and the service
            // supports sync; after them, the App's cloud-sync data-change registration is updated
            // to the new value in either direction.
            if (SetValueIfDifferent(UseCloudSync, nameof(UseCloudSync), value) && _cloudSyncService.SupportCloudSync)
            {
                if(value)
                {
                    // Enabling starts a background task that first pulls cloud data into local
                    // progress and then pushes local data, so the setter returns without waiting
                    // for either step.
                    Task.Run(async () =>
                    {
                        await CloudSyncHelper.UpdateProgressFromCloud(this, _cloudSyncService);
                        await CloudSyncHelper.UpdateCloudData(this, _cloudSyncService);
                    });
                }
                (Microsoft.Maui.Controls.Application.Current as App)?.UpdateCloudSyncDataChangeRegistration(value);
            }
        }
    }

    /// <inheritdoc />
    public string? CrossPlatformSyncID
    {
        get => Preferences.Get(nameof(CrossPlatformSyncID), null);
        set => SetValueIfDifferent(CrossPlatformSyncID, nameof(CrossPlatformSyncID), value);
    }

    /// <inheritdoc />
    public bool ListAsSponsor
    {
        get => Preferences.Get(nameof(ListAsSponsor), false);
        set => Preferences.Set(nameof(ListAsSponsor), value);
    }

    /// <inheritdoc />
    public string SponsorName
    {
        get => Preferences.Get(nameof(SponsorName), string.Empty);
        set => Preferences.Set(nameof(SponsorName), value);
    }
    /// <inheritdoc />
    public string SponsorMail
    {
        get => Preferences.Get(nameof(SponsorMail), string.Empty);
        set => Preferences.Set(nameof(SponsorMail), value);
    }

    /// <inheritdoc />
    public int AppStartCounter
    {
        get => Preferences.Get(nameof(AppStartCounter), 0);
        set => Preferences.Set(nameof(AppStartCounter), value);
    }

    /// <inheritdoc />
    public bool VerifiedUniqueID
    {
        get => Preferences.Get(nameof(VerifiedUniqueID), false);
        set => Preferences.Set(nameof(VerifiedUniqueID), value);
    }

    /// <inheritdoc />
    public HashSet<string> SupportRequests
    {
        get
        {
            _supportRequestsCache ??= GetSecureStorageValue(nameof(SupportRequests), "[]", JsonConvert.DeserializeObject<HashSet<string>>);
            return [.. _supportRequestsCache];
        }
        set
        {
            _supportRequestsCache = [.. value];
            SetSecureStorageValue(nameof(SupportRequests), value);
        }
    }

    /// <summary>
    /// Returns the stored JSON for one of the seven sync keys, and null (through null!) for any
    /// other key.
    /// </summary>
    public string GetValueForCloudSyncKey(string key)
    {
        return key switch
        {
            nameof(UserMarkers) => UserMarkers,
            nameof(Progress) => Progress,
            nameof(CompendiumProgress) => CompendiumProgress,
            nameof(ArmorProgress) => ArmorProgress,
            nameof(ItemsProgress) => ItemsProgress,
            nameof(AmiiboProgress) => AmiiboProgress,
            nameof(AoCMissionProgress) => AoCMissionProgress,
            _ => null!
        };
    }

    /// <inheritdoc />
    public void SetValueForCloudSyncKey(string key, string value)
    {
        // Goes through the timestamped SetProgress with the current time, so a stored value with a
        // newer timestamp is kept; unknown keys are ignored.
        switch (key)
        {
            case nameof(UserMarkers):
                SetProgress(nameof(UserMarkers), value);
                break;
            case nameof(Progress):
                SetProgress(nameof(Progress), value);
                break;
            case nameof(CompendiumProgress):
                SetProgress(nameof(CompendiumProgress), value);
                break;
            case nameof(ArmorProgress):
                SetProgress(nameof(ArmorProgress), value);
                break;
            case nameof(ItemsProgress):
                SetProgress(nameof(ItemsProgress), value);
                break;
            case nameof(AmiiboProgress):
                SetProgress(nameof(AmiiboProgress), value);
                break;
            case nameof(AoCMissionProgress):
                SetProgress(nameof(AoCMissionProgress), value);
                break;
        }
    }

    /// <summary>
    /// Unlike SetValueForCloudSyncKey, this writes the value and the given timestamp without
    /// comparing them with the stored timestamp; unknown keys are ignored.
    /// </summary>
    public void RestoreValueForCloudSyncKey(string key, string value, ulong timestamp)
    {
        switch (key)
        {
            case nameof(UserMarkers):
                RestoreProgress(nameof(UserMarkers), value, timestamp);
                break;
            case nameof(Progress):
                RestoreProgress(nameof(Progress), value, timestamp);
                break;
            case nameof(CompendiumProgress):
                RestoreProgress(nameof(CompendiumProgress), value, timestamp);
                break;
            case nameof(ArmorProgress):
                RestoreProgress(nameof(ArmorProgress), value, timestamp);
                break;
            case nameof(ItemsProgress):
                RestoreProgress(nameof(ItemsProgress), value, timestamp);
                break;
            case nameof(AmiiboProgress):
                RestoreProgress(nameof(AmiiboProgress), value, timestamp);
                break;
            case nameof(AoCMissionProgress):
                RestoreProgress(nameof(AoCMissionProgress), value, timestamp);
                break;
        }
    }


    /// <inheritdoc />
    public ulong GetProgressTimestampForCloudSyncKey(string key)
    {
        // Returns 0 both for unknown keys and for keys never written, so callers cannot tell those
        // cases apart.
        return key switch
        {
            nameof(UserMarkers) => GetProgressTimestamp(nameof(UserMarkers)),
            nameof(Progress) => GetProgressTimestamp(nameof(Progress)),
            nameof(CompendiumProgress) => GetProgressTimestamp(nameof(CompendiumProgress)),
            nameof(ArmorProgress) => GetProgressTimestamp(nameof(ArmorProgress)),
            nameof(ItemsProgress) => GetProgressTimestamp(nameof(ItemsProgress)),
            nameof(AmiiboProgress) => GetProgressTimestamp(nameof(AmiiboProgress)),
            nameof(AoCMissionProgress) => GetProgressTimestamp(nameof(AoCMissionProgress)),
            _ => 0
        };
    }

    /// <summary>
    /// Covers the six progress keys but not UserMarkers; UserMarkers and unknown keys both yield
    /// "{}".
    /// </summary>
    public string GetProgress(string progressKey)
    {
        return progressKey switch
        {
            nameof(Progress) => Progress,
            nameof(CompendiumProgress) => CompendiumProgress,
            nameof(ArmorProgress) => ArmorProgress,
            nameof(ItemsProgress) => ItemsProgress,
            nameof(AmiiboProgress) => AmiiboProgress,
            nameof(AoCMissionProgress) => AoCMissionProgress,
            _ => "{}"
        };
    }

    /// <inheritdoc />
    public void SetProgress(string progressKey, string value)
    {
        // Stamps the write with the current Unix timestamp from TimestampHelper.
        SetProgress(progressKey, value, TimestampHelper.GetCurrentUnixTimestamp());
    }

    /// <inheritdoc />
    public void SetProgress(string progressKey, string value, ulong timestamp)
    {
        // The property setters publish their events while this scope is open; it is disposed only
        // after both locks below have been released.
        using (ProgressEvents.Defer())
        {
            // Both this method and RestoreProgress take WriteLock first and _dataTimestampsLock
            // second; any new code that needs both locks must keep this order.
            lock (ProgressStoreHelper.WriteLock)
            {
                lock (_dataTimestampsLock)
                {
                    SafeDictionary<string, ulong> dataTimestamps = GetDataTimestamps();
                    // Only a strictly newer stored timestamp rejects the write: with 1700 stored,
                    // timestamp 1600 returns with nothing changed, while 1700 or 1800 overwrites
                    // both the value and the timestamp.
                    if (dataTimestamps.ContainsKey(progressKey) && dataTimestamps[progressKey] > timestamp)
                    {
                        return;
                    }
                    WriteProgress(progressKey, value, timestamp, dataTimestamps);
                }
            }
        }
    }

    /// <inheritdoc />
    public void RestoreProgress(string progressKey, string value, ulong timestamp)
    {
        using (ProgressEvents.Defer())
        {
            lock (ProgressStoreHelper.WriteLock)
            {
                lock (_dataTimestampsLock)
                {
                    // Writes without comparing timestamps, so an older incoming timestamp replaces
                    // a newer local one.
                    WriteProgress(progressKey, value, timestamp, GetDataTimestamps());
                }
            }
        }
    }

    /// <summary>
    /// Writes a progress value together with its timestamp. The previous timestamp is captured before the change
    /// and restored if the write fails.
    /// </summary>
    private void WriteProgress(string progressKey, string value, ulong timestamp, SafeDictionary<string, ulong> dataTimestamps)
    {
        // previousTimestamp is meaningful only when timestampExisted is true; the catch uses that
        // flag to decide between restoring the old entry and removing it.
        bool timestampExisted = dataTimestamps.TryGetValue(progressKey, out ulong previousTimestamp);

        try
        {
            // WriteProgressValue stores the timestamp before the value, so without the rollback a
            // failing setter would leave a new timestamp beside the old data.
            WriteProgressValue(progressKey, value, timestamp, dataTimestamps);
        }
        catch
        {
            // Restore the previous timestamp if writing the value failed
            if (timestampExisted)
            {
                // dataTimestamps is the cached dictionary itself, so this restores the in-memory
                // state and the line below persists the same state.
                dataTimestamps[progressKey] = previousTimestamp;
            }
            else
            {
                dataTimestamps.Remove(progressKey);
            }
            Preferences.Set("DataTimestamps", JsonConvert.SerializeObject(dataTimestamps));
            // The original exception still reaches the caller after the rollback.
            throw;
        }
    }

    /// <summary>
    /// Unknown keys match no case, so nothing is written and no timestamp changes.
    /// </summary>
    private void WriteProgressValue(string progressKey, string value, ulong timestamp, SafeDictionary<string, ulong> dataTimestamps)
    {
        switch (progressKey)
        {
            case nameof(Progress):
                // The timestamp is persisted first; the property setter then validates and stores
                // the value and publishes its event.
                SetDataTimestamp(progressKey, timestamp, dataTimestamps);
                Progress = value;
                break;
            case nameof(CompendiumProgress):
                SetDataTimestamp(progressKey, timestamp, dataTimestamps);
                CompendiumProgress = value;
                break;
            case nameof(ArmorProgress):
                SetDataTimestamp(progressKey, timestamp, dataTimestamps);
                ArmorProgress = value;
                break;
            case nameof(ItemsProgress):
                SetDataTimestamp(progressKey, timestamp, dataTimestamps);
                ItemsProgress = value;
                break;
            case nameof(AmiiboProgress):
                SetDataTimestamp(progressKey, timestamp, dataTimestamps);
                AmiiboProgress = value;
                break;
            case nameof(AoCMissionProgress):
                SetDataTimestamp(progressKey, timestamp, dataTimestamps);
                AoCMissionProgress = value;
                break;
            case nameof(UserMarkers):
                SetDataTimestamp(progressKey, timestamp, dataTimestamps);
                UserMarkers = value;
                break;
        }
    }

    // The in-memory cache is kept in sync by every change through SetProgress, RestoreProgress, SetDataTimestamp and the
    // rollback in WriteProgress, so the JSON only needs to be parsed once
    private SafeDictionary<string, ulong> GetDataTimestamps()
    {
        // A null result from deserialization, such as for stored "null", becomes an empty
        // dictionary.
        _dataTimestampsCache ??= JsonConvert.DeserializeObject<SafeDictionary<string, ulong>>(Preferences.Get("DataTimestamps", "{}")) ?? [];

        return _dataTimestampsCache;
    }

    /// <inheritdoc />
    public ulong GetProgressTimestamp(string progressKey)
    {
        lock (_dataTimestampsLock)
        {
            // Takes only the inner lock, so it can run while another thread holds WriteLock, but
            // it waits while a timestamp is being updated.
            return GetDataTimestamps().TryGetValue(progressKey, out ulong timestamp) ? timestamp : 0;
        }
    }
    /// <summary>
    /// Guards _dataTimestampsCache and the DataTimestamps preference; when
    /// ProgressStoreHelper.WriteLock is also needed, it is taken after that lock.
    /// </summary>
    private readonly object _dataTimestampsLock = new();
    private void SetDataTimestamp(string progressKey, ulong timestamp, SafeDictionary<string, ulong> dataTimestamps)
    {
        // Callers pass the cached dictionary and hold _dataTimestampsLock; the whole dictionary is
        // serialized again on every update.
        dataTimestamps[progressKey] = timestamp;
        Preferences.Set("DataTimestamps", JsonConvert.SerializeObject(dataTimestamps));
    }

    /// <summary>
    /// Each overload writes only when the value differs and reports whether it wrote, which lets
    /// setters such as UseCloudSync run their side effects once per real change.
    /// </summary>
    private bool SetValueIfDifferent(bool currentValue, string key, bool value)
    {
        if (currentValue != value)
        {
            Preferences.Set(key, value);
            return true;
        }
        return false;
    }

    private bool SetValueIfDifferent(float currentValue, string key, float value)
    {
        // Compares within a tolerance: 0.8 against 0.80005 differs by 0.00005 and is not written,
        // while 0.8 against 0.81 is written.
        if (Math.Abs(currentValue - value) > 0.0001)
        {
            Preferences.Set(key, value);
            return true;
        }
        return false;
    }

    private bool SetValueIfDifferent(int currentValue, string key, int value)
    {
        if (currentValue != value)
        {
            Preferences.Set(key, value);
            return true;
        }
        return false;
    }

    private bool SetValueIfDifferent(string? currentValue, string key, string? value)
    {
        // Uses ordinal string equality; null and "" count as different, so switching between them
        // writes.
        if (currentValue != value)
        {
            Preferences.Set(key, value);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads synchronously by blocking on the SecureStorage task; stored text that is neither
    /// "True" nor "False" raises FormatException and yields the default.
    /// </summary>
    private bool GetSecureStorageValue(string key, bool defaultValue)
    {
        try
        {
            if (SecureStorageInUse)
            {
                string value = SecureStorage.Default.GetAsync(key).Result ?? defaultValue.ToString();
                return Convert.ToBoolean(value);
            }
            else
            {
                // With secure storage off, the value comes from Preferences, which is where the
                // fallback in SetSecureStorageValue writes it.
                return Preferences.Get(key, defaultValue);
            }
        }
        catch (FormatException e)
        {
            _logger.LogWarning(e, $"Could not read value for key {key}");
            return defaultValue;
        }
        catch (Exception e)
        {
            _logger.LogError(e, $"Could not read value for key {key}");
            return defaultValue;
        }
    }

    /// <summary>
    /// A missing secure entry returns defaultValue; any exception, including one raised while
    /// blocking on the task, is logged and also yields the default.
    /// </summary>
    private string GetSecureStorageValue(string key, string defaultValue)
    {
        try
        {
            if (SecureStorageInUse)
            {
                return SecureStorage.Default.GetAsync(key).Result ?? defaultValue;
            }
            else
            {
                return Preferences.Get(key, defaultValue);
            }
        }
        catch (FormatException e)
        {
            _logger.LogWarning(e, $"Could not read value for key {key}");
            return defaultValue;
        }
        catch (Exception e)
        {
            _logger.LogError(e, $"Could not read value for key {key}");
            return defaultValue;
        }
    }

    /// <summary>
    /// Converter errors such as malformed JSON are caught as well, and the converter then runs
    /// again on defaultValue, so defaultValue must always convert without error.
    /// </summary>
    private TResult GetSecureStorageValue<TResult>(string key, string defaultValue, Func<string, TResult> converter)
    {
        try
        {
            string value = GetSecureStorageValue(key, defaultValue);
            return converter(value);
        }
        catch (FormatException e)
        {
            _logger.LogWarning(e, $"Could not read value for key {key}");
            return converter(defaultValue);
        }
        catch (Exception e)
        {
            _logger.LogError(e, $"Could not read value for key {key}");
            return converter(defaultValue);
        }
    }

    /// <summary>
    /// If an exception is thrown here, SecureStorageInUse is persisted as false and the value goes
    /// to Preferences, so later reads through GetSecureStorageValue look there as well.
    /// </summary>
    private void SetSecureStorageValue(string key, bool value)
    {
        try
        {
            if (SecureStorageInUse)
            {
                SecureStorage.Default.SetAsync(key, value.ToString());
                return;
            }
            else
            {
                Preferences.Set(key, value);
            }
        }
        catch (Exception e)
        {
            _logger.LogError(e, $"Could not write value for key {key}");
            // fail-safe
            SecureStorageInUse = false;
            Preferences.Set(key, value);
        }
    }

    /// <summary>
    /// Uses the same fallback as the bool overload, for strings such as the serialized sets.
    /// </summary>
    private void SetSecureStorageValue(string key, string value)
    {
        try
        {
            if (SecureStorageInUse)
            {
                SecureStorage.Default.SetAsync(key, value);
                return;
            }
            else
            {
                Preferences.Set(key, value);
            }
        }
        catch (Exception e)
        {
            _logger.LogError(e, $"Could not write value for key {key}");
            // fail-safe
            SecureStorageInUse = false;
            Preferences.Set(key, value);
        }
    }

    private void SetSecureStorageValue<TValue>(string key, TValue value)
    {
        try
        {
            // Serializes with Newtonsoft.Json, matching the JsonConvert deserializer the getters
            // use, then stores the text through the string overload.
            string jsonValue = JsonConvert.SerializeObject(value);
            SetSecureStorageValue(key, jsonValue);
        }
        catch (Exception e)
        {
            _logger.LogError(e, $"Could not write value for key {key}");
            // fail-safe
            Preferences.Set(key, value?.ToString());
        }
    }


    /// <summary>
    /// Accepts only a JSON object or array: "  [1,2] " passes, "42" fails the delimiter check, and
    /// "{a}" passes that check but fails parsing, which is logged.
    /// </summary>
    private bool IsValidJson(string input)
    {
        // Trimming affects only this check; callers store their original untrimmed string.
        input = input.Trim();

        if ((input.StartsWith("{", StringComparison.Ordinal) && input.EndsWith("}", StringComparison.Ordinal)) || // For object
            (input.StartsWith("[", StringComparison.Ordinal) && input.EndsWith("]", StringComparison.Ordinal)))   // For array
        {
            try
            {
                return JToken.Parse(input) != null;
            }
            catch (JsonReaderException e)
            {
                _logger.LogError(e, e.Message);
                return false; // parsing failed
            }
            catch (Exception e)
            {
                _logger.LogError(e, e.Message);
                return false; // parsing failed
            }
        }
        return false; // input is neither an array nor an object
    }

}
