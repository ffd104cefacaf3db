/*
 * Groups the app's HTTP calls: affiliate and unique-ID checks, progress data upload and download
 * by code, AI requests, support submissions, sponsor reporting and listing, Apple auth-code
 * exchange and account deletion.
 */
using BreathCompanion.Models.Data;
using System.Threading.Tasks;

namespace BreathCompanion.Services;

public interface IHttpClientService
{
    public Task<int> GetAffiliateCount(string uniqueID);
    public Task<bool> VerifyUniqueID(string uniqueID);
    public Task<string> DownloadProgressDataAsync(string code);
    /// <summary>
    /// Because code defaults to null, an upload can be requested without one.
    /// </summary>
    public Task<string> UploadProgressDataAsync(string data, string code = null);
    public Task<bool> AllowShowSubscriptionTabInfo();
    public Task<string> AskAIAsync(AiRequest request);
    public Task SubmitSupportRequestDataAsync(string supportID, string contactType);
    public Task SubmitSupportRequestLogsAsync(string supportID, string zipFile);
    public Task ReportSponsoringPurchase(string name, string mail, string purchaseID, double price, string currencyCode);
    public Task<Sponsor[]> GetSponsors();
    public Task<string> ExchangeAppleAuthCodeAsync(string authorizationCode);
    public Task<bool> DeleteAccountAsync(string service, string refreshToken, bool isNativeApple);
}
