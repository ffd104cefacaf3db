using BreathCompanion.Models.Data;

namespace BreathCompanion.Services;

public interface IHttpClientService
{
	/// <summary>
	/// Number of affiliates for the unique ID.
	/// </summary>
	Task<int> GetAffiliateCount(string uniqueID);
	Task<bool> VerifyUniqueID(string uniqueID);
	/// <summary>
	/// Null when no progress data is returned for the code.
	/// </summary>
	Task<string?> DownloadProgressDataAsync(string code);
	/// <summary>
	/// Without a code a new upload is made; the returned string may be null.
	/// </summary>
	Task<string?> UploadProgressDataAsync(string data, string? code = null);
	Task<bool> AllowShowSubscriptionTabInfo();
	Task<string?> AskAIAsync(AiRequest request);
	Task SubmitSupportRequestDataAsync(string supportID, string contactType);
	Task SubmitSupportRequestLogsAsync(string supportID, string zipFile);

	/// <summary>
	/// Price and currency code are sent as reported by the store.
	/// </summary>
	Task ReportSponsoringPurchase(string name, string mail, string purchaseID, double price, string currencyCode);
	Task<Sponsor[]> GetSponsors();

	/// <summary>
	/// Exchanges an Apple authorization code for tokens and returns the refresh token.
	/// </summary>
	Task<string?> ExchangeAppleAuthCodeAsync(string authorizationCode);

	/// <summary>
	/// Revokes OAuth tokens and/or soft-deletes the user account.
	/// </summary>
	Task<bool> DeleteAccountAsync(string service, string refreshToken, bool isNativeApple);
}
