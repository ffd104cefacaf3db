/*
 * Collects platform-specific app services: unhandled-exception logging, memory diagnostics, ad
 * setup, identifier and app availability checks, URL launching, beta and purchase checks, and
 * reading or publishing sponsor and shared account data.
 */
using Microsoft.Extensions.Logging;
using System.Collections.Generic;

namespace BreathCompanion.Services;

public interface ICoreService
{
	public void RegisterPlatformUnhandledExceptionLogging(ILogger logger);
	public string GetMemoryDiagnostics();

	public void InitialiseAdMobPlugin();

	public string GetIdentifier();
    public bool AppIsAvailable(string bundleId, string url);
	public void LaunchDeveloperSiteUrl();
    public void LaunchManageAppSubscriptions();
    public bool IsBetaBuild();

    bool CanUseInAppPurchases();
	Dictionary<string, string> GetSponsorInfo();
	void SetSponsorInfo(Dictionary<string, string> data);
	void PublishSharedAccountInfo();
	List<SharedAccountInfoEntry> GetSharedAccountInfo();
}
