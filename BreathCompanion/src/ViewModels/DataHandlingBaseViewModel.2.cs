/*
 * Serializes the cloud-sync values and selected app settings into a line-based text block, and
 * applies such a block back to the shared AppSettings passed to the constructor. GetData writes
 * one "key::Base64(UTF-8 text)" line for each sync key, plus an app version line and a JSON object
 * of settings. SetData splits the same format and routes each key to the settings object. The
 * Close command refreshes the settings view model and pops the modal page.
 */
using System.Text;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.DependencyInjection;
using CommunityToolkit.Mvvm.Input;
using Newtonsoft.Json.Linq;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Settings;
using BreathCompanion.ViewModels.Base;
using BreathCompanion.Services;

namespace BreathCompanion.ViewModels;

public abstract partial class DataHandlingBaseViewModel : BaseViewModel
{
    protected readonly IAppSettings AppSettings;

    protected DataHandlingBaseViewModel(IAppSettings appSettings)
    {
        AppSettings = appSettings;
    }

    /// <summary>
    /// Reads text in the format GetData writes. A line without "::" or with an empty payload is
    /// skipped, and the remaining lines are still applied.
    /// </summary>
    protected void SetData(string data)
    {
        if (string.IsNullOrWhiteSpace(data)) return;
        var encoding = new UTF8Encoding();
        foreach (var line in data.Split('\n', StringSplitOptions.RemoveEmptyEntries))
        {
            // Splitting into at most two parts keeps any later "::" inside the payload; with empty
            // parts removed, "key::" or "::payload" yields one part.
            var values = line.Split(["::"], 2, StringSplitOptions.RemoveEmptyEntries);
            if (values.Length < 2) continue;
            // A payload that is not valid Base64 throws here and ends the loop; lines already
            // applied stay applied, and the cache reset below does not run.
            byte[] dataBytes = Convert.FromBase64String(values[1]);
            var json = encoding.GetString(dataBytes, 0, dataBytes.Length);
            var key = values[0];
            if (key == "$APP_SETTINGS$")
            {
                var appSettingsJson = JObject.Parse(json);
                if (appSettingsJson.ContainsKey("SelectedLanguage"))
                    AppSettings.SelectedLanguage = appSettingsJson["SelectedLanguage"]?.Value<string>() ?? AppSettings.SelectedLanguage;
                if (appSettingsJson.ContainsKey("KeepScreenActive"))
                    AppSettings.KeepScreenActive = appSettingsJson["KeepScreenActive"]?.Value<bool>() ?? AppSettings.KeepScreenActive;
                if (appSettingsJson.ContainsKey("ActiveMode"))
                {
                    AppSettings.ActiveMode = appSettingsJson["ActiveMode"]?.Value<string>() ?? AppSettings.ActiveMode;
                    // Set whenever the key is present, even when the value fell back to the
                    // current one.
                    AppSettings.ActiveModeWasSet = true;
                }
                if (appSettingsJson.ContainsKey("ListAsSponsor"))
                    AppSettings.ListAsSponsor = appSettingsJson["ListAsSponsor"]?.Value<bool>() ?? AppSettings.ListAsSponsor;
                if (appSettingsJson.ContainsKey("SponsorName"))
                    AppSettings.SponsorName = appSettingsJson["SponsorName"]?.Value<string>() ?? AppSettings.SponsorName;
                if (appSettingsJson.ContainsKey("SponsorMail"))
                    AppSettings.SponsorMail = appSettingsJson["SponsorMail"]?.Value<string>() ?? AppSettings.SponsorMail;
            }
            else
            {
                // Every other key, including "$APP_VERSION$" from GetData, is handed over with its
                // decoded text.
                AppSettings.SetValueForCloudSyncKey(key, json);
            }
        }
        // Runs once, after all lines, so caches are reset a single time per call.
        DataHelper.ResetProgressRepositoryCaches(false);
    }

    protected string GetData()
    {
        var values = new Dictionary<string, string>();
        foreach (var key in CloudSyncKeys.AllSyncKeys)
            values.Add(key, AppSettings.GetValueForCloudSyncKey(key) ?? "{}");
        values.Add("$APP_VERSION$", GetAppVersion());
        values.Add("$APP_SETTINGS$", new JObject()
        {
            {"SelectedLanguage", new JValue(AppSettings.SelectedLanguage)},
            {"KeepScreenActive", new JValue(AppSettings.KeepScreenActive)},
            {"ActiveMode", new JValue(AppSettings.ActiveMode)},
            {"ListAsSponsor", new JValue(AppSettings.ListAsSponsor)},
            {"SponsorName", new JValue(AppSettings.SponsorName)},
            {"SponsorMail", new JValue(AppSettings.SponsorMail)}
        }.ToString());
        var encoding = new UTF8Encoding();

        // Empty values become "{}" before encoding; "{}" encodes to "e30=", giving "key::e30=".
        // Lines are joined without a trailing newline.
        return string.Join("\n", values.Select(p => $"{p.Key}::{Convert.ToBase64String(encoding.GetBytes((!string.IsNullOrEmpty(p.Value) ? p.Value : "{}")))}"));
    }

    protected string GetAppVersion()
    {
        var version = Microsoft.Maui.ApplicationModel.AppInfo.Current.Version;
        // For version 1.2.3 and build string "45" this returns "1.2.3 (45)".
        return $"{version.Major}.{version.Minor}.{version.Build} ({Microsoft.Maui.ApplicationModel.AppInfo.Current.BuildString})";
    }

    [RelayCommand]
    private async Task Close()
    {
        try
        {
            // A failure while notifying the settings view model is swallowed, so the modal still
            // closes.
            Microsoft.Maui.Controls.Application.Current?.Handler?.GetService<SettingsViewModel>()?.RaisePropertyChanged();
        }
        catch { }
        await AppShell.InternalCurrent.Navigation.PopModalAsync();
    }
}
