/*
 * Platform services for the app: exception logging, memory diagnostics, ad setup, identifiers, app
 * and URL launching, build and purchase checks, and sponsor and shared-account data.
 */
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Services;

public interface ICoreService
{
	void RegisterPlatformUnhandledExceptionLogging(ILogger logger);
	string GetMemoryDiagnostics();
	void InitialiseAdMobPlugin();
	string GetIdentifier();
	bool AppIsAvailable(string bundleId, string url);
	void LaunchDeveloperSiteUrl();
	void LaunchManageAppSubscriptions();
	bool IsBetaBuild();
	bool CanUseInAppPurchases();
	Dictionary<string, string> GetSponsorInfo();
	void SetSponsorInfo(Dictionary<string, string> data);
	void PublishSharedAccountInfo();
	List<SharedAccountInfoEntry> GetSharedAccountInfo();
}
