/*
 * Wraps a strategy row whose localized note may contain HTML markup. NotePlainText derives a
 * readable single-line version of the note, while search uses the name and the note as stored.
 */
using Newtonsoft.Json;
using SQLite;
using System.Text.RegularExpressions;
using System.Net;
using System;
using DataResources = BreathCompanion.Resources.Strings.DataResources;

namespace BreathCompanion.Models.Data;

[Table("strategies")]
public class EnemyStrategy : SearchableDefaultBaseModel
{
    /// <summary>
    /// The non-greedy pattern removes each tag separately instead of everything between the first
    /// and last bracket. Singleline lets a tag span line breaks.
    /// </summary>
    private static readonly Regex HtmlTagRegex = new("<.*?>", RegexOptions.Singleline);
    private static readonly Regex WhitespaceRegex = new(@"\s+");
    private string _note;

    public EnemyStrategy() : base(DataResources.ResourceManager) { }

    [Column("image")]
    public string Image { get; set; }
    [Column("note")]
    public string Note
    {
        get => GetResourceText(_note) ?? string.Empty;
        set => _note = value;
    }
    [Ignore]
    [JsonIgnore]
    public string NotePlainText
    {
        get
        {
            string note = Note;
            if (string.IsNullOrEmpty(note))
            {
                return string.Empty;
            }

            // Tags are removed before entities are decoded, so an encoded "&lt;b&gt;" survives as
            // literal text instead of being stripped. For example, "<b>Hit</b> &amp;\n run"
            // becomes "Hit &amp;\n run", then "Hit &\n run", and finally "Hit & run".
            string withoutMarkup = HtmlTagRegex.Replace(note, string.Empty);
            string decoded = WebUtility.HtmlDecode(withoutMarkup);
            string normalized = WhitespaceRegex.Replace(decoded, " ").Trim();

            return normalized;
        }
    }

    protected override string GetFilterRelevantContent(bool repeatName = false)
    {
        System.Text.StringBuilder sb = new();

        sb.AppendLine(Name);
        sb.AppendLine(Note);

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
