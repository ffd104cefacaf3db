/*
 * Runs the app's HTTP clients against the local server. Each test gets a new server on a free port
 * and an empty temporary store, with the backend variable pointing at it, and both are torn down
 * afterwards. The tests check that uploaded progress downloads again by its sync ID and that
 * leaderboard entries parse, including a run without a player.
 */
using System.Text;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories;
using BreathCompanion.Services;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Logging.Abstractions;
using Xunit;

namespace BreathCompanion.Tests;

/// <summary>
/// The app's outside servers, answered by stubs/LocalServer on a free loopback port that the one
/// setting (BackendBaseUrl) points at.
/// </summary>
[Collection("BackendBaseUrl")]
public class LocalServerTests : IAsyncLifetime
{
    private readonly string _store = Directory.CreateTempSubdirectory("localserver-test").FullName;
    /// <summary>
    /// Set in InitializeAsync, which xUnit runs before each test on a fresh instance.
    /// </summary>
    private WebApplication _server = null!;

    public async Task InitializeAsync()
    {
        _server = LocalServer.LocalServerApp.Build(["--port", "0", "--store", _store]);
        await _server.StartAsync();
        Environment.SetEnvironmentVariable(HttpClientHelper.BackendBaseUrlVariable, _server.Urls.First());
    }

    public async Task DisposeAsync()
    {
        // The variable is cleared, then the server is stopped and its store deleted with all its
        // contents.
        Environment.SetEnvironmentVariable(HttpClientHelper.BackendBaseUrlVariable, null);
        await _server.DisposeAsync();
        Directory.Delete(_store, true);
    }

    [Fact]
    public async Task ProgressUploadedUnderASyncIDComesBackOnAFreshService()
    {
        // Lines of key::base64 value joined by newlines; here a progress entry and an app version.
        var data = $"Progress::{Convert.ToBase64String(Encoding.UTF8.GetBytes("{\"korok-1\":true}"))}\n$APP_VERSION$::{Convert.ToBase64String(Encoding.UTF8.GetBytes("\"1.0\""))}";

        var syncID = await new HttpClientService(NullLogger<HttpClientService>.Instance).UploadProgressDataAsync(data);
        // A second service instance does the download, so the data must come back from the server
        // and not from the uploader.
        var fresh = new HttpClientService(NullLogger<HttpClientService>.Instance);

        // The ID is at least six letters, digits or hyphens.
        Assert.Matches(@"^[A-Za-z0-9\-]{6,}$", syncID);
        Assert.Equal(data, await fresh.DownloadProgressDataAsync(syncID));
        // An unknown ID yields a string starting with ERROR: rather than an exception.
        Assert.StartsWith("ERROR:", await fresh.DownloadProgressDataAsync("UNKNOWN-ID"));
    }

    [Fact]
    public async Task LeaderboardParsesWithTheGuestRunHavingNoPlayer()
    {
        var category = new SpeedrunCategory { GameID = "game1", Key = "any", Name = "Any%" };

        var entries = (await new SpeedrunApiRepository().GetLederboardAsync(category))!.Entries;

        // Places follow the time; the guest (a player with no user id) is skipped, so that run
        // keeps no player name.
        Assert.Equal(["1", "2", "3"], entries.Select(e => e.Place));
        Assert.Equal(["StandInRunner", null, "SecondRunner"], entries.Select(e => e.PlayerName));
        Assert.Equal(["de", null, "us"], entries.Select(e => e.PlayerRegion));
        // The guest run's time is 1655.25 seconds, that is 27 minutes 35.25 seconds.
        Assert.Equal(TimeSpan.FromSeconds(1655.25), entries[1].Time);
        Assert.Equal(("Nintendo Switch", "jp", "No Amiibo"), (entries[1].Platform, entries[1].PlatformRegion, entries[1].AdditionalDataValueString));
    }
}
