// Stand-in for the app's outside servers (see Program.cs): the handlers, one group per host the
// app names. Progress, devices, support requests, sponsoring reports and the sign-in refresh
// tokens given are kept in the store folder; speedrun.com answers, sponsors and the house ad come
// from the data file; maps from the maps folder.
using System.Security.Cryptography;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace LocalServer;

public static class LocalServerApp
{
    const string SyncIDPattern = @"^[A-Za-z0-9\-]{6,}$";

    /// <summary>
    /// Options: --port (default 5080; 0 picks a free one), --data (JSON data file, default the one
    /// beside the program), --store (folder kept between runs, default under the temp folder),
    /// --maps (folder of .mbtiles files; without it every map download is a 404).
    /// </summary>
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.WebHost.UseUrls($"http://127.0.0.1:{builder.Configuration["port"] ?? "5080"}");
        var app = builder.Build();
        var log = app.Logger;

        var data = JsonNode.Parse(File.ReadAllText(builder.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "localserver-data.json")))!;
        var store = builder.Configuration["store"] ?? Path.Combine(Path.GetTempPath(), "BreathCompanionLocalServer");
        var maps = builder.Configuration["maps"];
        Directory.CreateDirectory(Path.Combine(store, "sync"));
        Directory.CreateDirectory(Path.Combine(store, "support"));
        log.LogInformation("Store {Store}, maps {Maps}", store, maps ?? "(none)");

        // The app's own backend (HttpClientService).
        var backend = app.MapGroup("/api.app-vendor.example");
        backend.MapGet("/authavailable", () => Results.Json(Array.Empty<object>())); // no sign-in services beyond the popup's Apple and Google
        backend.MapGet("/affiliates/{id}", (string id) => "0"); // no affiliate programme here
        backend.MapGet("/subscription/showinfo", () => "false");
        backend.MapGet("/uniqueid/{id}/verify", (string id) =>
        {
            var devices = Path.Combine(store, "devices.txt");
            if (!File.Exists(devices) || !File.ReadLines(devices).Contains(id))
                File.AppendAllLines(devices, [id]);
            return "true";
        });
        backend.MapPost("/sync", async (HttpRequest request) => await StoreProgress(request, NewSyncID()));
        backend.MapPost("/sync/{code}", async (string code, HttpRequest request) =>
            Regex.IsMatch(code, SyncIDPattern) ? await StoreProgress(request, code) : Results.Text("ERROR: The sync ID is not valid.", statusCode: 400));
        backend.MapGet("/sync/{code}", (string code) =>
        {
            var file = SyncFile(code);
            return file != null && File.Exists(file) ? Results.Text(File.ReadAllText(file)) : Results.Text("ERROR: There is no progress data for this sync ID.", statusCode: 404);
        });
        backend.MapPost("/ai/ask", async (HttpRequest request) =>
        {
            var question = await JsonNode.ParseAsync(request.Body);
            var history = question?["History"]?.AsArray().Count ?? 0;
            return $"This is a stand-in for the AI assistant; no language model runs here, so it can only repeat what it got. " +
                $"Your question was: \"{question?["Question"]}\" (sent with {history} earlier message(s)).";
        });
        backend.MapGet("/sponsors", () => Results.Text(data["sponsors"]!.ToJsonString(), "application/json"));
        backend.MapPost("/sponsoring/report", async (HttpRequest request) =>
        {
            // Logged only: a report unlocks nothing.
            var report = await new StreamReader(request.Body).ReadToEndAsync();
            log.LogInformation("Sponsoring report: {Report}", report);
            File.AppendAllLines(Path.Combine(store, "sponsoring.log"), [report.ReplaceLineEndings(" ")]);
            return Results.Ok();
        });
        backend.MapPost("/support/{id}/data", async (string id, HttpRequest request) =>
        {
            if (!IsFileName(id)) return Results.BadRequest();
            var form = await request.ReadFormAsync();
            log.LogInformation("Support request {ID}, contact {Contact}", id, form["contactType"].ToString());
            File.AppendAllLines(Path.Combine(store, "support", $"{id}.txt"), [$"{DateTime.UtcNow:O} contact: {form["contactType"]}"]);
            return Results.Ok();
        });
        backend.MapPost("/support/{id}/logs", async (string id, HttpRequest request) =>
        {
            if (!IsFileName(id)) return Results.BadRequest();
            await using (var target = File.Create(Path.Combine(store, "support", $"{id}-logs.zip")))
                await request.Body.CopyToAsync(target);
            log.LogInformation("Support logs {ID} received", id);
            return Results.Ok();
        });
        // Sign-in service stand-in: the sign-in host's page (the web flow) sends the account typed on
        // the device's sign-in sheet back to the app's callback with a refresh token; each token given
        // (also for an Apple code) is kept in accounts.txt until the account deletion revokes it.
        var accounts = Path.Combine(store, "accounts.txt");
        var accountsLock = new object();
        app.MapGet("/auth.example/auth/{service}/breathcompanion", (string service, string email, string redirect_uri) =>
            Results.Redirect($"{redirect_uri}#" + string.Join("&", new Dictionary<string, string>
            {
                ["email"] = email,
                ["name"] = email.Split('@')[0],
                ["id_token"] = RandomNumberGenerator.GetHexString(32, true),
                ["refresh_token"] = Issue(service, email),
            }.Select(p => $"{p.Key}={Uri.EscapeDataString(p.Value)}"))));
        backend.MapPost("/auth/apple/token", async (HttpRequest request) => Issue("Apple", (await request.ReadFormAsync())["code"].ToString()));
        backend.MapPost("/account/delete", async (HttpRequest request) =>
        {
            var form = await request.ReadFormAsync();
            log.LogInformation("Account deletion for {Service}", form["service"].ToString());
            lock (accountsLock)
            {
                var issued = File.Exists(accounts) ? File.ReadAllLines(accounts) : [];
                var kept = issued.Where(line => line.Split(' ')[0] != form["refresh_token"].ToString()).ToArray();
                File.WriteAllLines(accounts, kept);
                return kept.Length < issued.Length ? "true" : "false";
            }
        });

        // Fallback ad: the house ad of the data file, its image (a blank placeholder) served here.
        var ad = data["fallbackAd"]!;
        app.MapGet("/api.adserver.example/AdMobFallback/", (HttpRequest request) => Results.Text(new JsonObject
        {
            ["Image"] = $"{request.Scheme}://{request.Host}/www.adserver.example/images/{ad["Image"]}",
            ["Url"] = (string?)ad["Url"],
        }.ToJsonString(), "application/json"));
        app.MapGet($"/www.adserver.example/images/{ad["Image"]}", () => Results.File(Path.Combine(AppContext.BaseDirectory, (string)ad["Image"]!), "image/png"));

        // Map download host.
        app.MapGet("/downloads.example/botw-map/{file}", (string file) =>
        {
            var path = maps != null && IsFileName(file) && file.EndsWith(".mbtiles") ? Path.Combine(maps, file) : null;
            return path != null && File.Exists(path) ? Results.File(Path.GetFullPath(path), "application/octet-stream") : Results.NotFound();
        });

        // speedrun.com API v1, answered from the data file.
        var speedrun = data["speedrun"]!;
        var api = app.MapGroup("/www.speedrun.com/api/v1");
        // Query parameters that speedrun.com's API v1 applies to a leaderboard, such as top,
        // platform or var- filters, are ignored here. Game and category match only by their ID,
        // not by abbreviation as the real API also allows.
        api.MapGet("/leaderboards/{game}/category/{category}", (string game, string category) =>
        {
            if (ById(speedrun["categories"], category) is not { } found || (string?)found["game"] != game)
                return NotFound();
            // Places follow the primary time; equal times share a place.
            var runs = speedrun["runs"]!.AsArray().Where(r => (string?)r!["category"] == category)
                .OrderBy(r => (double)r!["times"]!["primary_t"]!).ToList();
            var placed = new JsonArray();
            for (int i = 0; i < runs.Count; i++)
            {
                var time = (double)runs[i]!["times"]!["primary_t"]!;
                int place = i > 0 && time == (double)runs[i - 1]!["times"]!["primary_t"]! ? (int)placed[i - 1]!["place"]! : i + 1;
                placed.Add(new JsonObject { ["place"] = place, ["run"] = runs[i]!.DeepClone() });
            }
            return Data(new JsonObject { ["game"] = game, ["category"] = category, ["runs"] = placed });
        });
        api.MapGet("/categories/{category}/variables", (string category) => ById(speedrun["categories"], category) == null ? NotFound()
            : Data(new JsonArray([.. speedrun["variables"]!.AsArray().Where(v => (string?)v!["category"] == category).Select(v => v!.DeepClone())])));
        api.MapGet("/users/{id}", (string id) => ById(speedrun["users"], id) is { } user ? Data(user.DeepClone()) : NotFound());
        api.MapGet("/platforms/{id}", (string id) => ById(speedrun["platforms"], id) is { } platform ? Data(platform.DeepClone()) : NotFound());
        api.MapGet("/regions/{id}", (string id) => ById(speedrun["regions"], id) is { } region ? Data(region.DeepClone()) : NotFound());

        return app;

        async Task<IResult> StoreProgress(HttpRequest request, string code)
        {
            var text = await new StreamReader(request.Body).ReadToEndAsync();
            if (string.IsNullOrWhiteSpace(text))
                return Results.Text("ERROR: No progress data was sent.", statusCode: 400);
            await File.WriteAllTextAsync(SyncFile(code)!, text);
            log.LogInformation("Progress stored under {Code} ({Length} characters)", code, text.Length);
            return Results.Text(code);
        }

        string Issue(string service, string account)
        {
            var token = RandomNumberGenerator.GetHexString(32, true);
            lock (accountsLock)
                File.AppendAllLines(accounts, [$"{token} {service} {account}"]);
            log.LogInformation("Signed in {Account} with {Service}", account, service);
            return token;
        }

        string? SyncFile(string code) => Regex.IsMatch(code, SyncIDPattern) ? Path.Combine(store, "sync", $"{code.ToUpperInvariant()}.txt") : null;
    }

    static string NewSyncID()
    {
        const string chars = "ABCDEFGHJKLMNPQRSTUVWXYZ23456789";
        var id = RandomNumberGenerator.GetString(chars, 8);
        return $"{id[..4]}-{id[4..]}";
    }

    static bool IsFileName(string name) => name.Length > 0 && name == Path.GetFileName(name) && name.IndexOfAny(Path.GetInvalidFileNameChars()) < 0 && !name.StartsWith('.');

    static JsonNode? ById(JsonNode? list, string id) => list?.AsArray().FirstOrDefault(n => (string?)n!["id"] == id);

    static IResult Data(JsonNode node) => Results.Text(new JsonObject { ["data"] = node }.ToJsonString(), "application/json");

    static IResult NotFound() => Results.Json(new { status = 404, message = "The requested resource was not found." }, statusCode: 404);
}
