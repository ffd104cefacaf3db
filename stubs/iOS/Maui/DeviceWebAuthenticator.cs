// Stand-in for iOS's sign-in sheet (MAUI's WebAuthenticator): the sign-in URL is shown, the user
// answers on the device screen with the account (an e-mail) as a prompt is answered, and the
// sign-in host's page gives the callback for that account. The host is reached through the app's
// backend setting (BackendBaseUrl, each host as "{base}/{host}{path}", as the app maps its
// requests); an empty answer closes the sheet, which cancels the sign-in.
using System.Web;
using Microsoft.Maui.Authentication;
using Microsoft.Maui.Controls;

namespace XamarinStandIn;

sealed class DeviceWebAuthenticator : IWebAuthenticator
{
    public Task<WebAuthenticatorResult> AuthenticateAsync(WebAuthenticatorOptions options) => AuthenticateAsync(options, CancellationToken.None);

    public async Task<WebAuthenticatorResult> AuthenticateAsync(WebAuthenticatorOptions options, CancellationToken cancellationToken)
    {
        DeviceServices.Show($"Sign in: {options.Url}");
        var page = Application.Current?.Windows.FirstOrDefault()?.Page ?? throw new InvalidOperationException("no window to show the sign-in sheet on");
        var account = await page.DisplayPromptAsync(options.Url.Host, null, "Continue", "Cancel", "e-mail", keyboard: Keyboard.Email);
        if (string.IsNullOrWhiteSpace(account))
            throw new TaskCanceledException("The sign-in sheet was closed.");
        var backend = Environment.GetEnvironmentVariable("BackendBaseUrl")?.TrimEnd('/') ?? throw new HttpRequestException("No network: BackendBaseUrl is not set.");
        using var client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });
        var query = HttpUtility.ParseQueryString(options.Url.Query);
        query["email"] = account.Trim();
        query["redirect_uri"] = options.CallbackUrl.ToString();
        using var response = await client.GetAsync($"{backend}/{options.Url.Host}{options.Url.AbsolutePath}?{query}", cancellationToken);
        return new WebAuthenticatorResult(response.Headers.Location ?? throw new HttpRequestException($"The sign-in page answered {(int)response.StatusCode} without a callback."));
    }
}
