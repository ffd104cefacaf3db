// Stand-in for the iOS SDK's CoreSpotlight: the device search index keeps the indexed items in a
// file under the app's data folder (there is no system search UI here to show them).
using System.Text.Json.Nodes;
using Foundation;
using UniformTypeIdentifiers;
using XamarinStandIn;

namespace CoreSpotlight;

public class CSSearchableItemAttributeSet : NSObject
{
    public CSSearchableItemAttributeSet(UTType contentType) => ContentType = contentType;

    internal UTType ContentType { get; }
    public string? Title { get; set; }
    public string? ContentDescription { get; set; }
    public NSData? ThumbnailData { get; set; }
    public string[]? Keywords { get; set; }
}

public class CSSearchableItem : NSObject
{
    /// <summary>The activity type of an activity that continues from a search result.</summary>
    public static string ActionType => "com.apple.corespotlightitem";

    /// <summary>The user-info key that holds the unique identifier of the item picked in search.</summary>
    public static NSString ActivityIdentifier { get; } = new("kCSSearchableItemActivityIdentifier");

    public CSSearchableItem(string uniqueIdentifier, string domainIdentifier, CSSearchableItemAttributeSet attributeSet)
    {
        UniqueIdentifier = uniqueIdentifier;
        DomainIdentifier = domainIdentifier;
        AttributeSet = attributeSet;
    }

    internal string UniqueIdentifier { get; }
    internal string DomainIdentifier { get; }
    internal CSSearchableItemAttributeSet AttributeSet { get; }
    public NSDate? ExpirationDate { get; set; }
}

public class CSSearchableIndex : NSObject
{
    public static CSSearchableIndex DefaultSearchableIndex { get; } = new();

    /// <summary>Indexing works here: items are kept in the index file.</summary>
    public static bool IsIndexingAvailable => true;

    static string FilePath => Path.Combine(StandInData.Folder(), "spotlight-index.json");

    public void Index(CSSearchableItem[] items, Action<NSError?>? completionHandler)
    {
        lock (this)
        {
            var index = StandInData.Read<JsonObject>(FilePath) ?? [];
            foreach (var item in items)
                index[item.UniqueIdentifier] = new JsonObject
                {
                    ["domain"] = item.DomainIdentifier,
                    ["contentType"] = item.AttributeSet.ContentType.Identifier,
                    ["title"] = item.AttributeSet.Title,
                    ["description"] = item.AttributeSet.ContentDescription,
                    ["keywords"] = new JsonArray((item.AttributeSet.Keywords ?? []).Select(k => (JsonNode?)k).ToArray()),
                    ["thumbnail"] = item.AttributeSet.ThumbnailData is { } data ? Convert.ToBase64String(data.ToArray()) : null,
                    ["expires"] = item.ExpirationDate?.SecondsSince1970,
                };
            StandInData.Write(FilePath, index);
        }
        MainLoop.Post(() => completionHandler?.Invoke(null));
    }

    public void DeleteAll(Action<NSError?>? completionHandler)
    {
        lock (this)
            StandInData.Write(FilePath, new JsonObject());
        MainLoop.Post(() => completionHandler?.Invoke(null));
    }
}
