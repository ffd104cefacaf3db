using System.Reflection;
using BreathCompanion.Controls;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Pages.Views;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Maui.Extensions;
using Maui.RevenueCat.InAppBilling.Services;
using Mapsui;
using Mapsui.Layers;
using Mapsui.Manipulations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Maui;
using Sharpnado.Tabs;
using SQLite;
using Xunit;

namespace BreathCompanion.Tests;

/// <summary>
/// Tests of the app built in-process as StartChainTests builds it.
/// </summary>
public class InProcessAppTests
{
    /// <summary>
    /// The in-process app's data folder (LocalApplicationData lies under XDG_DATA_HOME) is one of this
    /// test run's own, as DeviceRun gives the started app one, not this user's shared one.
    /// </summary>
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void UseASandbox()
    {
        var sandbox = Directory.CreateTempSubdirectory("breathcompanion-tests").FullName;
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", sandbox);
        // The whole folder is deleted recursively when the process exits, so nothing written by
        // one test run is seen by the next.
        AppDomain.CurrentDomain.ProcessExit += (_, _) => Directory.Delete(sandbox, true);
    }

    /// <summary>
    /// For tests that need only the service provider; the screen is built and attached anyway, then
    /// dropped.
    /// </summary>
    internal static IServiceProvider StartApp() => StartApp(out _);

    internal static IServiceProvider StartApp(out DeviceScreen screen)
    {
        XamarinStandIn.DeviceServices.Install();
        var services = MauiProgram.CreateMauiApp().Services;
        // Output goes to TextWriter.Null; tests read the screen through Render instead.
        screen = new DeviceScreen(services, TextWriter.Null);
        screen.Attach(services.GetRequiredService<IApplication>());
        return services;
    }

