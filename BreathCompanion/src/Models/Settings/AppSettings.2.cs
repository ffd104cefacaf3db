/*
 * Stores the app's settings and game progress in platform Preferences. Purchase unlocks, the ad
 * flag and support requests can go to secure storage instead. Simple properties read Preferences
 * on every get. Many setters go through SetValueIfDifferent, which writes only when the value
 * changed. Progress strings and user markers can only be written through SetProgress. It keeps a
 * Unix timestamp per key in a cached "DataTimestamps" dictionary under a lock and ignores writes
 * older than the stored timestamp. The cloud sync methods translate a key name to those same
 * properties, so synced data goes through the same timestamp check, JSON check and change message.
 * Init must supply a default mode before ActiveMode can fall back to it.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Resources.Styles;
using BreathCompanion.Services;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.MauiMtAdmob;
using System.Security.Authentication;

namespace BreathCompanion.Models.Settings
{
    /// <summary>
    /// Only the secure-storage values and the timestamp dictionary are cached on the instance.
    /// Every other property goes to Preferences on each access, so a value written elsewhere under
    /// the same key is seen at once.
    /// </summary>
    public class AppSettings : IAppSettings
    {
        /// <summary>
        /// If this instance is initialized correctly, by calling init.
        /// </summary>
        public bool AppSettingsFullyInitialized => _defaultMode is not null;
        /// <summary>
        /// Defaults to true. A failed secure-storage write turns it off for good, and from then on
        /// every read and write of the secure keys uses Preferences.
        /// </summary>
        public bool SecureStorageInUse { get => Preferences.Get(nameof(SecureStorageInUse), true); set => Preferences.Set(nameof(SecureStorageInUse), value); }
        public int DataDatabaseVersion { get => Preferences.Get(nameof(DataDatabaseVersion), 0); set => Preferences.Set(nameof(DataDatabaseVersion), value); }

        /// <summary>
        /// Delegates to the static helper declared on IAppSettings; nothing is stored under this
        /// name here.
        /// </summary>
        public string UniqueDeviceID => IAppSettings.UniqueDeviceIdHelper.Get;

        /// <summary>
        /// Backed by one JSON string in Preferences under the key "MapSettings".
        /// </summary>
        public MapSettings MapSettings
        {
            // Each get builds a new MapSettings, so changes to the returned object are lost unless
            // it is assigned back, as StoreMapPositions does.
            get
            {
                var settings = new MapSettings();
                string jsonStr = Preferences.Get(nameof(MapSettings), "{}");
                try
                {
                    settings.Load(jsonStr);
                }
                catch (Exception ex)
                {
                    // A stored string that cannot be loaded is logged, and the freshly constructed
                    // defaults are returned instead of throwing.
                    _logger.LogWarning(ex, "Could not parse stored MapSettings; falling back to defaults.");
                }
                return settings;
            }
            set
            {
                // Serialized text that fails IsValidJson is dropped, and the previously stored
                // string stays in place without any error.
                var jsonStr = value.Save();
                // Only save valid JSON
                if (IsValidJson(jsonStr))
                {
                    Preferences.Set(nameof(MapSettings), jsonStr);
                }
            }
        }

        /// <summary>
        /// Each get deserializes a new dictionary from Preferences (empty "{}" by default), so
        /// edits must be assigned back to be saved.
        /// </summary>
        public SafeDictionary<string, object> ChecklistSettings { get => JsonConvert.DeserializeObject<SafeDictionary<string, object>>(Preferences.Get(nameof(ChecklistSettings), "{}")); set => Preferences.Set(nameof(ChecklistSettings), JsonConvert.SerializeObject(value)); }
        public HashSet<string> PurchasedUnlocks
        {
            get
            {
                // Loaded from storage only on the first read, with "[]" giving an empty set. A
                // copy is returned so that callers who change the set cannot change the cache
                // without going through the setter.
                var purchasedUnlocks = _purchasedUnlocksCache ?? (_purchasedUnlocksCache = GetSecureStorageValue(nameof(PurchasedUnlocks), "[]", JsonConvert.DeserializeObject<HashSet<string>>));
                return new HashSet<string>(purchasedUnlocks);
            }
            set
            {
                // The cache gets its own copy, so later changes to the caller's set do not leak
                // into it. The set is then saved as JSON through the secure-storage path.
                _purchasedUnlocksCache = new HashSet<string>(value);
                SetSecureStorageValue(nameof(PurchasedUnlocks), value);
            }
        }
        public bool RemoveAds
        {
            // The nullable cache is filled on the first read and never reloaded from storage
            // afterwards.
            get => _removeAdsCache ?? (bool)(_removeAdsCache = GetSecureStorageValue(nameof(RemoveAds), false))!;
            set
            {
                _removeAdsCache = value;
                SetSecureStorageValue(nameof(RemoveAds), value);
                // The ad plugin is updated only once it reports it is initialised. For example,
                // setting true turns ads off (IsEnabled false) right away, and before
                // initialisation only the stored flag changes.
                if (CrossMauiMTAdmob.Current.IsPluginInitialised is true)
                {
                    CrossMauiMTAdmob.Current.IsEnabled = !value;
                }
            }
        }

        [JsonIgnore]
        public string UserMarkers
        {
            get => Preferences.Get(nameof(UserMarkers), "[]");
            // Private on purpose: outside code reaches it only through SetProgress, which records
            // the timestamp first. The comparison reads the stored string before the write, so the
            // message depends on the raw incoming value, not on the text that gets stored.
            private set
            {
                // This might be called by cloudsync, remember this before saving progress
                bool valueChanged = UserMarkers != value;
                // Only save valid JSON
                var validValue = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "[]";
                // An empty or non-JSON value is replaced by "[]" (an empty list), so the stored
                // text is always an object or array.
                Preferences.Set(nameof(UserMarkers), validValue);
                // Don't send it for every key if not different in progress
                if (valueChanged)
                {
                    // For example, if "[]" is stored and "[1]" arrives, the values differ and
                    // UserMarkersChanged is sent, with the key name as the message argument.
                    WeakReferenceMessenger.Default.Send(new AppEvent(AppEvent.OccuredEvent.UserMarkersChanged, nameof(UserMarkers)));
                }
            }
        }
        [JsonIgnore]
        public string Progress
        {
            // Empty object "{}" when nothing is stored; the same default is used if an invalid
            // value arrives through SetProgress.
            get => Preferences.Get(nameof(Progress), "{}");
            private set
            {
                // This might be called by cloudsync, remember this before saving progress
                bool valueChanged = Progress != value;
                // Only save valid JSON
                var validValue = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";
                // Invalid input falls back to "{}" rather than "[]", because progress is stored as
                // an object, not a list.
                Preferences.Set(nameof(Progress), validValue);
                // Don't send it for every key if not different in progress
                if (valueChanged)
                {
                    // Sent only when the incoming value differs from the stored one. A cloud sync
                    // that delivers identical text therefore makes no ProgressChanged message.
                    WeakReferenceMessenger.Default.Send(new AppEvent(AppEvent.OccuredEvent.ProgressChanged, nameof(Progress)));
                }
            }
        }
        [JsonIgnore]
        public string CompendiumProgress
        {
            // Same write-through pattern as Progress, with CompendiumChanged as the message.
            get => Preferences.Get(nameof(CompendiumProgress), "{}");
            private set
            {
                // This might be called by cloudsync, remember this before saving progress
                bool valueChanged = CompendiumProgress != value;
                // Only save valid JSON
                var validValue = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";
                Preferences.Set(nameof(CompendiumProgress), validValue);
                // Don't send it for every key if not different in progress
                if (valueChanged)
                {
                    WeakReferenceMessenger.Default.Send(new AppEvent(AppEvent.OccuredEvent.CompendiumChanged, nameof(CompendiumProgress)));
                }
            }
        }

        [JsonIgnore]
        public string ArmorProgress
        {
            // Same write-through pattern as Progress, with ArmorChanged as the message.
            get => Preferences.Get(nameof(ArmorProgress), "{}");
            private set
            {
                // This might be called by cloudsync, remember this before saving progress
                bool valueChanged = ArmorProgress != value;
                // Only save valid JSON
                var validValue = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";
                Preferences.Set(nameof(ArmorProgress), validValue);
                // Don't send it for every key if not different in progress
                if (valueChanged)
                {
                    WeakReferenceMessenger.Default.Send(new AppEvent(AppEvent.OccuredEvent.ArmorChanged, nameof(ArmorProgress)));
                }
            }
        }

        [JsonIgnore]
        public string ItemsProgress
        {
            // Same write-through pattern as Progress, with ItemsChanged as the message.
            get => Preferences.Get(nameof(ItemsProgress), "{}");
            private set
            {
                // This might be called by cloudsync, remember this before saving progress
                bool valueChanged = ItemsProgress != value;
                // Only save valid JSON
                var validValue = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";
                Preferences.Set(nameof(ItemsProgress), validValue);
                // Don't send it for every key if not different in progress
                if (valueChanged)
                {
                    WeakReferenceMessenger.Default.Send(new AppEvent(AppEvent.OccuredEvent.ItemsChanged, nameof(ItemsProgress)));
                }
            }
        }

        [JsonIgnore]
        public string AmiiboProgress
        {
            // Same write-through pattern as Progress, with AmiiboChanged as the message.
            get => Preferences.Get(nameof(AmiiboProgress), "{}");
            private set
            {
                // This might be called by cloudsync, remember this before saving progress
                bool valueChanged = AmiiboProgress != value;
                // Only save valid JSON
                var validValue = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";
                Preferences.Set(nameof(AmiiboProgress), validValue);
                // Don't send it for every key if not different in progress
                if (valueChanged)
                {
                    WeakReferenceMessenger.Default.Send(new AppEvent(AppEvent.OccuredEvent.AmiiboChanged, nameof(AmiiboProgress)));
                }
            }
        }

        [JsonIgnore]
        public string AoCMissionProgress
        {
            // Same write-through pattern as Progress, with AoCMissionChanged as the message.
            get => Preferences.Get(nameof(AoCMissionProgress), "{}");
            private set
            {
                // This might be called by cloudsync, remember this before saving progress
                bool valueChanged = AoCMissionProgress != value;
                // Only save valid JSON
                var validValue = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";
                Preferences.Set(nameof(AoCMissionProgress), validValue);
                // Don't send it for every key if not different in progress
                if (valueChanged)
                {
                    WeakReferenceMessenger.Default.Send(new AppEvent(AppEvent.OccuredEvent.AoCMissionChanged, nameof(AoCMissionProgress)));
                }
            }
        }

        /// <summary>
        /// These flags write straight to Preferences on every set, without comparing to the current
        /// value.
        /// </summary>
        public bool FaqOpenedOnce { get => Preferences.Get(nameof(FaqOpenedOnce), false); set => Preferences.Set(nameof(FaqOpenedOnce), value); }
        public bool ThankYouOpenedOnce { get => Preferences.Get(nameof(ThankYouOpenedOnce), false); set => Preferences.Set(nameof(ThankYouOpenedOnce), value); }
        public bool PurchaseTabInfoShownOnce { get => Preferences.Get(nameof(PurchaseTabInfoShownOnce), false); set => Preferences.Set(nameof(PurchaseTabInfoShownOnce), value); }
        public bool HasActiveSubscription { get => Preferences.Get(nameof(HasActiveSubscription), false); set => Preferences.Set(nameof(HasActiveSubscription), value); }
        /// <summary>
        /// The getter supplies the current value for the comparison, so an unchanged value causes
        /// no Preferences write.
        /// </summary>
        public bool TermsOfServiceAccepted { get => Preferences.Get(nameof(TermsOfServiceAccepted), false); set => SetValueIfDifferent(TermsOfServiceAccepted, nameof(TermsOfServiceAccepted), value); }
        /// <summary>
        /// Unlike most flags, this one defaults to true when nothing is stored.
        /// </summary>
        public bool AppTrackingAuthorized { get => Preferences.Get(nameof(AppTrackingAuthorized), true); set => SetValueIfDifferent(AppTrackingAuthorized, nameof(AppTrackingAuthorized), value); }
        public bool UserSignedIn { get => Preferences.Get(nameof(UserSignedIn), false); set => SetValueIfDifferent(UserSignedIn, nameof(UserSignedIn), value); }
        public string UserSignInService { get => Preferences.Get(nameof(UserSignInService), "Unknown"); set => SetValueIfDifferent(UserSignInService, nameof(UserSignInService), value); }
        /// <summary>
        /// Null until a user ID has been stored. Assigning null when nothing is stored is treated
        /// as unchanged by the string overload.
        /// </summary>
        public string UserID { get => Preferences.Get(nameof(UserID), null); set => SetValueIfDifferent(UserID, nameof(UserID), value); }
        public string LastSignInPrivateRelayState { get => Preferences.Get(nameof(LastSignInPrivateRelayState), nameof(PrivateEmailRelayState.NotUsed)); set => SetValueIfDifferent(LastSignInPrivateRelayState, nameof(LastSignInPrivateRelayState), value); }
        public string SelectedLanguage { get => Preferences.Get(nameof(SelectedLanguage), null); set => SetValueIfDifferent(SelectedLanguage, nameof(SelectedLanguage), value); }
        public Theme SelectedAppTheme
        {
            // Enum.Parse throws if the stored text is not a Theme member name. The setter always
            // writes and always sends ThemeChanged, even when the theme is the same.
            get => (Theme)Enum.Parse(typeof(Theme), Preferences.Get(nameof(SelectedAppTheme), nameof(Theme.Default)));
            set
            {
                Preferences.Set(nameof(SelectedAppTheme), value.ToString());
                WeakReferenceMessenger.Default.Send(new AppEvent(AppEvent.OccuredEvent.ThemeChanged, null));
            }
        }
        public bool KeepScreenActive { get => Preferences.Get(nameof(KeepScreenActive), false); set => SetValueIfDifferent(KeepScreenActive, nameof(KeepScreenActive), value); }
        // Important: Does not use backing 'Public' property (instead Preferences, to avoid recursive loops in cloud sync)
        public int ActiveSaveSlot { get => Preferences.Get(nameof(ActiveSaveSlot), 1); set => SetValueIfDifferent(ActiveSaveSlot, nameof(ActiveSaveSlot), value); }
        // Important: Does not use backing 'Public' property (instead Preferences, to avoid recursive loops in cloud sync)
        public string ActiveMode { get => Preferences.Get(nameof(ActiveMode), _defaultMode?.Key ?? string.Empty); set => SetValueIfDifferent(ActiveMode, nameof(ActiveMode), value); }
        // Important: Does not use backing 'Public' property (instead Preferences, to avoid recursive loops in cloud sync)
        public bool ActiveModeWasSet { get => Preferences.Get(nameof(ActiveModeWasSet), false); set => SetValueIfDifferent(ActiveModeWasSet, nameof(ActiveModeWasSet), value); }
        /// <summary>
        /// Stored as an int. The default 65535 is cast to ushort and then to Expansion. The setter
        /// truncates both sides to 16 bits before comparing, so only the low 16 bits of the value
        /// are kept.
        /// </summary>
        public Expansion EnabledExpansions { get => (Expansion)(ushort)Preferences.Get(nameof(EnabledExpansions), (int)ushort.MaxValue); set => SetValueIfDifferent((int)(ushort)EnabledExpansions, nameof(EnabledExpansions), (int)(ushort)value); }
        public bool DisplayDoneCheckmark { get => Preferences.Get(nameof(DisplayDoneCheckmark), true); set => SetValueIfDifferent(DisplayDoneCheckmark, nameof(DisplayDoneCheckmark), value); }
        /// <summary>
        /// Compared with a tolerance, so 0.8 followed by 0.80005 causes no write.
        /// </summary>
        public float DoneMarkerOpacity { get => Preferences.Get(nameof(DoneMarkerOpacity), 0.8f); set => SetValueIfDifferent(DoneMarkerOpacity, nameof(DoneMarkerOpacity), value); }
        /// <summary>
        /// Enum settings like this one are saved as their member name and written on every set.
        /// </summary>
        public MapInteraction MapInteraction { get => (MapInteraction)Enum.Parse(typeof(MapInteraction), Preferences.Get(nameof(MapInteraction), nameof(MapInteraction.SingleTap))); set => Preferences.Set(nameof(MapInteraction), value.ToString()); }
        public bool OnlyTopMapMarker { get => Preferences.Get(nameof(OnlyTopMapMarker), false); set => SetValueIfDifferent(OnlyTopMapMarker, nameof(OnlyTopMapMarker), value); }
        public MapLevelSelector MapLevelSelector { get => (MapLevelSelector)Enum.Parse(typeof(MapLevelSelector), Preferences.Get(nameof(MapLevelSelector), nameof(MapLevelSelector.LeftBoth))); set => Preferences.Set(nameof(MapLevelSelector), value.ToString()); }
        public bool ShowAddUserMarker { get => Preferences.Get(nameof(ShowAddUserMarker), true); set => SetValueIfDifferent(ShowAddUserMarker, nameof(ShowAddUserMarker), value); }
        public MapInteraction AddUserMarkerAction { get => (MapInteraction)Enum.Parse(typeof(MapInteraction), Preferences.Get(nameof(AddUserMarkerAction), nameof(MapInteraction.SingleTap))); set => Preferences.Set(nameof(AddUserMarkerAction), value.ToString()); }
        public bool ShowMapZoomSlider { get => Preferences.Get(nameof(ShowMapZoomSlider), true); set => SetValueIfDifferent(ShowMapZoomSlider, nameof(ShowMapZoomSlider), value); }
        /// <summary>
        /// Setting false also clears the saved Positions in MapSettings, even when the flag was
        /// already false. The getter returns a new object, so it is read, cleared and assigned
        /// back.
        /// </summary>
        public bool StoreMapPositions { get => Preferences.Get(nameof(StoreMapPositions), true); set { SetValueIfDifferent(StoreMapPositions, nameof(StoreMapPositions), value); if (value is false) { var mapSettings = MapSettings; mapSettings.Positions.Clear(); MapSettings = mapSettings; } } }
        public bool ShowGamePositionOnMap { get => Preferences.Get(nameof(ShowGamePositionOnMap), false); set => SetValueIfDifferent(ShowGamePositionOnMap, nameof(ShowGamePositionOnMap), value); }
        public bool RenderMapWithGPU { get => Preferences.Get(nameof(RenderMapWithGPU), true); set => SetValueIfDifferent(RenderMapWithGPU, nameof(RenderMapWithGPU), value); }
        public bool UseHapticFeedback { get => Preferences.Get(nameof(UseHapticFeedback), true); set => SetValueIfDifferent(UseHapticFeedback, nameof(UseHapticFeedback), value); }
        public bool ShowCrosshair { get => Preferences.Get(nameof(ShowCrosshair), false); set => SetValueIfDifferent(ShowCrosshair, nameof(ShowCrosshair), value); }
        public bool UseCloudSync
        {
            // If the user has never chosen, this defaults to whether the cloud sync service
            // supports syncing on this device.
            get => Preferences.Get(nameof(UseCloudSync), _cloudSyncService.SupportCloudSync); set
            {
                // Only a real change on a device that supports sync triggers the follow-up work.
                // Otherwise the setter only stores the flag, or does nothing.
                if (SetValueIfDifferent(UseCloudSync, nameof(UseCloudSync), value) && _cloudSyncService.SupportCloudSync)
                {
                    if (value is true)
                    {
                        // Runs on the thread pool without being awaited, so the setter returns
                        // before the sync finishes. Pulling first lets SetProgress's timestamp
                        // check decide which cloud values replace local ones; then all local data
                        // is pushed.
                        _ = Task.Run(async () =>
                        {
                            // On activation take the progress from the cloud first
                            await CloudSyncHelper.UpdateProgressFromCloud(this, _cloudSyncService);
                            // We can not be sure, if our own data is newer. Always send our own data,
                            // even though it causes one unnecessary write access in some situations.
                            await CloudSyncHelper.UpdateCloudData(this, _cloudSyncService);
                        });
                    }
                    (Application.Current as App)?.UpdateCloudSyncDataChangeRegistration(value);
                }
            }
        }
        public string CrossPlatformSyncID { get => Preferences.Get(nameof(CrossPlatformSyncID), null); set => SetValueIfDifferent(CrossPlatformSyncID, nameof(CrossPlatformSyncID), value); }
        public bool ListAsSponsor { get => Preferences.Get(nameof(ListAsSponsor), false); set => Preferences.Set(nameof(ListAsSponsor), value); }
        public string SponsorName { get => Preferences.Get(nameof(SponsorName), string.Empty); set => Preferences.Set(nameof(SponsorName), value); }
        public string SponsorMail { get => Preferences.Get(nameof(SponsorMail), string.Empty); set => Preferences.Set(nameof(SponsorMail), value); }
        /// <summary>
        /// A plain counter; the code here does not increment it.
        /// </summary>
        public int AppStartCounter { get => Preferences.Get(nameof(AppStartCounter), 0); set => Preferences.Set(nameof(AppStartCounter), value); }
        public bool VerifiedUniqueID { get => Preferences.Get(nameof(VerifiedUniqueID), false); set => Preferences.Set(nameof(VerifiedUniqueID), value); }
        public HashSet<string> SupportRequests
        {
            get
            {
                // Same lazy, copy-on-read caching as PurchasedUnlocks, stored under the key
                // "SupportRequests".
                var supportRequests = _supportRequestsCache ?? (_supportRequestsCache = GetSecureStorageValue(nameof(SupportRequests), "[]", JsonConvert.DeserializeObject<HashSet<string>>));
                return new HashSet<string>(supportRequests);
            }
            set
            {
                _supportRequestsCache = new HashSet<string>(value);
                SetSecureStorageValue(nameof(SupportRequests), value);
            }
        }

        /// <summary>
        /// Null until the first read or write of the matching property. After that, reads come only
        /// from the cache.
        /// </summary>
        private HashSet<string>? _purchasedUnlocksCache;
        private bool? _removeAdsCache;
        private HashSet<string>? _supportRequestsCache;
        /// <summary>
        /// Mirrors the "DataTimestamps" JSON in Preferences. It is read and written only while
        /// holding _dataTimestampsLock.
        /// </summary>
        private SafeDictionary<string, ulong>? _dataTimestampsCache;
        private readonly object _dataTimestampsLock = new();

        private readonly ILogger<AppSettings> _logger;
        private readonly ICloudSyncService _cloudSyncService;
        /// <summary>
        /// Null until Init runs, which is what AppSettingsFullyInitialized checks. Until then
        /// ActiveMode's fallback is the empty string.
        /// </summary>
        private Mode? _defaultMode;

        public AppSettings(ILogger<AppSettings> logger, ICloudSyncService cloudSyncService)
        {
            _logger = logger;
            _cloudSyncService = cloudSyncService;
        }

        /// <summary>
        /// Can be called again to replace the default mode; nothing else is reset.
        /// </summary>
        public void Init(Mode defaultMode)
        {
            _defaultMode = defaultMode;
        }

        /// <summary>
        /// Covers exactly the seven synced keys, including UserMarkers. Any other key returns null
        /// so the caller can tell an unsupported key from stored data.
        /// </summary>
        public string? GetValueForCloudSyncKey(string key)
        {
            switch (key)
            {
                case nameof(UserMarkers):
                    return UserMarkers;
                case nameof(Progress):
                    return Progress;
                case nameof(CompendiumProgress):
                    return CompendiumProgress;
                case nameof(ArmorProgress):
                    return ArmorProgress;
                case nameof(ItemsProgress):
                    return ItemsProgress;
                case nameof(AmiiboProgress):
                    return AmiiboProgress;
                case nameof(AoCMissionProgress):
                    return AoCMissionProgress;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each synced key is written through SetProgress, which stamps it with the current time.
        /// Unknown keys are ignored without an error.
        /// </summary>
        public void SetValueForCloudSyncKey(string key, string value)
        {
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
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns 0 for unknown keys as well as for keys never written. Any real Unix timestamp
        /// compares newer than that.
        /// </summary>
        public ulong GetProgressTimestampForCloudSyncKey(string key)
        {
            switch (key)
            {
                case nameof(UserMarkers):
                    return GetProgressTimestamp(nameof(UserMarkers));
                case nameof(Progress):
                    return GetProgressTimestamp(nameof(Progress));
                case nameof(CompendiumProgress):
                    return GetProgressTimestamp(nameof(CompendiumProgress));
                case nameof(ArmorProgress):
                    return GetProgressTimestamp(nameof(ArmorProgress));
                case nameof(ItemsProgress):
                    return GetProgressTimestamp(nameof(ItemsProgress));
                case nameof(AmiiboProgress):
                    return GetProgressTimestamp(nameof(AmiiboProgress));
                case nameof(AoCMissionProgress):
                    return GetProgressTimestamp(nameof(AoCMissionProgress));
                default:
                    return 0;
            }
        }

        /// <summary>
        /// UserMarkers is not among these keys, so asking for it returns the "{}" default rather
        /// than the stored list.
        /// </summary>
        public string GetProgress(string progressKey)
        {
            switch (progressKey)
            {
                case nameof(Progress):
                    return Progress;
                case nameof(CompendiumProgress):
                    return CompendiumProgress;
                case nameof(ArmorProgress):
                    return ArmorProgress;
                case nameof(ItemsProgress):
                    return ItemsProgress;
                case nameof(AmiiboProgress):
                    return AmiiboProgress;
                case nameof(AoCMissionProgress):
                    return AoCMissionProgress;
                default:
                    return "{}";
            }
        }

        public void SetProgress(string progressKey, string value)
        {
            // Stamps the write with the current Unix time from TimestampHelper.
            SetProgress(progressKey, value, TimestampHelper.GetCurrentUnixTimestamp());
        }

        /// <summary>
        /// Writes a progress value only if no newer timestamp is stored for the key. The timestamp
        /// is recorded before the value, so the two update together under the lock.
        /// </summary>
        public void SetProgress(string progressKey, string value, ulong timestamp)
        {
            // The lock makes reading the timestamp, comparing it and writing it one step with
            // respect to GetProgressTimestamp and other SetProgress calls on this instance.
            lock (_dataTimestampsLock)
            {
                var dataTimestamps = GetDataTimestamps();
                // We might have the same timestamp, as when resetting all progress.
                if (dataTimestamps.ContainsKey(progressKey) && dataTimestamps[progressKey] > timestamp)
                {
                    return;
                }

                switch (progressKey)
                {
                    case nameof(Progress):
                        // The timestamp is saved even if the property setter then replaces an
                        // invalid value with its empty default.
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
                    // For an unknown key neither a timestamp nor a value is stored.
                    default:
                        break;
                }
            }
        }

        public ulong GetProgressTimestamp(string progressKey)
        {
            lock (_dataTimestampsLock)
            {
                var dataTimestamps = GetDataTimestamps();
                // A missing key gives 0, matching GetProgressTimestampForCloudSyncKey's default.
                return dataTimestamps.TryGetValue(progressKey, out ulong timestamp) ? timestamp : 0;
            }
        }

        private SafeDictionary<string, ulong> GetDataTimestamps()
        {
            // Loaded from Preferences only once. A JSON "null" becomes an empty dictionary.
            // Callers must hold _dataTimestampsLock.
            return _dataTimestampsCache ??= JsonConvert.DeserializeObject<SafeDictionary<string, ulong>>(Preferences.Get("DataTimestamps", "{}")) ?? new SafeDictionary<string, ulong>();
        }

        private void SetDataTimestamp(string progressKey, ulong timestamp, SafeDictionary<string, ulong> dataTimestamps)
        {
            // Changes the cached dictionary in place and rewrites the whole map as JSON, so the
            // cache and Preferences stay the same.
            dataTimestamps[progressKey] = timestamp;
            Preferences.Set("DataTimestamps", JsonConvert.SerializeObject(dataTimestamps));
        }


        /// <summary>
        /// The return value tells the caller whether anything was written; UseCloudSync relies on
        /// it to start syncing only on a real change.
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
            // A difference of at most 0.0001 counts as equal, so small rounding changes from the
            // UI do not cause writes.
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
        private bool SetValueIfDifferent(string currentValue, string key, string value)
        {
            // Strings are compared by content, and null equals null, so assigning null to an unset
            // key writes nothing.
            if (currentValue != value)
            {
                Preferences.Set(key, value);
                return true;
            }
            return false;
        }

        private bool GetSecureStorageValue(string key, bool defaultValue)
        {
            try
            {
                // Blocks on the secure-storage task through .Result, so the getter stays
                // synchronous. A missing key falls back to the default's text. Text other than a
                // bool name throws FormatException.
                return SecureStorageInUse ? Convert.ToBoolean(SecureStorage.Default.GetAsync(key).Result ?? defaultValue.ToString()) : Preferences.Get(key, defaultValue);
            }
            catch (FormatException ex)
            {
                // A stored value that is not a bool only logs a warning, while other read errors
                // are logged as errors; both return the default.
                _logger.LogWarning(ex, "Could not read value for key " + key);
                return defaultValue;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Could not read value for key " + key);
                return defaultValue;
            }
        }
        private string? GetSecureStorageValue(string key, string defaultValue)
        {
            try
            {
                // When secure storage is off, the same key is read from Preferences instead.
                return SecureStorageInUse ? SecureStorage.Default.GetAsync(key).Result ?? defaultValue : Preferences.Get(key, defaultValue);
            }
            catch (FormatException ex)
            {
                _logger.LogWarning(ex, "Could not read value for key " + key);
                return defaultValue;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Could not read value for key " + key);
                return defaultValue;
            }
        }
        /// <summary>
        /// Reads the raw text and converts it with the converter. On any failure the default text
        /// is converted instead, so the converter must accept the default.
        /// </summary>
        private TResult GetSecureStorageValue<TResult>(string key, string defaultValue, Func<string, TResult> converter)
        {
            try
            {
                var valueString = GetSecureStorageValue(key, defaultValue);
                return converter(valueString!);
            }
            catch (FormatException ex)
            {
                _logger.LogWarning(ex, "Could not read value for key " + key);
                // For example, stored text that is not valid JSON makes the converter throw. The
                // default "[]" is then converted, giving an empty set.
                return converter(defaultValue); ;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Could not read value for key " + key);
                return converter(defaultValue); ;
            }
        }

        private void SetSecureStorageValue(string key, bool value)
        {
            try
            {
                if (SecureStorageInUse)
                {
                    // The task returned by SetAsync is not awaited here, so the write may finish
                    // after this method returns.
                    SecureStorage.Default.SetAsync(key, value.ToString());
                }
                else
                {
                    Preferences.Set(key, value);
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Could not write value for key " + key);
                // After any write failure, secure storage is switched off for every later call and
                // this value is written to Preferences. Values already in secure storage are then
                // no longer read.
                SecureStorageInUse = false;
                Preferences.Set(key, value);
            }
        }
        private void SetSecureStorageValue(string key, string value)
        {
            try
            {
                if (SecureStorageInUse)
                {
                    SecureStorage.Default.SetAsync(key, value);
                }
                else
                {
                    Preferences.Set(key, value);
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Could not write value for key " + key);
                // Same fallback as the bool overload: secure storage is switched off and the
                // string goes to Preferences.
                SecureStorageInUse = false;
                Preferences.Set(key, value);
            }
        }
        private void SetSecureStorageValue<TValue>(string key, TValue value)
        {
            try
            {
                // Values are turned into JSON first, so sets round-trip as JSON arrays through the
                // string overload.
                var valueString = JsonConvert.SerializeObject(value);
                SetSecureStorageValue(key, valueString);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Could not write value for key " + key);
                // Reached only if serializing or the string write throws. The value's ToString
                // text goes to Preferences without switching secure storage off.
                Preferences.Set(key, value?.ToString());
            }
        }

        /// <summary>
        /// Accepts only JSON objects or arrays. Input must not be null because Trim is called on
        /// it, and the progress setters check for that first.
        /// </summary>
        private bool IsValidJson(string input)
        {
            input = input.Trim();
            // The cheap bracket check rejects scalars without parsing. For example, "42" returns
            // false, while " [1] " is trimmed and then parsed.
            if ((input.StartsWith("{", StringComparison.Ordinal) && input.EndsWith("}", StringComparison.Ordinal)) || //For object
                (input.StartsWith("[", StringComparison.Ordinal) && input.EndsWith("]", StringComparison.Ordinal)))   //For array
            {
                try
                {
                    // JToken.Parse throws on malformed text such as "{a", which is logged and
                    // reported as false.
                    var obj = JToken.Parse(input);
                    return obj != null;
                }
                catch (JsonReaderException jex)
                {
                    //Exception in parsing json
                    _logger.LogError(jex, jex.Message);
                    return false;
                }
                catch (Exception ex) //some other exception
                {
                    _logger.LogError(ex, ex.Message);
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
    }
}
