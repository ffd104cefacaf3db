/*
 * Bow maps a row of the "bows" table. Source is localized and cached the same way as in the other
 * models. QuickShot is shown as a check or cross glyph and a color taken from the application
 * resources. Both are cached on first read and recomputed only after ResetModelCaches. The search
 * text lists the name, the numeric stats and the source.
 */
using BreathCompanion.Resources.Strings;
using Newtonsoft.Json;
using SQLite;
using System.Text;

namespace BreathCompanion.Models.Data;

[Table("bows")]
public class Bow : SearchableDefaultBaseModel, IMapEntryContainer
{
    private string _source;
    private string _cachedSource;
    private string _cachedQuickShotContent;
    private Color _cachedQuickShotColor;

    public Bow() : base(BreathCompanion.Resources.Strings.DataResources.ResourceManager) { }

    [Column("image")] public string Image { get; set; }
    [Column("attack")] public int Attack { get; set; }
    [Column("durability")] public int Durability { get; set; }
    [Column("range")] public int Range { get; set; }
    [Column("arrow_count")] public int ArrowCount { get; set; }
    [Column("source")] public string Source { get { return _cachedSource ??= GetResourceText(_source) ?? string.Empty; } set { _source = value; _cachedSource = null; } }
    [Column("quick_shot")] public bool QuickShot { get; set; }
    [Column("map_entry")] public string MapEntry { get; set; }

    [Ignore, JsonIgnore] public bool HasMapEntry => !string.IsNullOrEmpty(this.MapEntry);
    /// <summary>
    /// Computed once from QuickShot. If QuickShot is set later, the glyph stays unchanged until
    /// ResetModelCaches runs.
    /// </summary>
    [Ignore, JsonIgnore] public string QuickShotContent => _cachedQuickShotContent ??= (QuickShot ? "✓" : "✘");
    [Ignore, JsonIgnore] public Color QuickShotColor
    {
        get
        {
            // Color is a reference type here, so null marks a value that has not been computed.
            if (_cachedQuickShotColor != null)
                return _cachedQuickShotColor;
            
            // Reads "ActiveColor" or "ErrorColor" from the running application's resources, so it
            // needs Application.Current. The cast throws if the entry is not a Color.
            _cachedQuickShotColor = (Color)(QuickShot ? Application.Current.Resources["ActiveColor"] : Application.Current.Resources["ErrorColor"]);
            return _cachedQuickShotColor;
        }
    }

    protected override string GetFilterRelevantContent(bool repeatName)
    {
        var sb = new StringBuilder();
        sb.AppendLine(Name);
        sb.AppendLine(Attack.ToString());
        sb.AppendLine(Durability.ToString());
        sb.AppendLine(Range.ToString());
        sb.AppendLine(ArrowCount.ToString());
        sb.AppendLine(Source);

        if (repeatName)
        {
            sb.AppendLine(Name);
        }

        return sb.ToString();
    }

    protected override void ResetModelCaches() {
        _cachedSource = null;
        _cachedQuickShotContent = null;
        _cachedQuickShotColor = null;
    }
}
