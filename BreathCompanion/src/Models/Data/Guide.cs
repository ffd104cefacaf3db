/*
 * Models guides from the guides table, with a localized title, description and group, and content
 * read from a bundled file. GuideGroup takes its group name from the first guide it holds. Content
 * first looks for a copy of the file prefixed by the current two-letter language code and falls
 * back to the unprefixed file. The file is read again on every access, including each time the
 * search text is built.
 */
using BreathCompanion.Extensions;
using BreathCompanion.Resources;
using SQLite;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using DataResources = BreathCompanion.Resources.Strings.DataResources;

namespace BreathCompanion.Models.Data;
public class GuideGroup : ObservableCollection<Guide>, IGroupHeader
{
    /// <summary>
    /// First throws on an empty collection, so a group needs at least one guide.
    /// </summary>
    public string Group => this.First().Group;
    public string HeaderKey => Group;
}

[Table("guides")]
public class Guide : SearchableDefaultBaseModel
{
    private string _title;
    private string _description;
    private string _group;

    public Guide() : base(DataResources.ResourceManager) { }

    [Column("icon")]
    public string Icon { get; set; }
    [Column("title")]
    public string Title
    {
        get => GetResourceText(_title);
        set => _title = value;
    }
    [Column("description")]
    public string Description
    {
        get => GetResourceText(_description) ?? string.Empty;
        set => _description = value;
    }
    [Column("group")]
    public string Group
    {
        get => GetResourceText(_group) ?? string.Empty;
        set => _group = value;
    }
    [Column("content_file")]
    public string ContentFile { get; set; }
    public bool IsLocked { get; set; }
    public string Content
    {
        get
        {
            // Example: with a German UI and ContentFile "intro.html", "de.intro.html" is tried
            // first and "intro.html" second.
            string content = GetContent($"{CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower()}.{ContentFile}");

            if (string.IsNullOrEmpty(content))
            {
                return GetContent(ContentFile);
            }

            return content;
        }
    }
    [Column("mode")]
    public string Mode { get; set; }

    /// <summary>
    /// Returns null for an empty name or when no resource stream exists. Disposing the reader after
    /// reading to the end also disposes the stream.
    /// </summary>
    private string GetContent(string file)
    {
        if (string.IsNullOrEmpty(file))
        {
            return null;
        }

        Stream stream = ResourceAccess.GetGuideStreamForName(file);
        if (stream == null)
        {
            return null;
        }

        using StreamReader reader = new(stream);
        return reader.ReadToEnd();
    }

    protected override string GetFilterRelevantContent(bool repeatName = false)
    {
        StringBuilder sb = new();

        sb.AppendLine(Title);
        sb.AppendLine(Description);
        sb.AppendLine(Group);
        // Markup is stripped so that tag text does not match search terms. Null content appends
        // only an empty line.
        sb.AppendLine(Content?.StripHTML());

        if (repeatName)
        {
            sb.AppendLine(Title); // weighted higher
        }

        return sb.ToString();
    }

    protected override void ResetModelCaches()
    {
    }
}
