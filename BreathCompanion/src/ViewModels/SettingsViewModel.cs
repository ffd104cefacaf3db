/*
 * Backs the settings screen: it reads and writes the shared app settings and turns each choice
 * into a visible change. Most list choices follow one pattern: offer display names in an action
 * sheet, map the returned text back to a value by name, store it, then raise change for the bound
 * text. Changing the mode or the language rebuilds the app from its loading page. Changing the
 * mode or save slot resets the cached progress instead of editing it. Deletes ask first and then
 * reset the affected caches or settings. After wider changes such as purchases, sign-in or account
 * deletion, RaisePropertyChanged refreshes every binding at once.
 */
using System.Globalization;
using System.Resources;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Repositories;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Resources.Styles;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

/// <summary>
/// Everything the settings screen shows and changes. A singleton: other view models refresh it
/// through <see cref="RaisePropertyChanged"/> after they changed the settings underneath it.
/// </summary>
public partial class SettingsViewModel : BaseViewModel
{
    /// <summary>Save slots offered by the slot selection (1 to SaveSlotCount).</summary>
    public const int SaveSlotCount = 5;

    /// <summary>
    /// Eleven opacities from 0 to 1 in steps of 0.1, offered as percentages; the chosen text is
    /// matched back to the value with the same "P0" formatting.
    /// </summary>
    private static readonly float[] DoneMarkerOpacities = [0f, 0.1f, 0.2f, 0.3f, 0.4f, 0.5f, 0.6f, 0.7f, 0.8f, 0.9f, 1f];
    /// <summary>
    /// The order of this array is the order the level selector options appear in the action sheet.
    /// </summary>
    private static readonly MapLevelSelector[] MapLevelSelectors =
    [
        MapLevelSelector.None, MapLevelSelector.LeftIcon, MapLevelSelector.LeftButtons, MapLevelSelector.LeftBoth,
        MapLevelSelector.RightIcon, MapLevelSelector.RightButtons, MapLevelSelector.RightBoth
    ];

    /// <summary>
    /// Services and settings are injected once and kept for the view model's lifetime; the commands
    /// below use them directly.
    /// </summary>
    private readonly ILogger<SettingsViewModel> _logger;
    private readonly IAppSettings _settings;
    private readonly ILocalizeService _localizeService;
    private readonly IThemeService _themeService;
    private readonly ISignInService _signInService;
    private readonly ICloudSyncService _cloudSyncService;
    private readonly IHttpClientService _httpClientService;
    private readonly IInAppPurchaseService _purchaseService;
    private readonly IModeDatabaseRepository _modeDatabaseRepository;
    private readonly ISQLiteService _sqliteService;

    public SettingsViewModel(ILogger<SettingsViewModel> logger, IAppSettings settings, ILocalizeService localizeService,
        IThemeService themeService, ISignInService signInService, ICloudSyncService cloudSyncService,
        IHttpClientService httpClientService, IInAppPurchaseService purchaseService,
        IModeDatabaseRepository modeDatabaseRepository, ISQLiteService sqliteService)
    {
        _logger = logger;
        _settings = settings;
        _localizeService = localizeService;
        _themeService = themeService;
        _signInService = signInService;
        _cloudSyncService = cloudSyncService;
        _httpClientService = httpClientService;
        _purchaseService = purchaseService;
        _modeDatabaseRepository = modeDatabaseRepository;
        _sqliteService = sqliteService;
        // Builds one ExpansionSetting for each configured expansion and hands each the settings
        // and RaisePropertyChanged as a callback.
        Expansions = [.. AppConfig.AvailableExpansions.Select(e => new ExpansionSetting(e, settings, RaisePropertyChanged))];
    }

    /// <summary>The settings the page's switches bind to directly (Settings.DisplayDoneCheckmark, ...).</summary>
    public IAppSettings Settings => _settings;

    /// <summary>
    /// Shows version and build together, for example "2.1 (45)".
    /// </summary>
    public string Version => $"{AppInfo.Current.VersionString} ({AppInfo.Current.BuildString})";

    public IReadOnlyList<ExpansionSetting> Expansions { get; }

    public bool SupportCloudSync => _cloudSyncService.SupportCloudSync;

    /// <summary>
    /// The privacy option is shown only while ads have not been removed.
    /// </summary>
    public bool ShowDataPrivacyOption => !_settings.RemoveAds;

