/*
 * Database row for the aoc_koroks table: map, number, image and a text stored as a resource key
 * that is resolved on every read.
 */
using BreathCompanion.Resources.Strings;
using Newtonsoft.Json;
using SQLite;
using System.Text;

namespace BreathCompanion.Models.Data;

[Table("aoc_koroks")]
public class AoCKorok : DefaultProgressBaseModel
{
    // Resource key
    private string _text;

    public AoCKorok() : base(DataResources.ResourceManager)
    { }

    [Column("map")]
    public string Map { get; set; }
    [Column("number")]
    public int Number { get; set; }
    [Column("text")]
    public string Text
    {
        // Not cached, unlike Amiibo, so ResetModelCaches has nothing to clear.
        get => GetResourceText(_text) ?? string.Empty;
        set => _text = value;
    }
    [Column("image")]
    public string Image { get; set; }

    /// <summary>
    /// The number stands in for a name here. With repeatName it is added again after the text, for
    /// example "3", the text, then "3".
    /// </summary>
    protected override string GetFilterRelevantContent(bool repeatName)
    {
        var builder = new StringBuilder();
        builder.AppendLine(Number.ToString());
        builder.AppendLine(Text);
        if (repeatName)
            builder.AppendLine(Number.ToString());
        return builder.ToString();
    }

    protected override void ResetModelCaches()
    {
    }
}
