using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Xunit;

namespace BreathCompanion.Tests;

/// <summary>
/// The start chain: the app built through MauiProgram, its Shell made from the container's services.
/// </summary>
public class StartChainTests
{
    [Fact]
    public Task AppBuildsAndItsShellRedirectsALockedPageToThePurchases() => MainLoopThread.OnMain(async () =>
    {
        var services = InProcessAppTests.StartApp();

        Assert.NotNull(services.GetRequiredService<AppShellViewModel>());
        Assert.NotNull(services.GetRequiredService<RecipesViewModel>());

        // Built as the loader builds it, with the purchase pages of the billing stand-in's
        // products; nothing is bought, so the recipes page is locked.
        var shell = ActivatorUtilities.CreateInstance<AppShell>(services);
        shell.SetInAppPurchasingPages((await services.GetRequiredService<IInAppPurchaseService>().GetAllAvailableProductsAsync(CancellationToken.None)).ToArray());

        await shell.GoToAsync("//RecipesPage");

        Assert.StartsWith("//InAppPurchasing", shell.CurrentState.Location.OriginalString);
    });
}