    public bool CurrentUserSignedIn => _settings.UserSignedIn;

    /// <summary>
    /// Puts the stored sign-in service name into the localized template.
    /// </summary>
    public string CurrentUserSignInServiceText =>
        string.Format(AppResources.SettingsViewModel_CurrentUserSignInServiceText, _settings.UserSignInService);

    #region Language & theme

    /// <summary>
    /// An empty selected language shows under the default name rather than a culture name.
    /// </summary>
    public string CurrentLanguage => LanguageName(_settings.SelectedLanguage);

    public bool ShowCurrentLanguageNote => !string.IsNullOrEmpty(CurrentLanguageNote);

    /// <summary>
    /// Empty for fully supported languages; for the others, how much of the app and of the game
    /// data the language's string tables cover.
    /// </summary>
    public string CurrentLanguageNote
    {
        get
        {
            // Both the full culture name and its two-letter language name are checked, so "de-AT"
            // counts as supported when only "de" is listed.
            var culture = _localizeService.GetCurrentCultureInfo();
            if (AppConfig.FullySupportedLanguages.Contains(culture.Name) ||
                AppConfig.FullySupportedLanguages.Contains(culture.TwoLetterISOLanguageName))
                return string.Empty;

            // App strings and game data strings are measured separately, because each has its own
            // resource table.
            var appShare = TranslatedShare(AppResources.ResourceManager, culture);
            var dataShare = TranslatedShare(DataResources.ResourceManager, culture);
            var note = string.Format(AppResources.SettingsViewModel_CurrentLanguageNote_TranslatedPercentage, appShare.ToString("P0", culture));
            // Example: an app share of 0.8 and a data share of 0.1 give the percentage text, then
            // the very-little-data sentence, then the AI tools sentence. A data share of 0.25 or
            // more adds no data sentence.
            if (dataShare == 0)
                note += " " + AppResources.SettingsViewModel_CurrentLanguageNote_NoGameDataTranslations;
            else if (dataShare < 0.25)
                note += " " + AppResources.SettingsViewModel_CurrentLanguageNote_VeryLittleGameDataTranslations;
            // The AI tools sentence closes every note for a language that is not fully supported.
            return note + " " + AppResources.SettingsViewModel_CurrentLanguageNote_UsingAiTools;
        }
    }

