// Stand-in for the iOS SDK's CloudKit: each container's private database keeps its records (and
// subscriptions) as JSON files in a folder under the app's data folder, so saves, fetches and
// deletes really round-trip on this machine. There is no push service here, so subscriptions are
// kept but send no notifications.
using System.Text.Json.Nodes;
using Foundation;
using XamarinStandIn;

namespace CloudKit;

/// <summary>
/// Only UnknownItem is declared. CloudKit's error code enum has many more codes, such as
/// ServerRecordChanged and NetworkFailure.
/// </summary>
public enum CKErrorCode : long
{
    UnknownItem = 11,
}

public enum CKNotificationType : long { Query = 1, RecordZone = 2, ReadNotification = 3, Database = 4 }

[Flags]
public enum CKQuerySubscriptionOptions : ulong
{
    FiresOnRecordCreation = 1,
    FiresOnRecordUpdate = 2,
    FiresOnRecordDeletion = 4,
}

public class CKRecordID : NSObject
{
    public CKRecordID(string recordName) => RecordName = recordName;

    public string RecordName { get; }

    public override string ToString() => RecordName;
}

public class CKRecord : NSObject
{
    readonly Dictionary<string, NSObject> _fields = [];

    public CKRecord(string recordType, CKRecordID recordId)
    {
        RecordType = recordType;
        Id = recordId;
    }

    internal string RecordType { get; }
    internal CKRecordID Id { get; }

    public NSObject? this[string key]
    {
        get => _fields.TryGetValue(key, out var value) ? value : null;
        set
        {
            if (value is null)
                _fields.Remove(key);
            else
                _fields[key] = value;
        }
    }

    /// <summary>
    /// Only NSString, NSDate, NSNumber and NSData values can be stored; any other value throws.
    /// CloudKit also accepts arrays, locations, assets and references.
    /// </summary>
    internal JsonObject ToJson()
    {
        var fields = new JsonObject();
        foreach (var (key, value) in _fields)
            fields[key] = value switch
            {
                NSString text => new JsonObject { ["string"] = text.ToString() },
                NSDate date => new JsonObject { ["date"] = date.SecondsSince1970 },
                NSNumber number => new JsonObject { ["number"] = number.DoubleValue },
                NSData data => new JsonObject { ["data"] = Convert.ToBase64String(data.ToArray()) },
                _ => throw new ArgumentException($"CloudKit cannot store a {value.GetType().Name} in field {key}"),
            };
        return new JsonObject { ["recordType"] = RecordType, ["recordName"] = Id.RecordName, ["fields"] = fields };
    }

    internal static CKRecord FromJson(JsonObject json)
    {
        var record = new CKRecord((string)json["recordType"]!, new CKRecordID((string)json["recordName"]!));
        foreach (var (key, node) in json["fields"]!.AsObject())
        {
            var field = node!.AsObject();
            record[key] = field.First().Key switch
            {
                "string" => new NSString((string)field["string"]!),
                "date" => NSDate.FromSecondsSince1970((double)field["date"]!),
                "number" => new NSNumber((double)field["number"]!),
                _ => NSData.FromArray(Convert.FromBase64String((string)field["data"]!)),
            };
        }
        return record;
    }
}

public class CKNotificationInfo : NSObject
{
    public bool ShouldSendContentAvailable { get; set; }
}

public class CKSubscription : NSObject
{
    private protected CKSubscription(string subscriptionId) => SubscriptionId = subscriptionId;

    internal string SubscriptionId { get; }
    public CKNotificationInfo? NotificationInfo { get; set; }
}

public class CKQuerySubscription : CKSubscription
{
    public CKQuerySubscription(string recordType, NSPredicate predicate, string subscriptionId, CKQuerySubscriptionOptions querySubscriptionOptions)
        : base(subscriptionId)
    {
        RecordType = recordType;
        Predicate = predicate;
        QuerySubscriptionOptions = querySubscriptionOptions;
    }

