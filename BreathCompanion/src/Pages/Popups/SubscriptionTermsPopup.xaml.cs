/*
 * Shows subscription terms in a popup that binds to itself. The text comes from a legal resource
 * chosen by UI language and device platform, with a language-neutral fallback. Commands close the
 * popup, or close it and then navigate to a legal content page.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;
using BreathCompanion.Resources;
using BreathCompanion.Resources.Strings;

namespace BreathCompanion.Pages.Popups;

/// <summary>
/// View code behind of SubscriptionTermsPopup.
/// </summary>
public partial class SubscriptionTermsPopup : Popup
{
    public SubscriptionTermsPopup()
    {
        InitializeComponent();

        // Binding to the popup itself lets the XAML reach SubscriptionTerms and the generated
        // commands.
        BindingContext = this;

        LoadContent();
    }

    [RelayCommand]
    private async Task ShowTermsOfService()
    {
        Dictionary<string, object> navigationParameter = new()
        {
            { "Title", AppResources.ViewCell_TermsOfService },
            { "Content", "TermsOfService" }
        };

        // The popup is closed before Shell navigation starts.
        await CloseAsync();
        await AppShell.InternalCurrent.GoToAsync("LegalContentPage", navigationParameter);
    }

    [RelayCommand]
    private async Task ShowPrivacyPolicy()
    {
        Dictionary<string, object> navigationParameter = new()
        {
            { "Title", AppResources.ViewCell_PrivacyPolicy },
            { "Content", "PrivacyPolicy" }
        };

        await CloseAsync();
        await AppShell.InternalCurrent.GoToAsync("LegalContentPage", navigationParameter);
    }

    /// <summary>
    /// The close is queued on the main thread and not awaited, so the command returns at once.
    /// </summary>
    [RelayCommand]
    private void Close() => MainThread.BeginInvokeOnMainThread(() => CloseAsync());

    private void LoadContent()
    {
        // For example, an English culture on Android yields "en.SubscriptionTerms.Android".
        var fileLC = GetSubscriptionTerms($"{CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower()}.SubscriptionTerms.{DeviceInfo.Platform}");

        // A missing or empty localized resource falls back to the platform-only name. If that also
        // fails, the terms stay null.
        this.SubscriptionTerms = !string.IsNullOrEmpty(fileLC)
                                    ? fileLC
                                    : GetSubscriptionTerms($"SubscriptionTerms.{DeviceInfo.Platform}");
    }

    private string? GetSubscriptionTerms(string file)
    {
        var stream = ResourceAccess.GetLegalStreamForName(file);

        if (stream is null)
            return null;

        using var thisStreamReader = new StreamReader(stream);

        // Line breaks and tabs are removed without being replaced by a space, so words on adjacent
        // lines can join.
        var terms = thisStreamReader.ReadToEnd()?.Replace("\r", string.Empty)
                                                 .Replace("\n", string.Empty)
                                                 .Replace("\t", string.Empty);
        // Each pass halves runs of spaces; "a    b" becomes "a  b", then "a b".
        while (terms?.Contains("  ") == true)
        {
            terms = terms.Replace("  ", " ");
        }

        return terms;
    }


    private string _subscriptionTerms;
    public string SubscriptionTerms { get => _subscriptionTerms; set { _subscriptionTerms = value; OnPropertyChanged(); } }
}
