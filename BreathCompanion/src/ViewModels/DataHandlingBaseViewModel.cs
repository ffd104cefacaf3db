/*
 * Exports and imports the app's synced progress and a few settings as newline-separated
 * "key::base64" records. GetData writes one record per cloud sync key plus the app version and a
 * settings JSON. ParseData decodes and structurally validates each record and drops unknown keys.
 * ApplyData writes the settings and then each value under ProgressStoreHelper.WriteLock, with
 * progress events deferred, and returns an action that undoes the import. NormalizeSyncValue nests
 * flatter values into the mode/slot layout the key expects, and Close reloads the app when an
 * import changed the active mode.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using static BreathCompanion.Models.Data.Armor;
using BreathCompanion.Models.Settings;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.Input;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Globalization;
using System.Text;
using System.Text.Encodings.Web;

namespace BreathCompanion.ViewModels
{
  public abstract partial class DataHandlingBaseViewModel : BaseViewModel
  {
    /// <summary>
    /// SyncValues keeps records in file order, duplicates included, so a later record for the same
    /// key overwrites an earlier one in ApplyData. Settings is null when the import has no settings
    /// record.
    /// </summary>
    public sealed record ImportData(IReadOnlyList<KeyValuePair<string, string>> SyncValues, ImportedSettings? Settings);
    /// <summary>
    /// A null member means "leave unchanged" in ApplySettings. ParseSettings also passes null for
    /// SelectedLanguage when the language is not supported.
    /// </summary>
    public sealed record ImportedSettings(string SelectedLanguage, bool? KeepScreenActive, string? ActiveMode,
      bool? ListAsSponsor, string? SponsorName, string? SponsorMail);

    private const string NotesDataKey = "$NOTES$";
    private const string AppSettingsDataKey = "$APP_SETTINGS$";

    /// <summary>
    /// _modeBeforeImport is captured by the first ApplyData only (??=), so repeated imports still
    /// compare against the original mode. Close clears it once a mode change has been handled.
    /// </summary>
    protected readonly IAppSettings AppSettings;
    private string? _modeBeforeImport;

    protected DataHandlingBaseViewModel(IAppSettings appSettings) => AppSettings = appSettings;

    /// <summary>
    /// Parses the import and applies it in one step.
    /// </summary>
    protected void SetData(string data) => ApplyData(ParseData(data, KnownModes()));

    /// <summary>
    /// Returns null when the application, handler or repository is unavailable, and ParseSettings
    /// then accepts any non-empty mode.
    /// </summary>
    protected static IReadOnlyCollection<string>? KnownModes() => Application.Current?.Handler?.GetService<
          Repositories.IModeDatabaseRepository>()?.GetAll().Select(m => m.Key).OfType<string>().ToArray();

    // Per-key structural validation. Every entry takes the same (value, isModeFiltered, isSlotFiltered)
    // shape so one uniform delegate type covers the different leaf types.
    private static readonly Dictionary<string, Func<string, bool, bool, ProgressLayout>> SyncValueValidators = new()
    {
      ["UserMarkers"] = (v, m, s) => ValidateShape<MapEntry[]>(v, m, s),
      ["ArmorProgress"] = (v, m, s) => ValidateShape<Dictionary<string, ProgressState>>(v, m, s),
    };

    /// <summary>
    /// Throws InvalidDataException for empty input, a record without "::" or with an empty key,
    /// undecodable Base64 or UTF-8, invalid settings, a badly shaped sync value, or when no usable
    /// record remains.
    /// </summary>
    protected static ImportData ParseData(string data, IReadOnlyCollection<string>? knownModes = null)
    {
      if (string.IsNullOrWhiteSpace(data))
        throw new InvalidDataException("The import contains no data.");

      var syncValues = new List<KeyValuePair<string, string>>();
      ImportedSettings? settings = null;
      // Entries are trimmed and blank ones dropped, so "\r\n" endings and a trailing newline are
      // tolerated.
      foreach (var line in data.Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
      {
        // The count of 2 leaves any further "::" in the value part, where it then fails Base64
        // decoding.
        var parts = line.Split("::", 2);
        if (parts.Length != 2 || string.IsNullOrEmpty(parts[0]))
          throw new InvalidDataException("The import contains a malformed record.");

        var key = parts[0];
        string value;

        try
        {
          // Export strings are UTF-8 (GetData encodes via UTF8.GetBytes); decode with the same UTF-8 encoding.
          // Use a strict UTF-8 encoding so invalid byte sequences are rejected as unreadable.
          var encoding = new UTF8Encoding(encoderShouldEmitUTF8Identifier: false, throwOnInvalidBytes: true);
          value = encoding.GetString(Convert.FromBase64String(parts[1]));
        }
        catch (Exception exc) when (exc is FormatException or DecoderFallbackException)
        {
          throw new InvalidDataException($"The import record {key} is not readable.", exc);
        }

        // Keys that are neither the settings key nor a sync key, for example "$APP_VERSION$" if it
        // is not listed as a sync key, are skipped silently.
        if (key == AppSettingsDataKey)
          settings = ParseSettings(value, knownModes);
        else if (CloudSyncKeys.AllSyncKeys.Contains(key))
          syncValues.Add(new KeyValuePair<string, string>(key, ValidateSyncValue(key, value)));
      }

      // An import holding only unrecognised records, such as just an app-version line, ends here.
      if (syncValues.Count == 0 && settings is null)
        throw new InvalidDataException("The import contains no progress data.");

      return new ImportData(syncValues, settings);
    }

    protected Action ApplyData(ImportData import)
    {
      _modeBeforeImport ??= AppSettings.ActiveMode;

      // Every touched key is snapshotted before any write, so RestorePreviousData can return each
      // key to its pre-import value even when the file repeats it.
      var previousValues = import.SyncValues
        .Select(v => v.Key)
        .Distinct()
        .ToDictionary(k => k, k => (AppSettings.GetValueForCloudSyncKey(k), AppSettings.GetProgressTimestampForCloudSyncKey(k)));
      var appliedValues = new Dictionary<string, (string? Value, ulong Timestamp)>();
      var previousSettings = new ImportedSettings(
        AppSettings.SelectedLanguage,
        AppSettings.KeepScreenActive,
        AppSettings.ActiveMode,
        AppSettings.ListAsSponsor,
        AppSettings.SponsorName,
        AppSettings.SponsorMail);
      var previousModeWasSet = AppSettings.ActiveModeWasSet;

      // Progress events stay buffered while the import runs. They are released on dispose after
      // success, or dropped by Discard after a failure.
      using var deferral = ProgressEvents.Defer();

      try
      {
        // Settings go first, so NormalizeSyncValue below already wraps values under the imported
        // ActiveMode.
        if (import.Settings is not null)
          ApplySettings(import.Settings);

        // Write under ProgressStoreHelper.WriteLock so the per-key timestamp bump stays with the write.
        foreach (var (key, value) in import.SyncValues)
        {
          // Normalization runs inside the outer try, so a parse failure here also rolls back the
          // settings and the keys already written.
          var normalizedValue = NormalizeSyncValue(key, value);
          lock (ProgressStoreHelper.WriteLock)
          {
            // This per-key snapshot covers the key whose own write fails. Keys written earlier are
            // rolled back through appliedValues.
            var previousValue = (AppSettings.GetValueForCloudSyncKey(key), AppSettings.GetProgressTimestampForCloudSyncKey(key));
            try
            {
              AppSettings.SetValueForCloudSyncKey(key, normalizedValue);
            }
            catch
            {
              // Restore the key's previous value before passing the failure on.
              AppSettings.RestoreValueForCloudSyncKey(key,
                previousValue.Item1 ?? (key == "UserMarkers" ? "[]" : "{}"),
                previousValue.Item2);
              throw;
            }
            // The stored value and timestamp are read back after the setter, so the rollback
            // compares against what the store actually holds.
            appliedValues[key] = (AppSettings.GetValueForCloudSyncKey(key),
                                  AppSettings.GetProgressTimestampForCloudSyncKey(key));
          }
        }
      }
      catch
      {
        // Roll the imported values and settings back, then discard the buffered progress events.
        RestorePreviousData();
        // After Discard, the deferral's dispose does not publish the events of the failed import.
        deferral.Discard();
        throw;
      }

      // Only update repository caches if we successfully imported all values.
      DataHelper.ResetProgressRepositoryCaches(raiseProgressChanged: false);

      // The caller can invoke the returned action to roll the import back.
      return RestorePreviousData;

      // Settings and ActiveModeWasSet are restored without any check. Keys are restored only where
      // appliedValues records a successful write, and caches are reset afterwards.
      void RestorePreviousData()
      {
        using var rollback = ProgressEvents.Defer();
        ApplySettings(previousSettings);
        AppSettings.ActiveModeWasSet = previousModeWasSet;
        lock (ProgressStoreHelper.WriteLock)
          foreach (var (key, applied) in appliedValues)
          {
            // Only restore keys that no other write has changed since the import.
            if (AppSettings.GetValueForCloudSyncKey(key) != applied.Value
                || AppSettings.GetProgressTimestampForCloudSyncKey(key) != applied.Timestamp)
              continue;

            var previous = previousValues[key];
            var fallback = key == "UserMarkers" ? "[]" : "{}";
            AppSettings.RestoreValueForCloudSyncKey(key, previous.Item1 ?? fallback, previous.Item2);
          }
        DataHelper.ResetProgressRepositoryCaches(raiseProgressChanged: false);
      }
    }

    /// <summary>
    /// Example: a flat boolean value {"a":true} for a key filtered by both mode and slot, with mode
    /// "m" and slot 2, validates as Flat and is stored as {"m":{"2":{"a":true}}}.
    /// </summary>
    private string NormalizeSyncValue(string key, string value)
    {
      bool isModeFiltered = CloudSyncKeys.ModeFilteredKeys.Contains(key);
      bool isSlotFiltered = CloudSyncKeys.SlotFilteredKeys.Contains(key);
      if (!isModeFiltered && !isSlotFiltered)
        return value; // Keys that are filtered by neither mode nor slot are stored as they are.

      // This uses the same validator choice as ValidateSyncValue, so the layout found here matches
      // the one that passed parsing.
      var variants = SyncValueValidators.TryGetValue(key, out var validator)
        ? validator(value, isModeFiltered, isSlotFiltered)
        : ValidateShape<Dictionary<string, bool>>(value, isModeFiltered, isSlotFiltered);
      string mode = AppSettings.ActiveMode;
      string slot = AppSettings.ActiveSaveSlot.ToString(CultureInfo.InvariantCulture);

      // JToken.ToString's implicit Indented format inserts newlines, so keep the wrapping compact.
      JObject? wrapped = (isModeFiltered, isSlotFiltered, variants) switch
      {
        (true, true, ProgressLayout.Mode) => new JObject(JObject.Parse(value).Properties()
          .Select(p => new JProperty(p.Name, new JObject { [slot] = p.Value }))),
        (true, true, ProgressLayout.Slot) => new JObject { [mode] = JObject.Parse(value) },
        (true, true, ProgressLayout.Flat) => new JObject { [mode] = new JObject { [slot] = JToken.Parse(value) } },
        (true, false, ProgressLayout.Flat) => new JObject { [mode] = JToken.Parse(value) },
        (false, true, ProgressLayout.Flat) => new JObject { [slot] = JToken.Parse(value) },
        _ => null
      };
      return wrapped?.ToString(Formatting.None) ?? value;
    }

    /// <summary>
    /// Runs from the fully nested mode→slot→leaf layout down to a bare leaf. ValidateShape returns
    /// the first layout that fits.
    /// </summary>
    private enum ProgressLayout
    {
      ModeSlot,
      Mode,
      Slot,
      Flat
    }

    private void ApplySettings(ImportedSettings settings)
    {
      if (settings.SelectedLanguage is not null)
        AppSettings.SelectedLanguage = settings.SelectedLanguage;
      if (settings.KeepScreenActive is { } keepScreenActive)
        AppSettings.KeepScreenActive = keepScreenActive;
      // ActiveModeWasSet is set only when a mode was actually imported, and the rollback restores
      // its earlier state separately.
      if (settings.ActiveMode is not null)
      {
        AppSettings.ActiveMode = settings.ActiveMode;
        AppSettings.ActiveModeWasSet = true;
      }
      if (settings.ListAsSponsor is { } listAsSponsor)
        AppSettings.ListAsSponsor = listAsSponsor;
      if (settings.SponsorName is not null)
        AppSettings.SponsorName = settings.SponsorName;
      if (settings.SponsorMail is not null)
        AppSettings.SponsorMail = settings.SponsorMail;
    }

    /// <summary>
    /// An unsupported language or an unknown or empty mode becomes null instead of an error. A
    /// value that cannot be converted to its type, such as a string for KeepScreenActive, becomes
    /// InvalidDataException.
    /// </summary>
    private static ImportedSettings ParseSettings(string value, IReadOnlyCollection<string>? knownModes)
    {
      try
      {
        var settings = JObject.Parse(value);
        var selectedLanguage = settings["SelectedLanguage"]?.Value<string>();
        var activeMode = settings["ActiveMode"]?.Value<string>();
        return new ImportedSettings(IsSupportedLanguage(selectedLanguage) ? selectedLanguage : null,
          settings["KeepScreenActive"]?.Value<bool?>(),
          !string.IsNullOrEmpty(activeMode) && (knownModes is null || knownModes.Contains(activeMode))
            ? activeMode : null,
          settings["ListAsSponsor"]?.Value<bool?>(),
          settings["SponsorName"]?.Value<string>(),
          settings["SponsorMail"]?.Value<string>());
      }
      catch (Exception exc) when (exc is JsonException or FormatException or InvalidCastException or ArgumentException)
      {
        throw new InvalidDataException("The import contains invalid settings.", exc);
      }
    }

    private static bool IsSupportedLanguage(string? language)
    {
      if (language is null) return false;
      // An empty string is accepted and stands for the system default.
      if (language.Length == 0) return true; // System default.
      try
      {
        // Only predefined cultures are accepted, and only those in the supported language list.
        CultureInfo.GetCultureInfo(language, predefinedOnly: true);
        return AppConfig.SupportedLanguages.Contains(language);
      }
      catch (CultureNotFoundException)
      {
        return false;
      }
    }

    private static string ValidateSyncValue(string key, string value)
    {
      try
      {
        bool isModeFiltered = CloudSyncKeys.ModeFilteredKeys.Contains(key);
        bool isSlotFiltered = CloudSyncKeys.SlotFilteredKeys.Contains(key);
        // Validation is the shape probe only. Its layout result is discarded here and worked out
        // again in NormalizeSyncValue.
        if (SyncValueValidators.TryGetValue(key, out var validator))
          validator(value, isModeFiltered, isSlotFiltered);
        else
          // Keys without a dedicated validator are checked as boolean dictionaries.
          ValidateShape<Dictionary<string, bool>>(value, isModeFiltered, isSlotFiltered);
        return value;
      }
      catch (Exception exc) when (exc is JsonException or FormatException or InvalidCastException or ArgumentException or InvalidDataException)
      {
        throw new InvalidDataException($"The import record {key} has an unexpected structure.", exc);
      }
    }

    /// <summary>
    /// The layouts are tried from most to least nested, because a nested value can also deserialize
    /// as a shallower dictionary. Slot keys must be integers of at least 1, and in the Mode layout
    /// of a slot-filtered key, mode names must not parse as integers. A null slot dictionary yields
    /// one null leaf, so that layout is rejected.
    /// </summary>
    private static ProgressLayout ValidateShape<TLeaf>(string value, bool isModeFiltered, bool isSlotFiltered) where TLeaf : class
    {
      if (isModeFiltered && isSlotFiltered && TryLeaves<Dictionary<string, Dictionary<int, TLeaf>>, TLeaf>(value, d => d.Values.SelectMany(s => (IEnumerable<TLeaf>?)s?.Values ?? new TLeaf[1]),
            d => d.Values.SelectMany(s => s?.Keys ?? Enumerable.Empty<int>()), d => d.Keys))
        return ProgressLayout.ModeSlot;

      // This runs before the Mode check, so {"1":{…}} for a slot-filtered key is read as slot 1
      // and not as a mode named "1".
      if (isSlotFiltered && TryLeaves<Dictionary<int, TLeaf>, TLeaf>(value, d => d.Values, d => d.Keys))
        return ProgressLayout.Slot;

      if (isModeFiltered && TryLeaves<Dictionary<string, TLeaf>, TLeaf>(value, d => d.Values,
            modes: d => isSlotFiltered ? d.Keys : Enumerable.Empty<string>()))
        return ProgressLayout.Mode;

      if (TryLeaves<TLeaf, TLeaf>(value, d => new[] { d }))
        return ProgressLayout.Flat;

      // If no layout fits, ValidateSyncValue turns this into the "unexpected structure" error.
      throw new InvalidDataException();
    }

    private static bool TryLeaves<TData, TLeaf>(string value, Func<TData, IEnumerable<TLeaf>> leaves, Func<TData, IEnumerable<int>>? slots = null,
      Func<TData, IEnumerable<string>>? modes = null) where TData : class where TLeaf : class
    {
      try
      {
        var data = JsonConvert.DeserializeObject<TData>(value);
        // For array leaves such as MapEntry[], each array item must also be non-null. A JSON null
        // at the top level fails the null check on data.
        return data is not null && leaves(data).All(l => l is not null && (l is not object[] a || a.All(i => i is not null))) // Null leaves and null array items are rejected.
          && (slots is null || slots(data).All(s => s >= 1))
          && (modes is null || !modes(data).Any(m => int.TryParse(m, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out _)));
      }
      catch (Exception exc) when (exc is JsonException or FormatException or InvalidCastException or ArgumentException)
      {
        return false;
      }
    }

    /// <summary>
    /// Each sync key is exported, with a missing value written as "{}". Records are joined with
    /// "\n", so the result can be parsed back by ParseData.
    /// </summary>
    protected string GetData()
    {
      Dictionary<string, string> data = new();
      foreach (var key in CloudSyncKeys.AllSyncKeys)
      {
        data.Add(key, AppSettings.GetValueForCloudSyncKey(key) ?? "{}");
      }

      data.Add("$APP_VERSION$", GetAppVersion());
      // The JSON is written indented, with line breaks, which is fine because each value is
      // Base64-encoded before the records are joined with "\n".
      data.Add(AppSettingsDataKey, new JObject
      {
        { nameof(AppSettings.SelectedLanguage), new JValue(AppSettings.SelectedLanguage) },
        { nameof(AppSettings.KeepScreenActive), new JValue(AppSettings.KeepScreenActive) },
        { nameof(AppSettings.ActiveMode), new JValue(AppSettings.ActiveMode) },
        { nameof(AppSettings.ListAsSponsor), new JValue(AppSettings.ListAsSponsor) },
        { nameof(AppSettings.SponsorName), new JValue(AppSettings.SponsorName) },
        { nameof(AppSettings.SponsorMail), new JValue(AppSettings.SponsorMail) }
      }.ToString());

      var utf8Encoder = new UTF8Encoding();
      // Empty values are also written as "{}", so every record has a non-empty Base64 payload.
      return string.Join("\n", data.Select(p => $"{p.Key}::{Convert.ToBase64String(utf8Encoder.GetBytes(string.IsNullOrEmpty(p.Value) ? "{}" : p.Value))}"));
    }

    /// <summary>
    /// Appends the notes as one more Base64 record with the same "key::value" format.
    /// </summary>
    protected static string AppendNotes(string data, string notesJson)
      => $"{data}\n{NotesDataKey}::{Convert.ToBase64String(Encoding.UTF8.GetBytes(notesJson))}";

    protected static string? ExtractNotes(string? data)
    {
      // Only the first notes record is used. Invalid Base64 in it throws FormatException here,
      // because it is not wrapped like the errors in ParseData.
      var notesLine = data?.Split('\n', StringSplitOptions.RemoveEmptyEntries).FirstOrDefault(l => l.StartsWith($"{NotesDataKey}::"));
      return notesLine is not null ? Encoding.UTF8.GetString(Convert.FromBase64String(notesLine[(NotesDataKey.Length + 2)..])) : null;
    }

    protected string GetAppVersion()
    {
      Version version = AppInfo.Current.Version;
      // Produces major.minor.build followed by the platform build string in parentheses, for
      // example "1.4.2 (57)".
      return $"{version.Major}.{version.Minor}.{version.Build} ({AppInfo.Current.BuildString})";
    }

    [RelayCommand]
    private async Task Close()
    {
      // Settings bindings are refreshed before the modal closes, so the page underneath shows the
      // imported values.
      Application.Current?.Handler?.GetService<SettingsViewModel>()?.RaisePropertyChanged();
      await AppShell.InternalCurrent.Navigation.PopModalAsync();

      // Only an import that changed the active mode triggers a full reload. The cache reset comes
      // before the new LoadingPage replaces the first window's page.
      if (_modeBeforeImport is not null && _modeBeforeImport != AppSettings.ActiveMode)
      {
        _modeBeforeImport = null;
        DataHelper.ResetRepositoryCaches();
        Application.Current!.Windows[0].Page = new Pages.LoadingPage();
      }
    }
  }
}
