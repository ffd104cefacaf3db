/*
 * Shows a sign-in popup that lets the user sign in through a provider or continue as a guest. It
 * saves the result in app settings and passes a SignInData to the caller's callback. The
 * constructor binds the popup to itself and starts loading provider buttons from a remote endpoint
 * without waiting for them. Each generated button runs the SignInWith command with its provider
 * name. A successful sign-in or a skip writes the user settings, calls the callback and closes the
 * popup, while a failure shows an alert and leaves the popup open.
 */
using System.Net.Http.Json;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Settings;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace BreathCompanion.Pages.Popups;

public partial class SignInPopup : Popup
{
    /// <summary>
    /// Shape of each JSON entry in the provider list; the color strings go to Color.FromArgb and
    /// the glyph is drawn with the FABrands font family.
    /// </summary>
    public struct SignInButtonData
    {
        public string Service { get; set; }
        public string BackgroundColor { get; set; }
        public string FontAwesomeGlyph { get; set; }
        public string FontAwesomeGlyphColor { get; set; }
        public string Text { get; set; }
        public string TextColor { get; set; }
    }

    private readonly IAppSettings _appSettings;
    private readonly ISignInService _signInService;
    private readonly Action<SignInData> _callback;

    internal const string GuestService = "Guest";

    public SignInPopup(IAppSettings appSettings, ISignInService signInService, Action<SignInData> callback)
    {
        _appSettings = appSettings;
        _signInService = signInService;
        _callback = callback;
        InitializeComponent();

        // Binding to itself lets each generated button's "SignInWithCommand" binding resolve to
        // the command generated from SignInWith.
        BindingContext = this;

        // Not awaited, so the popup appears at once and buttons are added when the request
        // completes; all errors are swallowed inside the method.
        _ = LoadDynamicButtonsAsync();
    }

    [RelayCommand]
    private async Task SignInWith(string service)
    {
        try
        {
            SignInData signInData = await _signInService.SignInWith(service);

            // A null result, or one without a UniqueId, counts as failure; the alert is not
            // awaited and the popup stays open for another attempt.
            if (string.IsNullOrEmpty(signInData?.UniqueId))
            {
                _ = Application.Current?.Windows.FirstOrDefault()?.Page?
                    .DisplayAlertAsync(AppResources.AlertDialog_Title_Error, AppResources.SignInPopup_SignInWith_Error, AppResources.AlertDialog_Action_OK);
            }
            else
            {
                // Apple's "Hide My Email" relay address: ask whether to keep it.
                if (ApplePrivateRelay.IsPrivateRelayEmail(signInData.Email))
                {
                    bool keepRelayEmail = await ConfirmPrivateRelaySignIn();
                    // The recorded state is "Accepted" or "Declined" here, or "NotUsed" for an
                    // ordinary email.
                    _appSettings.LastSignInPrivateRelayState = keepRelayEmail ? "Accepted" : "Declined";

                    if (!keepRelayEmail)
                    {
                        // The user wants a different login, so this sign-in is discarded.
                        await _signInService.ClearSignIn();
                        return;
                    }
                }
                else
                {
                    _appSettings.LastSignInPrivateRelayState = "NotUsed";
                }

                // These settings are only written once the relay check passes, so a declined relay
                // sign-in leaves UserID, UserSignedIn and UserSignInService as they were.
                _appSettings.UserID = signInData.UniqueId;
                _appSettings.UserSignedIn = true;
                _appSettings.UserSignInService = service;

                // The caller receives the data before the popup closes.
                _callback(signInData);
                await CloseAsync();
            }
        }
        catch (Exception)
        {
            // Any exception from the service, the dialogs or CloseAsync ends here with the same
            // generic error alert.
            _ = Application.Current?.Windows.FirstOrDefault()?.Page?
                .DisplayAlertAsync(AppResources.AlertDialog_Title_Error, AppResources.SignInPopup_SignInWith_Error, AppResources.AlertDialog_Action_OK);
        }
    }

    /// <summary>
    /// Asks the user whether to continue with Apple's "Hide My Email" private-relay address.
    /// Returns <c>true</c> to keep the relay email (also when no page is available), or
    /// <c>false</c> to use a different login instead.
    /// </summary>
    private static async Task<bool> ConfirmPrivateRelaySignIn()
    {
        Page page = Application.Current?.Windows.FirstOrDefault()?.Page;

        if (page == null)
        {
            return true;
        }

        return await page.DisplayAlertAsync(
            AppResources.SignInPopup_PrivateRelay_Title,
            AppResources.SignInPopup_PrivateRelay_Message,
            AppResources.SignInPopup_PrivateRelay_ContinueAnyway,
            AppResources.SignInPopup_PrivateRelay_UseDifferentLogin);
    }

    [RelayCommand]
    private async Task SkipSignIn()
    {
        // An existing ID is reused, so repeated skips keep one identifier, and UserSignedIn is
        // left unchanged in that case; a new guest ID is made only when none is stored.
        if (string.IsNullOrEmpty(_appSettings.UserID))
        {
            string guid = Guid.NewGuid().ToString();
            // SHA-256 over the GUID's text, hex-encoded and lower-cased, giving a 64-character ID.
            string hashedValue = Convert.ToHexString(System.Security.Cryptography.SHA256.HashData(System.Text.Encoding.UTF8.GetBytes(guid))).ToLower();

            _appSettings.UserID = hashedValue;
            _appSettings.UserSignedIn = false;
        }

        _callback(new SignInData { Service = GuestService, UniqueId = _appSettings.UserID });
        await CloseAsync();
    }

    private async Task LoadDynamicButtonsAsync()
    {
        try
        {
            using var httpClient = HttpClientHelper.GetClient();
            // A JSON null gives null and adds no buttons; network, HTTP status and parse failures
            // are caught below, leaving only the popup's static content.
            List<SignInButtonData>? data = await httpClient.GetFromJsonAsync<List<SignInButtonData>>("https://api.app-vendor.example/authavailable");

            if (data != null)
            {
                foreach (var item in data)
                {
                    // Buttons are added in the order the list arrives.
                    DynamicButtonsContainer.Children.Add(CreateAuthButton(item));
                }
            }
        }
        catch (Exception) { }
    }

    private Border CreateAuthButton(SignInButtonData data)
    {
        var border = new Border
        {
            Margin = new Thickness(0),
            BackgroundColor = Color.FromArgb(data.BackgroundColor),
            StrokeThickness = 0,
            HeightRequest = 44,
            StrokeShape = new Microsoft.Maui.Controls.Shapes.RoundRectangle { CornerRadius = 8 }
        };

        var tap = new TapGestureRecognizer();
        // The binding path resolves against the popup inherited as binding context, so a tap calls
        // SignInWith with this entry's Service as its argument.
        tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("SignInWithCommand"));
        tap.CommandParameter = data.Service;
        border.GestureRecognizers.Add(tap);

        var stack = new HorizontalStackLayout
        {
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            Spacing = 8
        };

        stack.Children.Add(new Label
        {
            FontFamily = "FABrands",
            Text = data.FontAwesomeGlyph,
            TextColor = Color.FromArgb(data.FontAwesomeGlyphColor),
            FontSize = 20,
            VerticalOptions = LayoutOptions.Center
        });

        stack.Children.Add(new Label
        {
            Text = data.Text,
            TextColor = Color.FromArgb(data.TextColor),
            FontSize = 14,
            FontAttributes = FontAttributes.Bold,
            VerticalOptions = LayoutOptions.Center
        });

        border.Content = stack;
        return border;
    }
}
