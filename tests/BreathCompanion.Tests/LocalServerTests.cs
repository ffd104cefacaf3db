using System.Text;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Data.SpeedrunStubs;
using BreathCompanion.Services;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Logging.Abstractions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BreathCompanion.Tests;

/// <summary>
/// The app's outside servers, answered by stubs/LocalServer on a free loopback port that the one
/// setting (BackendBaseUrl) points at.
/// </summary>
public class LocalServerTests : IAsyncLifetime
{
    private readonly string _store = Directory.CreateTempSubdirectory("localserver-test").FullName;
    private WebApplication _server = null!;

    public async Task InitializeAsync()
    {
        _server = LocalServer.LocalServerApp.Build(["--port", "0", "--store", _store]);
        await _server.StartAsync();
        Environment.SetEnvironmentVariable(HttpClientHelper.BackendBaseUrlVariable, _server.Urls.First());
    }

    public async Task DisposeAsync()
    {
        Environment.SetEnvironmentVariable(HttpClientHelper.BackendBaseUrlVariable, null);
        await _server.DisposeAsync();
        Directory.Delete(_store, true);
    }

    [Fact]
    public async Task ProgressUploadedUnderASyncIDComesBackOnAFreshService()
    {
        var data = $"Progress::{Convert.ToBase64String(Encoding.UTF8.GetBytes("{\"korok-1\":true}"))}\n$APP_VERSION$::{Convert.ToBase64String(Encoding.UTF8.GetBytes("\"1.0\""))}";

        var syncID = await new HttpClientService(NullLogger<HttpClientService>.Instance).UploadProgressDataAsync(data);
        var fresh = new HttpClientService(NullLogger<HttpClientService>.Instance);

        Assert.Matches(@"^[A-Za-z0-9\-]{6,}$", syncID);
        Assert.Equal(data, await fresh.DownloadProgressDataAsync(syncID));
        Assert.StartsWith("ERROR:", await fresh.DownloadProgressDataAsync("UNKNOWN-ID"));
    }

    /// <summary>
    /// SpeedrunApiRepository is not in the build yet (#8), so this follows its steps with the
    /// speedrun model classes that are: players without an id (the guest) are skipped, so that run
    /// keeps no player name.
    /// </summary>
    [Fact]
    public async Task LeaderboardParsesWithTheGuestRunHavingNoPlayer()
    {
        using var client = HttpClientHelper.GetClient();
        var board = JObject.Parse(await client.GetStringAsync("https://www.speedrun.com/api/v1/leaderboards/game1/category/any"))["data"]!;
        var entries = new List<SpeedrunEntry>();
        foreach (var placement in board["runs"]!)
        {
            var run = placement["run"]!;
            var playerID = run["players"]!.Select(p => (string?)p["id"]).FirstOrDefault(id => !string.IsNullOrEmpty(id));
            var user = playerID == null ? null : JObject.Parse(await client.GetStringAsync($"https://www.speedrun.com/api/v1/users/{playerID}"))["data"];
            var platform = JsonConvert.DeserializeObject<SpeedrunPlatformStub>(JObject.Parse(await client.GetStringAsync($"https://www.speedrun.com/api/v1/platforms/{run["system"]!["platform"]}"))["data"]!.ToString());
            entries.Add(new SpeedrunEntry
            {
                ID = (string)run["id"]!,
                Place = (string)placement["place"]!,
                PlayerName = user?["names"]?.ToObject<SpeedrunNamesStub>()?.International,
                Time = run["times"]!.ToObject<SpeedrunTimeStub>()!.Primary,
                Platform = platform!.Name,
            });
        }

        Assert.Equal(["1", "2", "3"], entries.Select(e => e.Place));
        Assert.Equal(["StandInRunner", null, "SecondRunner"], entries.Select(e => e.PlayerName));
        Assert.Equal(TimeSpan.FromSeconds(1655.25), entries[1].Time);
        Assert.Equal("Nintendo Switch", entries[1].Platform);
        await Assert.ThrowsAsync<HttpRequestException>(() => client.GetStringAsync("https://www.speedrun.com/api/v1/users/no-such-user"));
    }
}
