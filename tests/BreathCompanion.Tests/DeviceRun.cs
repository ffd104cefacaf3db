using System.Diagnostics;

namespace BreathCompanion.Tests;

/// <summary>
/// Starts the app as the README's command does (run.sh at the root: the local server on a loopback
/// port, then Program.Main on the iOS stand-in's text device), in a sandbox of its own, pipes it
/// the typed commands and returns what the device printed once it exits. Given several lists of
/// commands, it starts the app once for each, in the same sandbox (a restart between them).
/// </summary>
internal static class DeviceRun
{
    internal static Task<string> RunAsync(params string[] commands) => RunAsync([commands]);

    internal static async Task<string> RunAsync(params string[][] runs) => (await RunWithLogAsync(runs)).Screens;

    /// <summary>As RunAsync, and what the app wrote to its log files in the sandbox.</summary>
    internal static async Task<(string Screens, string Log)> RunWithLogAsync(params string[][] runs)
    {
        var sandbox = Directory.CreateTempSubdirectory("device-run").FullName;
        var screens = string.Empty;
        foreach (var commands in runs)
            screens += await RunAsync(sandbox, commands);
        var logs = Path.Combine(sandbox, "BreathCompanion", "Library", "Logs");
        var log = Directory.Exists(logs) ? string.Concat(Directory.EnumerateFiles(logs).Order().Select(File.ReadAllText)) : string.Empty;
        Directory.Delete(sandbox, true);
        return (screens, log);
    }

    static async Task<string> RunAsync(string sandbox, string[] commands)
    {
        var root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "run.sh")))
            root = Path.GetDirectoryName(root) ?? throw new FileNotFoundException("run.sh");
        var start = new ProcessStartInfo("bash", [Path.Combine(root, "run.sh")])
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            WorkingDirectory = root,
        };
        // The sandbox: the app's data folder (LocalApplicationData) lies under XDG_DATA_HOME.
        start.Environment["XDG_DATA_HOME"] = sandbox;
        using var process = Process.Start(start)!;
        var output = process.StandardOutput.ReadToEndAsync();
        var errors = process.StandardError.ReadToEndAsync();
        foreach (var command in commands)
            await process.StandardInput.WriteLineAsync(command);
        process.StandardInput.Close();
        using var timeout = new CancellationTokenSource(TimeSpan.FromMinutes(5));
        try
        {
            await process.WaitForExitAsync(timeout.Token);
        }
        catch (OperationCanceledException)
        {
            process.Kill(true);
            throw new TimeoutException($"The app did not exit:\n{await output}\n{await errors}");
        }
        return await output;
    }
}
