/*
 * Shows a list of modes in a popup that binds to itself; picking one saves its key as the active
 * mode in app settings, records that a choice was made, and closes the popup.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace BreathCompanion.Pages.Popups;

public partial class ActiveModeSelectionPopup : Popup
{
    readonly IAppSettings _appSettings;
    IList<Mode> _modes;
    public IList<Mode> Modes { get => _modes; set { _modes = value; OnPropertyChanged(); } }

    public ActiveModeSelectionPopup(IAppSettings appSettings, IList<Mode> modes)
    {
        _appSettings = appSettings;
        Modes = modes;
        InitializeComponent();
        BindingContext = this;
    }

    /// <summary>
    /// Generates the SelectModeCommand that bindings invoke, passing in the tapped mode.
    /// </summary>
    [RelayCommand]
    async Task SelectMode(Mode mode)
    {
        _appSettings.ActiveMode = mode.Key;
        _appSettings.ActiveModeWasSet = true;
        await CloseAsync();
    }
}
