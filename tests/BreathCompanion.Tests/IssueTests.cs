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
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Maui;
using Sharpnado.Tabs;
using SQLite;
using Xunit;

namespace BreathCompanion.Tests;

/// <summary>
/// The tests the issues' "Done when" asks for, on the app built in-process as StartChainTests builds
/// it (its data folder is this user's, as for the other in-process tests).
/// </summary>
public class IssueTests
{
    private static IServiceProvider StartApp()
    {
        XamarinStandIn.DeviceServices.Install();
        var services = MauiProgram.CreateMauiApp().Services;
        new DeviceScreen(services, TextWriter.Null).Attach(services.GetRequiredService<IApplication>());
        return services;
    }

    // The loading page's database step (its first-start copy), as the loading page runs it.
    private static Task CopyDatabases(LoadingViewModel loading) => (Task)typeof(LoadingViewModel)
        .GetMethod("CopyResourceDatabasesToLocalIfNotExistOrOutdated", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(loading, [3])!;

    // #4
    [Fact]
    public async Task SettingsPopupShownWithShowPopupAsyncReturnsTheResultItsResetSets()
    {
        StartApp();
        var page = new ContentPage();
        var popup = new CollectablePageSettingsPopup(new CollectablePageSettings());

        var shown = page.ShowPopupAsync<CollectablePageSettingsPopupResult>(popup);
        await popup.ResetSettingsCommand.ExecuteAsync(null);

        Assert.Equal(CollectablePageSettingsPopupResult.Reset, (await shown).Result);
        Assert.Empty(page.Navigation.ModalStack);
    }

    // #5
    [Fact]
    public void ItemsPageShowsTheViewOfTheSelectedTab()
    {
        var page = ActivatorUtilities.CreateInstance<ItemsPage>(StartApp());
        var switcher = page.FindByName<ViewSwitcher>("Switcher");

        page.FindByName<TabHostView>("TabHostView").SelectedIndex = 1;

        Assert.False(((View)switcher.Children[0]).IsVisible);
        Assert.True(((View)switcher.Children[1]).IsVisible);
        Assert.IsType<ItemImportantItemView>(((DelayedView)switcher.Children[1]).Content);
    }

    // #8
    [Fact]
    public void AppSettingsKeepsAProgressValueForANewInstance()
    {
        var services = StartApp();
        var cloudSync = services.GetRequiredService<ICloudSyncService>();
        var first = new AppSettings(NullLogger<AppSettings>.Instance, cloudSync);
        var before = first.GetProgress("ArmorProgress");
        try
        {
            first.SetProgress("ArmorProgress", """{"armor_hylian_hood":true}""");

            var second = new AppSettings(NullLogger<AppSettings>.Instance, cloudSync);
            Assert.Equal("""{"armor_hylian_hood":true}""", second.GetProgress("ArmorProgress"));
        }
        finally
        {
            first.RestoreProgress("ArmorProgress", before, 0);
        }
    }

    // #14
    [Fact]
    public async Task FirstStartCopiesValidDatabasesAndAnOlderVersionRefreshesThem()
    {
        var services = StartApp();
        var settings = services.GetRequiredService<IAppSettings>();
        var data = services.GetRequiredService<ISQLiteService>();
        var isValid = typeof(LoadingViewModel).GetMethod("IsDatabaseValid", BindingFlags.Static | BindingFlags.NonPublic)!;
        var build = Convert.ToInt32(Microsoft.Maui.ApplicationModel.AppInfo.Current.BuildString);
        foreach (var database in new[] { Database.Data, Database.Image })
        {
            data.CloseConnection(database);
            data.DeleteDatabase(database);
        }

        await CopyDatabases(services.GetRequiredService<LoadingViewModel>());

        Assert.All(new[] { Database.Data, Database.Image }, d => Assert.True((bool)isValid.Invoke(null, [data.GetDatabasePath(d), d])!));
        Assert.Equal(build, settings.DataDatabaseVersion);

        // A local change stands for an outdated copy; the next start with an older version replaces it.
        data.GetConnection(Database.Data).Execute("PRAGMA user_version = 7");
        settings.DataDatabaseVersion = build - 1;

        await CopyDatabases(services.GetRequiredService<LoadingViewModel>());

        Assert.Equal(0, data.GetConnection(Database.Data).ExecuteScalar<int>("PRAGMA user_version"));
        Assert.Equal(build, settings.DataDatabaseVersion);
    }
}
