/*
 * Plain holder pairing a key with an array of map entries, plus optional grouping, sort, header
 * and footer strings. It contains no logic.
 */
using Newtonsoft.Json;
using SQLite;

namespace BreathCompanion.Models.Data;

public class CollectableDataModel
{
    public CollectableDataModel(string key, string groupBy, string sortBy, MapEntry[] data, string header = null, string footer = null)
    {
        Key = key;
        GroupBy = groupBy;
        SortBy = sortBy;
        Data = data;
        Header = header;
        Footer = footer;
    }

    /// <summary>
    /// Shorter form that leaves GroupBy and SortBy null.
    /// </summary>
    public CollectableDataModel(string key, MapEntry[] data, string header = null, string footer = null) : this(key, null, null, data, header, footer) { }

    public string Key { get; set; }
    public string GroupBy { get; set; }
    public string SortBy { get; set; }
    public MapEntry[] Data { get; set; }
    public string Header { get; set; }
    public string Footer { get; set; }
}