    // The loading page's database step (its first-start copy), as the loading page runs it.
    internal static Task CopyDatabases(LoadingViewModel loading) => (Task)typeof(LoadingViewModel)
        .GetMethod("CopyResourceDatabasesToLocalIfNotExistOrOutdated", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(loading, [3])!;

    [Fact]
    public Task SettingsPopupShownWithShowPopupAsyncReturnsTheResultItsResetSets() => MainLoopThread.OnMain(async () =>
    {
        StartApp();
        var page = new ContentPage();
        var popup = new CollectablePageSettingsPopup(new CollectablePageSettings());

        // Not awaited yet: the show task finishes only once the popup closes, so the reset command
        // runs while the popup is open.
        var shown = page.ShowPopupAsync<CollectablePageSettingsPopupResult>(popup);
        await popup.ResetSettingsCommand.ExecuteAsync(null);

        Assert.Equal(CollectablePageSettingsPopupResult.Reset, (await shown).Result);
        // An empty modal stack shows that the reset also closed the popup it was shown on.
        Assert.Empty(page.Navigation.ModalStack);
    });

    [Fact]
    public Task ItemsPageShowsTheViewOfTheSelectedTab() => MainLoopThread.OnMain(() =>
    {
        // ActivatorUtilities fills the page's constructor parameters from the app's services.
        var page = ActivatorUtilities.CreateInstance<ItemsPage>(StartApp());
        var switcher = page.FindByName<ViewSwitcher>("Switcher");

        // Selecting index 1 on the tab host should hide the switcher's first child and show its
        // second, a DelayedView whose content is the important-items view.
        page.FindByName<TabHostView>("TabHostView").SelectedIndex = 1;

        Assert.False(((View)switcher.Children[0]).IsVisible);
        Assert.True(((View)switcher.Children[1]).IsVisible);
        Assert.IsType<ItemImportantItemView>(((DelayedView)switcher.Children[1]).Content);
    });

    [Fact]
    public async Task ATapOnAMarkerReachesItsEntryAndATapAwayFromTheMarkersNothing()
    {
        StartApp();
        var viewModel = MapTests.CreateMap();
        var map = new MapsuiMap { MapCoreSetup = viewModel.MapCoreSetup, MapMarkers = viewModel.MapMarkers, MapEntries = viewModel.MapEntries };
        // Laying the control out at 390×844 gives the viewport a size, which WorldToScreen needs.
        map.Layout(new Rect(0, 0, 390, 844));
        MemoryLayer? layer = null;
        // Polls up to 100 times, 50 ms apart (about 5 s), because the popup layer may not exist
        // right after layout; if it never appears, layer! throws on the next line.
        for (var i = 0; i < 100 && (layer = map.Map.Layers.OfType<MemoryLayer>().FirstOrDefault(l => l.Tag is MapLayerData { Popup: true })) is null; i++)
            await Task.Delay(50);
        var entry = (MapEntry)layer!.Features.First()["Entry"]!;
        // The resolution is clamped into the layer's [MinVisible, MaxVisible] range, so the layer
        // is visible at the zoom the map moves to.
        map.NavigateToPoint(entry.Longitude, entry.Latitude, Math.Clamp(map.Map.Navigator.Viewport.Resolution, layer.MinVisible, layer.MaxVisible));
        List<MapEntry>? tapped = null;
        map.MapEntryTappedCommand = new Command<List<MapEntry>>(entries => tapped = entries);
        map.RegisterEvents(MapInteraction.SingleTap, MapInteraction.LongTap);

        map.Tap(map.Map.Navigator.Viewport.WorldToScreen(new MPoint(entry.Longitude, entry.Latitude)));
        Assert.Contains(entry, tapped!);

        // A screen corner at least 100 points away from every entry.
        tapped = null;
        var markers = viewModel.MapEntries.Select(e => map.Map.Navigator.Viewport.WorldToScreen(new MPoint(e.Longitude, e.Latitude))).ToList();
        // Manhattan distance over 100 from every marker; for a marker at (300,50) the corner
        // (390,0) is 90+50 = 140 away and qualifies. First throws if none of the four corners
        // does.
        var away = new[] { new ScreenPosition(0, 0), new ScreenPosition(390, 0), new ScreenPosition(0, 844), new ScreenPosition(390, 844) }
            .First(p => markers.All(m => Math.Abs(m.X - p.X) + Math.Abs(m.Y - p.Y) > 100));
        map.Tap(away);
        // A tap away from all markers must leave the command uncalled.
        Assert.Null(tapped);
    }

    [Fact]
    public void AppSettingsKeepsAProgressValueForANewInstance()
    {
        var services = StartApp();
        var cloudSync = services.GetRequiredService<ICloudSyncService>();
        // Both instances share the cloud sync service and the same storage, so the second one
        // reads what the first one wrote.
        var first = new AppSettings(NullLogger<AppSettings>.Instance, cloudSync);
        var before = first.GetProgress("AmiiboProgress");
        try
        {
            first.SetProgress("AmiiboProgress", """{"amiibo_wolf_link":true}""");

            var second = new AppSettings(NullLogger<AppSettings>.Instance, cloudSync);
            Assert.Equal("""{"amiibo_wolf_link":true}""", second.GetProgress("AmiiboProgress"));
        }
        finally
        {
            // The earlier value is put back so other tests reading this key in the same data
            // folder see it unchanged.
            first.RestoreProgress("AmiiboProgress", before, 0);
        }
    }

    [Fact]
    public Task ArmorAndItemsPagesOpenThroughTheShellWithTheirShippedListsOnceUnlocked() => MainLoopThread.OnMain(async () =>
    {
        var services = StartApp(out var screen);
        // The shipped databases are copied first, so the pages have rows to show.
        await CopyDatabases(services.GetRequiredService<LoadingViewModel>());
        var settings = services.GetRequiredService<IAppSettings>();
        var purchases = services.GetRequiredService<IInAppPurchaseService>();
        var shell = ActivatorUtilities.CreateInstance<AppShell>(services);
        shell.SetInAppPurchasingPages([.. await purchases.GetAllAvailableProductsAsync(CancellationToken.None)]);
        screen.Show(new Window(shell));
        // The purchase settings are saved before the grant and put back in finally, so later tests
        // in the same data folder start locked.
        var (unlocks, removeAds) = (settings.PurchasedUnlocks, settings.RemoveAds);
        try
        {
            RevenueCatBilling.GrantEntitlementForTest(services.GetRequiredService<IRevenueCatBilling>().GetAppUserId(), AppPurchaseConfig.INAPPPURCHASE_UNLOCKCONTENT_TOKEN);
            await purchases.UpdateCustomerInfo();

            foreach (var (route, row) in new[] { ("//ArmorPage", "DB_ARMOR_HYLIAN_HOOD_NAME"), ("//ItemsPage", "DB_MATERIALS_APPLE_NAME") })
            {
                await shell.GoToAsync(route);
                var text = screen.Render();
                // Polls up to 100 renders, 50 ms apart, because the pages load their rows after
                // navigation.
                for (var i = 0; i < 100 && !text.Contains(row); i++, text = screen.Render())
                    await Task.Delay(50);
                // The location still starting with the route shows that the Shell did not redirect
                // to the purchasing page.
                Assert.StartsWith(route, shell.CurrentState.Location.OriginalString);
                Assert.Contains(row, text);
            }
        }
        finally
        {
            (settings.PurchasedUnlocks, settings.RemoveAds) = (unlocks, removeAds);
        }
    });

    [Fact]
    public async Task FirstStartCopiesValidDatabasesAndAnOlderVersionRefreshesThem()
    {
        var services = StartApp();
        var settings = services.GetRequiredService<IAppSettings>();
        var data = services.GetRequiredService<ISQLiteService>();
        var isValid = typeof(LoadingViewModel).GetMethod("IsDatabaseValid", BindingFlags.Static | BindingFlags.NonPublic)!;
        // Convert.ToInt32 throws if the build string is not a whole number.
        var build = Convert.ToInt32(Microsoft.Maui.ApplicationModel.AppInfo.Current.BuildString);
        foreach (var database in new[] { Database.Data, Database.Image })
        {
            // Each connection is closed before its file is deleted.
            data.CloseConnection(database);
            data.DeleteDatabase(database);
        }

        await CopyDatabases(services.GetRequiredService<LoadingViewModel>());

        Assert.All(new[] { Database.Data, Database.Image }, d => Assert.True((bool)isValid.Invoke(null, [data.GetDatabasePath(d), d])!));
        Assert.Equal(build, settings.DataDatabaseVersion);

        // A local change stands for an outdated copy; the next start with an older version replaces it.
        data.GetConnection(Database.Data).Execute("PRAGMA user_version = 7");
        // Setting user_version to 7 marks the local copy, and a stored version one below the build
        // makes it count as older.
        settings.DataDatabaseVersion = build - 1;

        await CopyDatabases(services.GetRequiredService<LoadingViewModel>());

        // user_version back at 0 shows that the marked copy was replaced by the shipped file.
        Assert.Equal(0, data.GetConnection(Database.Data).ExecuteScalar<int>("PRAGMA user_version"));
        Assert.Equal(build, settings.DataDatabaseVersion);
    }
}
