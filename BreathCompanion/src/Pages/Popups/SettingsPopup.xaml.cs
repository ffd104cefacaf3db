/*
 * Shows page settings as one localized group of on/off entries and tracks which setting keys are
 * selected. The selection starts as the keys of the enabled settings, so A on, B off and C on
 * start as ["A", "C"]. Closing returns a copy of the current selection.
 */
using System.Runtime.CompilerServices;
using System.Text.Json;
using BreathCompanion.Constants;
using BreathCompanion.Resources.Localization;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Localization;

namespace BreathCompanion.Pages.Popups.SettingsPopup;

public record SettingsPopupResult(List<string> SelectedSettings);

[ObservableObject]
public partial class SettingsPopup : Popup<SettingsPopupResult>
{
    /// <summary>
    /// The other settings popup also uses these nested records for its groups and entries.
    /// </summary>
    public record BooleanSettingGroup(string Title, BooleanSettingEntry[] Entries);

    public record BooleanSettingEntry(string Key, string Title, bool Value);

    internal BooleanSettingGroup[] _settingGroups;

    [ObservableProperty]
    public partial IList<string> SelectedSettings { get; set; }

    public SettingsPopup(IStringLocalizer<Popup_Settings> localizer, IPageSettings[] settings)
    {
        InitializeComponent();

        SelectedSettings = settings.Where(b => b.IsEnabled).Select(b => b.Key).ToList();

        _settingGroups = [
            new BooleanSettingGroup(localizer[nameof(Popup_Settings.Settings_HistoryPage)], settings.Select(b => new BooleanSettingEntry(b.Key, b.Title, b.IsEnabled)).ToArray()),
        ];

        // Bindings resolve against the group array, not against this popup's SelectedSettings
        // property.
        BindingContext = _settingGroups;
    }

    [RelayCommand]
    private void Close() => Close(new SettingsPopupResult(SelectedSettings.ToList()));
}
