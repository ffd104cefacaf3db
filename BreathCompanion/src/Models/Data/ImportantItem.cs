/*
 * Models an important item with a localized source and optional map-tracking data. Its search text
 * is built from the name and the source.
 */
using Newtonsoft.Json;
using SQLite;
using System.Text;
using DataResources = BreathCompanion.Resources.Strings.DataResources;

namespace BreathCompanion.Models.Data;

[Table("important_items")]
public class ImportantItem : DefaultProgressBaseModel
{
    private string _source;

    public ImportantItem() : base(DataResources.ResourceManager) { }

    [Column("image")]
    public string Image { get; set; }
    [Column("source")]
    public string Source
    {
        get => GetResourceText(_source) ?? string.Empty;
        set => _source = value;
    }
    [Column("trackable")]
    public bool IsTrackable { get; set; }
    /// <summary>
    /// Holds a regular expression as a string; HasMapEntriesRegex only tests that one is set.
    /// </summary>
    [Column("map_entries_regex")]
    public string MapEntriesRegex { get; set; }
    [Ignore]
    [JsonIgnore]
    public bool HasMapEntriesRegex => !string.IsNullOrEmpty(MapEntriesRegex);
    /// <summary>
    /// Neither stored in the table nor serialized, and nothing in this class assigns it.
    /// </summary>
    [Ignore]
    [JsonIgnore]
    public int MapEntriesCount { get; set; }
    protected override string GetFilterRelevantContent(bool repeatName = false)
    {
        StringBuilder sb = new();

        sb.AppendLine(Name);
        sb.AppendLine(Source);

        if (repeatName)
        {
            sb.AppendLine(Name); // weighted higher
        }

        return sb.ToString();
    }

    protected override void ResetModelCaches()
    {
    }
}
