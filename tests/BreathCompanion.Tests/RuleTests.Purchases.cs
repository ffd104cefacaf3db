/*
 * Checks how purchase tokens turn into unlocks: the service resolves view-model, content and all
 * tokens into page and guide unlocks. The Shell then sends navigation to any locked page that is
 * not unlocked to the purchasing route. The first test calls the resolver directly on a service
 * built with two null dependencies, so it covers only resolving. The second runs the app and
 * grants an entitlement through the billing library's test hook before the app reads customer info
 * back.
 */
using System.Reflection;
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using Maui.RevenueCat.InAppBilling.Services;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Maui;
using Xunit;

namespace BreathCompanion.Tests;

// The purchase-token rules the locked pages rest on (AppPurchaseConfig, InAppPurchaseService).
public class RuleTestsPurchases
{
    /// <summary>
    /// Builds a new service for each call over the same settings and returns the unlock strings
    /// resolved from the given tokens.
    /// </summary>
    private static HashSet<string> Resolve(IAppSettings settings, params string[] unlocks)
        => new InAppPurchaseService(NullLogger<InAppPurchaseService>.Instance, settings, null!, null!).ResolveReversePurchaseUnlocks([.. unlocks]);

    [Fact]
    public void ReverseTokensGrantTheirProductsPagesAndOnlyTheSubscriptionRemovesAds()
    {
        var settings = DispatchProxy.Create<IAppSettings, SettingsTests.MemorySettings>();
        var locked = AppPurchaseConfig.GetDefaultLockedPages();
        Assert.Contains("RecipesPage", locked);
        Assert.Contains("SpeedrunLeaderboard", locked);
        Assert.DoesNotContain("Dragon", locked); // guides are locked per guide, not as pages
        Assert.DoesNotContain("content", locked);

        var recipes = Resolve(settings, "viewModel:RecipesViewModel");
        Assert.Contains("page:RecipesPage", recipes);
        Assert.DoesNotContain("page:ArmorPage", recipes);

        // An unknown view model resolves to no page unlock at all.
        Assert.DoesNotContain(Resolve(settings, "viewModel:UnknownViewModel"), u => u.StartsWith("page:"));

        // The all-pages unlock opens every locked page, but keeps the ads.
        var content = Resolve(settings, AppPurchaseConfig.INAPPPURCHASE_UNLOCKCONTENT_TOKEN);
        Assert.All(locked, page => Assert.Contains($"page:{page}", content));
        // Nothing has been written to PurchasedUnlocks yet, and RemoveAds reads false.
        Assert.False(settings.RemoveAds);

        // RemoveAds turns true once the set resolved from the all token is stored in
        // PurchasedUnlocks, and the yearly subscription then counts as purchased.
        var all = settings.PurchasedUnlocks = Resolve(settings, AppPurchaseConfig.INAPPPURCHASE_UNLOCKALL_TOKEN);
        Assert.All(locked, page => Assert.Contains($"page:{page}", all));
        Assert.Contains("guide:Naydra", all);
        Assert.True(settings.RemoveAds);
        Assert.True(AppPurchaseConfig.IsPurchased(settings, AppPurchaseConfig.INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER));
        Assert.False(AppPurchaseConfig.IsPurchased(settings, "com.zalvavex.zeldabotwmap.recipes.unknown"));
    }

    [Fact]
    public Task ABoughtUnlockOpensOnlyItsPageInTheRunningShell() => MainLoopThread.OnMain(async () =>
    {
        var services = InProcessAppTests.StartApp();
        var settings = services.GetRequiredService<IAppSettings>();
        var purchases = services.GetRequiredService<IInAppPurchaseService>();
        var shell = ActivatorUtilities.CreateInstance<AppShell>(services);
        // The purchasing pages are registered before any navigation.
        shell.SetInAppPurchasingPages([.. await purchases.GetAllAvailableProductsAsync(CancellationToken.None)]);
        var (unlocks, removeAds) = (settings.PurchasedUnlocks, settings.RemoveAds);
        try
        {
            // The store grants the recipes view model's unlock; the app reads it back and resolves it.
            RevenueCatBilling.GrantEntitlementForTest(services.GetRequiredService<IRevenueCatBilling>().GetAppUserId(), "viewModel:RecipesViewModel");
            // Reads the granted entitlement back from the store before navigating.
            await purchases.UpdateCustomerInfo();

            await shell.GoToAsync("//RecipesPage");
            Assert.StartsWith("//RecipesPage", shell.CurrentState.Location.OriginalString);
            await shell.GoToAsync("//ArmorPage");
            // ArmorPage stays locked, so the Shell lands on the purchasing route instead.
            Assert.StartsWith("//InAppPurchasing", shell.CurrentState.Location.OriginalString);
        }
        finally
        {
            (settings.PurchasedUnlocks, settings.RemoveAds) = (unlocks, removeAds);
        }
    });
}
