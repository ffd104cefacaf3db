using BreathCompanion.Resources.Strings;
using System.Text.RegularExpressions;

namespace BreathCompanion.Models.Data;

using MessagePack;
using Newtonsoft.Json;
using SQLite;
using System.Resources;

/// <summary>
/// Base for keyed, localized models that can be filtered by free text.
/// </summary>
public abstract class SearchableDefaultBaseModel : ResourceBaseModel, ISearchable
{
    private string _searchContent;

    protected SearchableDefaultBaseModel(ResourceManager resourceManager)
        : base(resourceManager)
    {
    }

    [Column("key"), Unique, JsonProperty("key")]
    public string Key { get; set; }

    [JsonProperty("name")]
    public string NameKey { get; set; }

    [Column("name"), JsonIgnore, IgnoreMember]
    public string Name
    {
        // A missing resource gives an empty name, never null.
        get => this.GetResourceText(this.NameKey) ?? string.Empty;
        // The setter stores the raw key; the getter returns the localized text, so reading and
        // writing back changes the value.
        set => this.NameKey = value;
    }

    [Ignore, JsonIgnore]
    public String DataTypeName => this.GetResourceText("DataModel_Type_" + this.GetType().Name) is String resourceName && !String.IsNullOrEmpty(resourceName) ? resourceName : this.GetType().Name;

    protected abstract string GetFilterRelevantContent(bool repeatName);

    public virtual bool DoesMatch(string filter)
    {
        // An empty filter matches everything.
        if (String.IsNullOrEmpty(filter))
        {
            return true;
        }
        try
        {
            // content retrieval can be dependent on going into search mode, and leaving it
            InSearchMode = true;
            // The filter is escaped so it is matched literally; a user typing "x1.5" does not get
            // regex wildcards.
            var escapedFields = Regex.Escape(filter);
            return Regex.IsMatch(this.GetFilterRelevantContent(false), escapedFields, RegexOptions.IgnoreCase);
        }
        finally
        {
            // Match count retrieval can be dependent on leaving search mode again, so we need to ensure that it is left in any scenario
            InSearchMode = false;
        }
    }

    public virtual int MatchCount(string filter)
    {
        // An empty filter counts zero matches, unlike DoesMatch, which treats it as matching.
        if (String.IsNullOrEmpty(filter))
        {
            return 0;
        }
        try
        {
            // content retrieval can be dependent on going into search mode, and leaving it
            this.InSearchMode = true;

            var escapedFields = Regex.Escape(filter);
            // Content is built with the name repeated, so a hit in the name counts twice and ranks
            // higher.
            var matches = Regex.Matches(this.GetFilterRelevantContent(true), escapedFields, RegexOptions.IgnoreCase);

            return matches.Count;
        }
        finally
        {
            // Match count retrieval can be dependent on leaving search mode again, so we need to ensure that it is left in any scenario
            this.InSearchMode = false;
        }
    }

    /// <summary>
    /// Builds the content only once; later calls keep the first result even if localized text
    /// changes.
    /// </summary>
    public void WarmSearchCache()
    {
        if (this._searchContent == null)
        {
            this._searchContent = this.BuildSearchContent();
        }
    }

    /// <summary>
    /// Gives callers inside the assembly the search form of the content without entering search
    /// mode themselves.
    /// </summary>
    internal string AccessFilterRelevantContent(bool repeatName)
    {
        try
        {
            this.InSearchMode = true;
            return GetFilterRelevantContent(repeatName);
        }
        finally
        {
            this.InSearchMode = false;
        }
    }

    private string BuildSearchContent()
    {
        try
        {
            this.InSearchMode = true;
            return this.GetFilterRelevantContent(false);
        }
        finally
        {
            this.InSearchMode = false;
        }
    }
}
