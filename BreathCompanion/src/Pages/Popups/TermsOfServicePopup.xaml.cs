/*
 * Builds the terms-of-service popup by reading a localized HTML resource and exposing it through
 * the bindable Content property. The text has placeholders replaced and is cut to its body.
 * Accepting records the choice in the app settings and closes the popup.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Maui.Views;
using BreathCompanion.Resources;
using System.Globalization;
using Microsoft.Maui.Devices;
using BreathCompanion.Models.Settings;

namespace BreathCompanion.Pages.Popups;

public partial class TermsOfServicePopup : Popup
{
    private readonly IAppSettings _appSettings;

    private string _content;
    public string Content { get => _content; set { _content = value; OnPropertyChanged(); } }

    public TermsOfServicePopup(IAppSettings appSettings)
    {
        _appSettings = appSettings;
        InitializeComponent();
        // Set BindingContext to self to allow binding to ObservableProperty
        this.BindingContext = this; 
        LoadContent();
    }

    /// <summary>
    /// The toolkit source generator exposes this method as an AcceptTermsCommand for binding.
    /// </summary>
    [RelayCommand]
    private async Task AcceptTerms()
    {
        _appSettings.TermsOfServiceAccepted = true;
        await CloseAsync();
    }

    private void LoadContent()
    {
        // Tries a language-prefixed resource first, for example "de.TermsOfService" under a German
        // culture, then the unprefixed one if that yields nothing.
        string content = GetContent(CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower() + ".TermsOfService");
        if (string.IsNullOrEmpty(content))
        {
            content = GetContent("TermsOfService");
        }
        // If neither resource exists, content stays null and Content is never assigned.
        content = content?.Replace("%AppName%", AppInfo.Name);
        if (!string.IsNullOrEmpty(content))
        {
            // Keeps only the text after the first opening body tag and before the first closing
            // one.
            if (content.Contains("<body>"))
            {
                content = content[(content.IndexOf("<body>", StringComparison.Ordinal) + "<body>".Length)..];
            }
            if (content.Contains("</body>"))
            {
                content = content[0..(content.IndexOf("</body>", StringComparison.Ordinal))];
            }
            if (DeviceInfo.Current.Platform == DevicePlatform.Android)
            {
                content = content.Replace("<h2>", "<br /><br /><h2>").Replace("<p>", "<br /><p>");
            }

            this.Content = content;
        }
    }

    private string? GetContent(string file)
    {
        using Stream? stream = ResourceAccess.GetLegalStreamForName(file);
        // A missing resource yields null rather than an exception, which lets LoadContent fall
        // back.
        if (stream == null) return null;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
