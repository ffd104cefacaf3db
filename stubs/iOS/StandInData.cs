// Stand-in helper (no Apple counterpart): the folder under the app's data folder where the
// stand-ins of Apple's stores (CloudKit, keychain, user defaults, Spotlight) keep their files.
using System.Text.Json;

namespace XamarinStandIn;

internal static class StandInData
{
    static string? _root;

    /// <summary>The app's data folder (MAUI's AppDataDirectory where the host provides one,
    /// else this user's local application data), with an "ios" folder for these stores.</summary>
    internal static string Root
    {
        get
        {
            if (_root is not null)
                return _root;
            string appData;
            try
            {
                appData = Microsoft.Maui.Storage.FileSystem.Current.AppDataDirectory;
            }
            catch (Exception)
            {
                appData = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "BreathCompanion");
            }
            return _root = Path.Combine(appData, "ios");
        }
    }

    internal static string Folder(params string[] parts)
    {
        var path = Path.Combine([Root, .. parts]);
        Directory.CreateDirectory(path);
        return path;
    }

    /// <summary>Makes a name safe to use as a file name (keeps it readable, escapes the rest).</summary>
    internal static string FileName(string name)
    {
        var chars = name.Select(c => char.IsLetterOrDigit(c) || c is '.' or '-' or '_' ? c.ToString() : $"%{(int)c:X2}");
        return string.Concat(chars);
    }

    internal static T? Read<T>(string path) where T : class
    {
        lock (typeof(StandInData))
        {
            if (!File.Exists(path))
                return null;
            return JsonSerializer.Deserialize<T>(File.ReadAllText(path));
        }
    }

    internal static void Write<T>(string path, T value)
    {
        lock (typeof(StandInData))
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path)!);
            var temp = path + ".tmp";
            File.WriteAllText(temp, JsonSerializer.Serialize(value));
            File.Move(temp, path, true);
        }
    }
}
