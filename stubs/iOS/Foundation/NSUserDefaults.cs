// Stand-in for Foundation's NSUserDefaults (standard and app-group suites) and NSLocale: each suite
// keeps its values in a JSON file under the app's data folder, so values persist across instances
// and runs; the preferred languages are the app's "AppleLanguages" setting, else this machine's.
using System.Globalization;
using System.Text.Json.Nodes;
using XamarinStandIn;

namespace Foundation;

public enum NSUserDefaultsType
{
    UserName,
    SuiteName,
}

public class NSUserDefaults : NSObject
{
    static readonly Dictionary<string, Dictionary<string, JsonNode?>> Suites = [];
    readonly string _suite;

    public NSUserDefaults(string name, NSUserDefaultsType type)
    {
        _suite = type == NSUserDefaultsType.SuiteName ? name : "standard";
    }

    public static NSUserDefaults StandardUserDefaults { get; } = new("standard", NSUserDefaultsType.UserName);

    string FilePath => Path.Combine(StandInData.Folder("UserDefaults"), StandInData.FileName(_suite) + ".json");

    Dictionary<string, JsonNode?> Values
    {
        get
        {
            if (!Suites.TryGetValue(_suite, out var values))
                Suites[_suite] = values = StandInData.Read<Dictionary<string, JsonNode?>>(FilePath) ?? [];
            return values;
        }
    }

    public NSObject? this[string key]
    {
        get
        {
            lock (Suites)
                return Values.TryGetValue(key, out var node) ? ToObject(node) : null;
        }
    }

    /// <summary>
    /// A stored number gives null here, unlike Foundation, which answers with the number's string
    /// value.
    /// </summary>
    public string? StringForKey(string defaultName)
    {
        lock (Suites)
            return Values.TryGetValue(defaultName, out var node) && node is JsonValue value && value.TryGetValue<string>(out var text) ? text : null;
    }

    public void SetString(string value, string defaultName) => Set(defaultName, JsonValue.Create(value));

    public void SetValueForKey(NSObject value, NSString key) => Set(key.ToString(), ToNode(value));

    public void RemoveObject(string defaultName)
    {
        lock (Suites)
        {
            if (Values.Remove(defaultName))
                StandInData.Write(FilePath, Values);
        }
    }

    /// <summary>Writes the suite to its file; true once it is written.</summary>
    public bool Synchronize()
    {
        lock (Suites)
            StandInData.Write(FilePath, Values);
        return true;
    }

    void Set(string key, JsonNode? node)
    {
        lock (Suites)
        {
            Values[key] = node;
            StandInData.Write(FilePath, Values);
        }
    }

    /// <summary>
    /// Only strings, numbers and arrays can be stored in this stub, and dates, data and
    /// dictionaries throw, unlike Foundation, which stores them as property-list values.
    /// </summary>
    static JsonNode? ToNode(NSObject? value) => value switch
    {
        NSString text => JsonValue.Create((string)text),
        NSNumber number => JsonValue.Create(number.DoubleValue),
        NSArray array => new JsonArray(array.Items.Select(ToNode).ToArray()),
        null => null,
        _ => throw new ArgumentException($"{value.GetType().Name} cannot be stored in user defaults"),
    };

    static NSObject? ToObject(JsonNode? node) => node switch
    {
        JsonArray array => new NSArray(array.Select(ToObject).OfType<NSObject>()),
        JsonValue value when value.TryGetValue<string>(out var text) => new NSString(text),
        JsonValue value when value.TryGetValue<bool>(out var flag) => new NSNumber(flag),
        JsonValue value => new NSNumber(value.GetValue<double>()),
        _ => null,
    };
}

public class NSLocale : NSObject
{
    /// <summary>The app's "AppleLanguages" setting when one is stored, else this machine's UI culture.</summary>
    public static string[] PreferredLanguages
    {
        get
        {
            if (NSUserDefaults.StandardUserDefaults["AppleLanguages"] is NSArray languages && languages.Items.Length > 0)
                return languages.Items.Select(l => l.ToString()!).ToArray();
            var name = CultureInfo.CurrentUICulture.Name;
            return [string.IsNullOrEmpty(name) ? "en" : name];
        }
    }
}