    /// <summary>Share of the neutral table's keys that the culture's own table (without parents) holds.</summary>
    private static double TranslatedShare(ResourceManager resourceManager, CultureInfo culture)
    {
        // tryParents is false, so each set holds only the keys stored for that exact culture and
        // does not fall back to neutral texts.
        var neutral = resourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, false);
        var own = resourceManager.GetResourceSet(culture, true, false);
        // With no own table, or when the culture resolves to the neutral table itself, the share
        // is 0 instead of a false 100%.
        if (neutral is null || own is null || ReferenceEquals(neutral, own))
            return 0;
        int total = 0, translated = 0;
        foreach (System.Collections.DictionaryEntry entry in neutral)
        {
            total++;
            // Each neutral key counts once; it counts as translated only if the own table has a
            // string for it. Example: 300 of 400 keys gives 0.75.
            if (own.GetString((string)entry.Key) is not null) translated++;
        }
        // An empty neutral table gives 0 rather than dividing by zero.
        return total == 0 ? 0 : (double)translated / total;
    }

    private static string LanguageName(string language) => string.IsNullOrEmpty(language)
        ? AppResources.Theme_Default_Name
        : CultureInfo.GetCultureInfo(language).NativeName;

    [RelayCommand]
    private async Task ChooseLanguage()
    {
        // The leading empty entry means "follow the device language".
        string[] languages = ["", .. AppConfig.SupportedLanguages];
        var choice = await AppShell.InternalCurrent.DisplayActionSheetAsync(AppResources.ViewCell_ChooseLanguage,
            AppResources.AlertDialog_Action_Cancel, null, [.. languages.Select(LanguageName)]);
        // Cancel or a dismissed sheet returns text that matches no language name, so the index is
        // -1 and nothing changes.
        int index = Array.FindIndex(languages, l => LanguageName(l) == choice);
        if (index < 0) return;

        _settings.SelectedLanguage = languages[index];
        // The empty choice falls back to the installed UI culture; any other choice is parsed as a
        // culture name.
        _localizeService.SetLocale(string.IsNullOrEmpty(languages[index])
            ? CultureInfo.InstalledUICulture
            : new CultureInfo(languages[index]));
        // The pages take their texts when built: the app starts again through its loading page.
        Application.Current!.Windows[0].Page = new Pages.LoadingPage();
    }

    public string CurrentAppTheme => ThemeName(_settings.SelectedAppTheme);

    /// <summary>
    /// Looks up "Theme_&lt;value&gt;_Name" in the app strings; if that key is missing, the enum
    /// name is shown.
    /// </summary>
    private static string ThemeName(Theme theme) =>
        AppResources.ResourceManager.GetString($"Theme_{theme}_Name") ?? theme.ToString();

    [RelayCommand]
    private async Task ChooseTheme()
    {
        var themes = Enum.GetValues<Theme>();
        var choice = await AppShell.InternalCurrent.DisplayActionSheetAsync(AppResources.ViewCell_ChooseTheme,
            AppResources.AlertDialog_Action_Cancel, null, [.. themes.Select(ThemeName)]);
        int index = Array.FindIndex(themes, t => ThemeName(t) == choice);
        if (index < 0) return;

        // Themes other than the default come with any purchase (LoadingViewModel resets them otherwise).
        if (themes[index] != Theme.Default && !_settings.PurchasedUnlocks.Any())
        {
            // A locked theme leads to the purchase page and is not stored or applied.
            await AppShell.InternalCurrent.GoToAsync("//InAppPurchasing");
            return;
        }

        // The choice is stored first, then applied, then the displayed name is refreshed.
        _settings.SelectedAppTheme = themes[index];
        await _themeService.ApplyThemeAsync(themes[index]);
        OnPropertyChanged(nameof(CurrentAppTheme));
    }

    public bool KeepScreenActive
    {
        get => _settings.KeepScreenActive;
        // The setter stores the choice and applies it to the device display at once, so the screen
        // follows the switch without a restart.
        set
        {
            _settings.KeepScreenActive = value;
            DeviceDisplay.Current.KeepScreenOn = value;
            OnPropertyChanged();
        }
    }

    #endregion

    #region Mode & save slot

    /// <summary>
    /// If no mode matches the stored key, the raw key is shown.
    /// </summary>
    public string CurrentActiveMode => _modeDatabaseRepository.GetByKey(_settings.ActiveMode)?.Name ?? _settings.ActiveMode;

    [RelayCommand]
    private async Task ChangeActiveMode()
    {
        // The popup writes the new mode into the settings itself, so the old value is kept here
        // for comparison afterwards.
        var previousMode = _settings.ActiveMode;
        // Locked modes stay out of the list unless bought (the same rule LoadingViewModel applies).
        var lockedModes = AppPurchaseConfig.GetDefaultLockedModes();
        // Unlocks named like "mode:MasterMode" release "MasterMode"; Split with a limit of 2 keeps
        // everything after the first colon.
        lockedModes.ExceptWith(_settings.PurchasedUnlocks.Where(u => u.StartsWith("mode")).Select(u => u.Split(':', 2).Last()));
        // Master mode also needs the expansion pass among the enabled expansions, even if it is
        // not locked.
        var modes = _modeDatabaseRepository.GetAll()
            .Where(m => !lockedModes.Contains(m.Key))
            .Where(m => m.Key != "MasterMode" || _settings.EnabledExpansions.HasFlag(Expansion.ExpansionPass))
            .ToList();

        await AppShell.InternalCurrent.ShowPopupAsync(new ActiveModeSelectionPopup(_settings, modes));

        // Closing the popup without changing the mode leaves caches and pages as they are.
        if (previousMode != _settings.ActiveMode)
        {
            // The lists and maps hold the old mode's entries, not only its progress: as after an
            // import of another mode, the caches go and the app starts again through its loading page.
            DataHelper.ResetRepositoryCaches();
            ProgressSourceChanged();
            Application.Current!.Windows[0].Page = new Pages.LoadingPage();
        }
    }

    public string CurrentActiveSaveSlot => SaveSlotName(_settings.ActiveSaveSlot);

    /// <summary>
    /// Example: slot 3 is shown as the localized save slot text followed by " 3".
    /// </summary>
    private static string SaveSlotName(int slot) => $"{AppResources.SettingsViewModel_SaveSlotText} {slot}";

    [RelayCommand]
    private async Task ChangeActiveSaveSlot()
    {
        // Offers slots 1 through SaveSlotCount, that is 1 to 5.
        var slots = Enumerable.Range(1, SaveSlotCount).ToArray();
        var choice = await AppShell.InternalCurrent.DisplayActionSheetAsync(AppResources.ViewCell_ActiveSaveSlot,
            AppResources.AlertDialog_Action_Cancel, null, [.. slots.Select(SaveSlotName)]);
        int index = Array.FindIndex(slots, s => SaveSlotName(s) == choice);
        if (index < 0) return;

        SetActiveSaveSlot(slots[index]);
    }

    /// <summary>
    /// Switches the slot the map and the checklists read their progress from.
    /// </summary>
    public void SetActiveSaveSlot(int slot)
    {
        // Picking the current slot again returns early, so the progress caches are not reset for
        // nothing.
        if (slot == _settings.ActiveSaveSlot) return;
        _settings.ActiveSaveSlot = slot;
        ProgressSourceChanged();
    }

    /// <summary>
    /// The cached progress belongs to the old mode or slot: the repositories drop it and tell the
    /// open lists and maps to read again.
    /// </summary>
    private void ProgressSourceChanged()
    {
        DataHelper.ResetProgressRepositoryCaches(raiseProgressChanged: true);
        // Refreshes everything the page shows, including the slot and mode texts, after the caches
        // are reset.
        RaisePropertyChanged();
    }

    [RelayCommand]
    private Task ModeSaveSync() => AppShell.InternalCurrent.GoToAsync("ModeSaveSyncPage");

    #endregion

    #region Map

    /// <summary>
    /// The stored opacity is shown in percent, so 0.3 appears as 30 %.
    /// </summary>
    public string CurrentDoneMarkerOpacity => _settings.DoneMarkerOpacity.ToString("P0");

    [RelayCommand]
    private async Task ChangeDoneMarkerOpacity()
    {
        var choice = await AppShell.InternalCurrent.DisplayActionSheetAsync(AppResources.ViewCell_DoneMarkerOpacity,
            AppResources.AlertDialog_Action_Cancel, null, [.. DoneMarkerOpacities.Select(o => o.ToString("P0"))]);
        int index = Array.FindIndex(DoneMarkerOpacities, o => o.ToString("P0") == choice);
        if (index < 0) return;
        _settings.DoneMarkerOpacity = DoneMarkerOpacities[index];
        OnPropertyChanged(nameof(CurrentDoneMarkerOpacity));
    }

    public string CurrentMapInteraction => MapInteractionName(_settings.MapInteraction);

    public string CurrentAddUserMarkerAction => MapInteractionName(_settings.AddUserMarkerAction);

    private static string MapInteractionName(MapInteraction interaction) =>
        AppResources.ResourceManager.GetString($"MapInteraction_{interaction}_Name") ?? interaction.ToString();

    /// <summary>
    /// Shared by both map interaction settings; returns null when the sheet is cancelled or its
    /// text matches no option.
    /// </summary>
    private static async Task<MapInteraction?> ChooseMapInteraction(string title)
    {
        var interactions = Enum.GetValues<MapInteraction>();
        var choice = await AppShell.InternalCurrent.DisplayActionSheetAsync(title, AppResources.AlertDialog_Action_Cancel, null,
            [.. interactions.Select(MapInteractionName)]);
        int index = Array.FindIndex(interactions, i => MapInteractionName(i) == choice);
        return index < 0 ? null : interactions[index];
    }

    [RelayCommand]
    private async Task ChangeMapInteraction()
    {
        // A null result means the user cancelled, and the setting stays as it was.
        if (await ChooseMapInteraction(AppResources.ViewCell_MapInteraction) is not { } interaction) return;
        _settings.MapInteraction = interaction;
        OnPropertyChanged(nameof(CurrentMapInteraction));
    }

    [RelayCommand]
    private async Task ChangeAddUserMarkerAction()
    {
        if (await ChooseMapInteraction(AppResources.ViewCell_AddUserMarkerAction) is not { } interaction) return;
        _settings.AddUserMarkerAction = interaction;
        OnPropertyChanged(nameof(CurrentAddUserMarkerAction));
    }

    public string CurrentMapLevelSelector => MapLevelSelectorName(_settings.MapLevelSelector);

    private static string MapLevelSelectorName(MapLevelSelector selector) =>
        AppResources.ResourceManager.GetString($"MapLevelSelector_{selector}_Name") ?? selector.ToString();

    [RelayCommand]
    private async Task ChangeMapLevelSelector()
    {
        var choice = await AppShell.InternalCurrent.DisplayActionSheetAsync(AppResources.ViewCell_MapLevelSelector,
            AppResources.AlertDialog_Action_Cancel, null, [.. MapLevelSelectors.Select(MapLevelSelectorName)]);
        int index = Array.FindIndex(MapLevelSelectors, s => MapLevelSelectorName(s) == choice);
        if (index < 0) return;
        _settings.MapLevelSelector = MapLevelSelectors[index];
        OnPropertyChanged(nameof(CurrentMapLevelSelector));
    }

    public bool RenderMapWithGPU
    {
        get => _settings.RenderMapWithGPU;
        // The setter stores the choice and raises change for this property only.
        set
        {
            _settings.RenderMapWithGPU = value;
            OnPropertyChanged();
        }
    }

    #endregion

    #region Sync, purchases, delete

    [RelayCommand]
    private Task CrossPlatformSync() => AppShell.InternalCurrent.GoToAsync("CrossPlatformSyncPage");

    [RelayCommand]
    private Task ExportImport() => AppShell.InternalCurrent.GoToAsync("ExportImportDataPage");

    [RelayCommand]
    private Task ShowInAppPurchases() => AppShell.InternalCurrent.GoToAsync("//InAppPurchasing");

    [RelayCommand]
    private async Task RestorePurchases()
    {
        // A failed restore and a thrown error both end in an error alert; only a thrown error is
        // logged.
        try
        {
            bool restored = await _purchaseService.RestoreUnlockAsync();
            await AppShell.InternalCurrent.DisplayAlertAsync(restored ? AppResources.AlertDialog_Title_Success : AppResources.AlertDialog_Title_Error,
                restored ? AppResources.InAppPurchase_RestoreSuccessful : AppResources.InAppPurchase_ErrorRestoringProducts,
                AppResources.AlertDialog_Action_OK);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
            await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AlertDialog_Title_Error, ex.Message, AppResources.AlertDialog_Action_OK);
        }
        // Runs whatever the outcome, since a restore can change RemoveAds and purchased unlocks
        // that other shown values read.
        RaisePropertyChanged();
    }

    /// <summary>Asks before a delete; true when the user agreed.</summary>
    private static Task<bool> ConfirmDelete(string what) => AppShell.InternalCurrent.DisplayAlertAsync(
        AppResources.AlertDialog_Title_SecurityQuestion, what, AppResources.AlertDialog_Action_Yes, AppResources.AlertDialog_Action_No);

    [RelayCommand]
    private async Task DeleteMapData()
    {
        // If the user declines, nothing is deleted.
        if (!await ConfirmDelete(AppResources.ViewCell_DeleteMapData)) return;
        // Downloaded maps; the map download page fetches them again.
        StorageMaintenanceHelper.DeleteFiles(_sqliteService.GetDatabasePath(Database.MapDirectory), "*.mbtiles");
    }

    [RelayCommand]
    private async Task DeleteUserMarkers()
    {
        if (!await ConfirmDelete(AppResources.ViewCell_DeleteUserMarkers)) return;
        // Replaces the user markers with an empty JSON array and then reloads the progress caches
        // so the maps drop their markers.
        _settings.SetProgress(CloudSyncKeys.UserMarkers, "[]");
        DataHelper.ResetProgressRepositoryCaches(raiseProgressChanged: true);
    }

    [RelayCommand]
    private async Task DeleteProgressData()
    {
        if (!await ConfirmDelete(AppResources.ViewCell_DeleteProgressData)) return;
        // Every progress key is reset to an empty JSON object inside the ProgressEvents.Defer
        // scope, which is disposed before the caches are reset.
        using (ProgressEvents.Defer())
        {
            foreach (var key in CloudSyncKeys.AllProgressKeys)
                _settings.SetProgress(key, "{}");
        }
        DataHelper.ResetProgressRepositoryCaches(raiseProgressChanged: true);
        // Also refreshes the page itself, on top of the lists and maps that the cache reset
        // reaches.
        RaisePropertyChanged();
    }

    [RelayCommand]
    private async Task DeleteMapFilter()
    {
        if (!await ConfirmDelete(AppResources.ViewCell_DeleteMapFilter)) return;
        // Clears the filter on the read map settings, then hands them back to the MapSettings
        // setter.
        var mapSettings = _settings.MapSettings;
        mapSettings.Filter.Clear();
        _settings.MapSettings = mapSettings;
    }

    #endregion

    #region Account

    [RelayCommand]
    private async Task ShowSignIn()
    {
        // Only non-guest sign-ins are passed on to the purchase service, so a guest sign-in does
        // not link purchases.
        await AppShell.InternalCurrent.ShowPopupAsync(new SignInPopup(_settings, _signInService, async data =>
        {
            if (data.Service != SignInPopup.GuestService)
                await _purchaseService.SignIn(data);
        }));
        // Runs after the popup closes so the page shows the new sign-in state.
        RaisePropertyChanged();
    }

    [RelayCommand]
    private async Task DeleteAccount()
    {
        if (!await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AlertDialog_Title_SecurityQuestion,
                AppResources.SettingsViewModel_DeleteAccount_Confirm, AppResources.AlertDialog_Action_Yes, AppResources.AlertDialog_Action_No))
            return;

        // Stays false if no earlier sign-in exists, if the server refuses or if anything throws.
        // Each of these ends in the error alert.
        bool deleted = false;
        try
        {
            await Toast.Make(AppResources.SettingsViewModel_DeleteAccount_Progress, ToastDuration.Short).Show();
            var signIn = await _signInService.GetPriorSignIn();
            deleted = signIn is not null &&
                await _httpClientService.DeleteAccountAsync(_settings.UserSignInService, signIn.RefreshToken, signIn.IsNativeApple);
            if (deleted)
            {
                // Local sign-in state is cleared only after the server confirms the deletion.
                await _signInService.ClearSignIn();
                _settings.UserSignedIn = false;
                _settings.UserSignInService = null;
            }
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
        }

        // Shown after every confirmed attempt, so the user always learns the result.
        await AppShell.InternalCurrent.DisplayAlertAsync(deleted ? AppResources.AlertDialog_Title_Success : AppResources.AlertDialog_Title_Error,
            deleted ? AppResources.SettingsViewModel_DeleteAccount_Success : AppResources.SettingsViewModel_DeleteAccount_Error,
            AppResources.AlertDialog_Action_OK);
        RaisePropertyChanged();
    }

    #endregion

    #region Legal & system

    [RelayCommand]
    private void OpenSystemSettings() => AppInfo.Current.ShowSettingsUI();

    [RelayCommand]
    private async Task ShowDataPrivacySettings()
    {
        await Toast.Make(AppResources.SettingsViewModel_ShowDataPrivacySettings_Toast, ToastDuration.Short).Show();
        // The toast is awaited before the privacy options open.
        await AdMobConsentHelper.ShowPrivacyOptionsAsync(_settings, _logger);
    }

    [RelayCommand]
    private Task ShowContact() => AppShell.InternalCurrent.GoToAsync("HelpPage");

    /// <summary>
    /// The title and the content key reach the legal page as navigation parameters.
    /// </summary>
    private static Task ShowLegalContent(string title, string content) => AppShell.InternalCurrent.GoToAsync("LegalContentPage",
        new Dictionary<string, object> { { "Title", title }, { "Content", content } });

    [RelayCommand]
    private Task ShowTermsOfService() => ShowLegalContent(AppResources.ViewCell_TermsOfService, "TermsOfService");

    [RelayCommand]
    private Task ShowPrivacyPolicy() => ShowLegalContent(AppResources.ViewCell_PrivacyPolicy, "PrivacyPolicy");

    [RelayCommand]
    private Task ShowImprint() => ShowLegalContent(AppResources.ViewCell_Imprint, "Imprint");

    #endregion

    /// <summary>
    /// Tells the page that every shown value may have changed (settings changed underneath it).
    /// </summary>
    public void RaisePropertyChanged() => OnPropertyChanged(string.Empty);
}