    internal string RecordType { get; }
    internal NSPredicate Predicate { get; }
    internal CKQuerySubscriptionOptions QuerySubscriptionOptions { get; }
}

public class CKDatabase : NSObject
{
    readonly string _folder;

    internal CKDatabase(string folder) => _folder = folder;

    string RecordPath(CKRecordID recordId) => Path.Combine(StandInData.Folder(_folder, "records"), StandInData.FileName(recordId.RecordName) + ".json");

    static NSErrorException UnknownItem(CKRecordID recordId)
        => new(new NSError("CKErrorDomain", (nint)(long)CKErrorCode.UnknownItem, $"Record not found: {recordId.RecordName}"));

    public Task<CKRecord> FetchRecordAsync(CKRecordID recordId)
    {
        var json = StandInData.Read<JsonObject>(RecordPath(recordId));
        return json is null ? Task.FromException<CKRecord>(UnknownItem(recordId)) : Task.FromResult(CKRecord.FromJson(json));
    }

    /// <summary>Stores the record and answers it as the database now holds it.</summary>
    public Task<CKRecord> SaveRecordAsync(CKRecord record)
    {
        // Any file already stored under the record name is overwritten without a check. CloudKit's
        // default save policy instead rejects a record whose change tag does not match the
        // server's copy, with a ServerRecordChanged error.
        var path = RecordPath(record.Id);
        StandInData.Write(path, record.ToJson());
        return Task.FromResult(CKRecord.FromJson(StandInData.Read<JsonObject>(path)!));
    }

    public Task<CKRecordID> DeleteRecordAsync(CKRecordID recordId)
    {
        var path = RecordPath(recordId);
        lock (typeof(StandInData))
        {
            if (!File.Exists(path))
                return Task.FromException<CKRecordID>(UnknownItem(recordId));
            File.Delete(path);
        }
        return Task.FromResult(recordId);
    }

    public void SaveSubscription(CKSubscription subscription, Action<CKSubscription?, NSError?> completionHandler)
    {
        // Only the id, record type and options are written. The predicate and NotificationInfo are
        // dropped.
        var json = new JsonObject { ["subscriptionId"] = subscription.SubscriptionId };
        if (subscription is CKQuerySubscription query)
        {
            json["recordType"] = query.RecordType;
            json["options"] = (ulong)query.QuerySubscriptionOptions;
        }
        StandInData.Write(Path.Combine(StandInData.Folder(_folder, "subscriptions"), StandInData.FileName(subscription.SubscriptionId) + ".json"), json);
        MainLoop.Post(() => completionHandler(subscription, null));
    }
}

public class CKContainer : NSObject
{
    CKContainer(string identifier)
    {
        PrivateCloudDatabase = new CKDatabase(Path.Combine("CloudKit", StandInData.FileName(identifier), "private"));
    }

    public CKDatabase PrivateCloudDatabase { get; }

    public static CKContainer FromIdentifier(string containerIdentifier) => new(containerIdentifier);
}

public class CKNotification : NSObject
{
    private protected CKNotification(CKNotificationType notificationType) => NotificationType = notificationType;

    public CKNotificationType NotificationType { get; }

    /// <summary>Reads a CloudKit push payload ({"ck": {...}}, with "qry": {"rid": name} for a query
    /// subscription); null for a payload that CloudKit did not send.</summary>
    public static CKNotification? FromRemoteNotificationDictionary(NSDictionary notificationDictionary)
    {
        // Any CloudKit payload without a "qry" part is read as a database notification. CloudKit
        // also gives record-zone notifications, which this method never returns.
        if (notificationDictionary["ck"] is not NSDictionary ck)
            return null;
        if (ck["qry"] is NSDictionary query)
            return new CKQueryNotification(query["rid"] is { } rid ? new CKRecordID(rid.ToString()!) : null);
        return new CKNotification(CKNotificationType.Database);
    }
}

public class CKQueryNotification : CKNotification
{
    internal CKQueryNotification(CKRecordID? recordId) : base(CKNotificationType.Query) => RecordId = recordId;

    public CKRecordID? RecordId { get; }
}
