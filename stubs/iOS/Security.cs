// Stand-in for the iOS SDK's Security keychain (SecRecord, SecKeyChain): items are kept in a file
// under the app's data folder, so a stored value survives new instances and restarts.
using Foundation;
using XamarinStandIn;

namespace Security;

public enum SecKind { GenericPassword, InternetPassword }

public enum SecStatusCode { Success = 0, ItemNotFound = -25300, DuplicateItem = -25299, Param = -50 }

public class SecRecord : NSObject
{
    public SecRecord(SecKind secKind) => Kind = secKind;

    public SecKind Kind { get; }
    public string? Service { get; set; }
    public string? Account { get; set; }
    public NSData? ValueData { get; set; }

    internal string Key => $"{Kind}|{Service}|{Account}";
}

public static class SecKeyChain
{
    static string FilePath => Path.Combine(StandInData.Folder(), "keychain.json");

    /// <summary>The data of the item matching the query, or null when there is none.</summary>
    public static NSData? QueryAsData(SecRecord query)
    {
        var items = StandInData.Read<Dictionary<string, string>>(FilePath) ?? [];
        return items.TryGetValue(query.Key, out var data) ? NSData.FromArray(Convert.FromBase64String(data)) : null;
    }

    public static SecStatusCode Add(SecRecord record)
    {
        if (record.ValueData is null)
            return SecStatusCode.Param;
        lock (typeof(SecKeyChain))
        {
            var items = StandInData.Read<Dictionary<string, string>>(FilePath) ?? [];
            if (!items.TryAdd(record.Key, Convert.ToBase64String(record.ValueData.ToArray())))
                return SecStatusCode.DuplicateItem;
            StandInData.Write(FilePath, items);
            return SecStatusCode.Success;
        }
    }
}
