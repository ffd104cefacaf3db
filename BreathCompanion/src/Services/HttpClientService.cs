/*
 * Wraps each backend endpoint in one async method that gets a client from HttpClientHelper, calls
 * a path under BaseUrl and turns the reply body into the caller's type. Values from callers pass
 * through Uri.EscapeDataString, so a code or ID holding "/" or "?" stays one path segment. The
 * methods differ in how they treat failure. Those using GetStringAsync or EnsureSuccessStatusCode
 * throw on a non-success status. The sync, Apple token and account calls check the response
 * themselves. No state is kept between calls apart from the logger.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System.Net.Http;
using System.Text;

namespace BreathCompanion.Services;

/// <summary>
/// The app's own backend. Every call goes through <see cref="HttpClientHelper"/>, so the host
/// below is answered by the server its setting names.
/// </summary>
public class HttpClientService(ILogger<HttpClientService> logger) : IHttpClientService
{
    private const string BaseUrl = "https://api.app-vendor.example/";

    private readonly ILogger<HttpClientService> _logger = logger;

    /// <summary>
    /// GetStringAsync throws on a non-success status. A success body that isn't an integer, such as
    /// "abc", gives 0, while "12" gives 12.
    /// </summary>
    public async Task<int> GetAffiliateCount(string uniqueID)
    {
        using var client = HttpClientHelper.GetClient();
        var result = await client.GetStringAsync($"{BaseUrl}affiliates/{Uri.EscapeDataString(uniqueID)}");
        return int.TryParse(result, out var count) ? count : 0;
    }

    /// <summary>
    /// bool.TryParse ignores case, so "true" or "True" verifies. Any other body, including an empty
    /// one, counts as not verified.
    /// </summary>
    public async Task<bool> VerifyUniqueID(string uniqueID)
    {
        using var client = HttpClientHelper.GetClient();
        var result = await client.GetStringAsync($"{BaseUrl}uniqueid/{Uri.EscapeDataString(uniqueID)}/verify");
        return bool.TryParse(result, out var verified) && verified;
    }

    /// <summary>
    /// The reply is the uploaded text, or "ERROR:message" (which the server also sends with an
    /// error status, so the body is read whatever the status).
    /// </summary>
    public async Task<string> DownloadProgressDataAsync(string code)
    {
        using var client = HttpClientHelper.GetClient();
        using var response = await client.GetAsync($"{BaseUrl}sync/{Uri.EscapeDataString(code)}");
        return await response.Content.ReadAsStringAsync();
    }

    /// <summary>
    /// Without a code the server makes a new sync ID; the reply is the ID or "ERROR:message".
    /// </summary>
    public async Task<string> UploadProgressDataAsync(string data, string code = null)
    {
        using var client = HttpClientHelper.GetClient();
        // A null or empty code posts to sync with no trailing segment. Null data is sent as an
        // empty text/plain body rather than failing.
        var url = string.IsNullOrEmpty(code) ? $"{BaseUrl}sync" : $"{BaseUrl}sync/{Uri.EscapeDataString(code)}";
        using var response = await client.PostAsync(url, new StringContent(data ?? string.Empty, Encoding.UTF8, "text/plain"));
        return await response.Content.ReadAsStringAsync();
    }

    /// <summary>
    /// Parsed the same way as VerifyUniqueID: only a body reading true, in any case, allows the
    /// info, and an error status throws.
    /// </summary>
    public async Task<bool> AllowShowSubscriptionTabInfo()
    {
        using var client = HttpClientHelper.GetClient();
        var result = await client.GetStringAsync($"{BaseUrl}subscription/showinfo");
        return bool.TryParse(result, out var allow) && allow;
    }

    public async Task<string> AskAIAsync(AiRequest request)
    {
        using var client = HttpClientHelper.GetClient();
        using var response = await client.PostAsync($"{BaseUrl}ai/ask", new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json"));
        // Throws HttpRequestException on a non-success status, so an error body never reaches the
        // caller as an answer.
        response.EnsureSuccessStatusCode();
        return await response.Content.ReadAsStringAsync();
    }

    public async Task SubmitSupportRequestDataAsync(string supportID, string contactType)
    {
        using var client = HttpClientHelper.GetClient();
        using var response = await client.PostAsync($"{BaseUrl}support/{Uri.EscapeDataString(supportID)}/data",
            new UrlEncodedContent([new("contactType", contactType)]));
        // An error status throws here; on success nothing is read from the body.
        response.EnsureSuccessStatusCode();
    }

    /// <summary>
    /// Sends the zip file at the given path.
    /// </summary>
    public async Task SubmitSupportRequestLogsAsync(string supportID, string zipFile)
    {
        using var client = HttpClientHelper.GetClient();
        // File.OpenRead throws before any request when the path doesn't exist. All three using
        // declarations end at method exit, after PostAsync has finished reading the stream, so the
        // file stays open for the whole upload.
        await using var stream = File.OpenRead(zipFile);
        using var response = await client.PostAsync($"{BaseUrl}support/{Uri.EscapeDataString(supportID)}/logs", new StreamContent(stream));
        response.EnsureSuccessStatusCode();
    }

    public async Task ReportSponsoringPurchase(string name, string mail, string purchaseID, double price, string currencyCode)
    {
        // Getting the client, serializing and the status check all sit inside the try, so none of
        // their exceptions reaches the caller.
        try
        {
            using var client = HttpClientHelper.GetClient();
            // Newtonsoft keeps the anonymous type's property names, so the JSON fields are Name,
            // Mail, PurchaseID, Price and CurrencyCode.
            var report = new { Name = name, Mail = mail, PurchaseID = purchaseID, Price = price, CurrencyCode = currencyCode };
            using var response = await client.PostAsync($"{BaseUrl}sponsoring/report", new StringContent(JsonConvert.SerializeObject(report), Encoding.UTF8, "application/json"));
            response.EnsureSuccessStatusCode();
        }
        catch (Exception ex)
        {
            // Callers fire and forget, so a failure is only logged.
            _logger.LogError(ex, ex.Message);
        }
    }

    public async Task<Sponsor[]> GetSponsors()
    {
        using var client = HttpClientHelper.GetClient();
        var result = await client.GetStringAsync($"{BaseUrl}sponsors");
        // A body of JSON null deserializes to null, which becomes an empty array. Malformed JSON
        // and error statuses still throw.
        return JsonConvert.DeserializeObject<Sponsor[]>(result) ?? [];
    }

    /// <summary>
    /// Null when the server gives no refresh token for the code.
    /// </summary>
    public async Task<string> ExchangeAppleAuthCodeAsync(string authorizationCode)
    {
        using var client = HttpClientHelper.GetClient();
        using var response = await client.PostAsync($"{BaseUrl}auth/apple/token", new UrlEncodedContent([new("code", authorizationCode)]));
        // A success body is returned unchanged. Any other status gives null without reading the
        // body.
        return response.IsSuccessStatusCode ? await response.Content.ReadAsStringAsync() : null;
    }

    public async Task<bool> DeleteAccountAsync(string service, string refreshToken, bool isNativeApple)
    {
        using var client = HttpClientHelper.GetClient();
        using var response = await client.PostAsync($"{BaseUrl}account/delete", new UrlEncodedContent(
            [new("service", service), new("refresh_token", refreshToken), new("native_apple", isNativeApple.ToString())]));
        // True only for a success status whose body parses as true. A success with any other body
        // counts as not deleted.
        return response.IsSuccessStatusCode && bool.TryParse(await response.Content.ReadAsStringAsync(), out var deleted) && deleted;
    }
}
