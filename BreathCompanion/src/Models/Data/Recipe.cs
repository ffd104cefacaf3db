/*
 * Maps a recipe row in the recipes table. Category and Effect are stored as resource keys and read
 * back as localized text. The ingredient tree is held separately from its stored JSON column, and
 * its text feeds display and search.
 */
using BreathCompanion.Resources.Strings;
using Newtonsoft.Json;
using SQLite;
using System.Text;

namespace BreathCompanion.Models.Data;

[Table("recipes")]
public class Recipe : SearchableDefaultBaseModel
{
    [Column("healing_amount")]
    public double HealingAmount { get; set; }

    [Column("category")]
    public string Category
    {
        // A missing translation gives an empty string here, while Effect has no such fallback.
        get => GetResourceText(_category) ?? string.Empty;
        set => _category = value;
    }
    string _category;

    [Column("image")]
    public string Image { get; set; }

    [Column("effect")]
    public string Effect
    {
        get => GetResourceText(_effect);
        set => _effect = value;
    }
    string _effect;
    [Ignore, JsonIgnore]
    public bool HasEffect => !string.IsNullOrEmpty(_effect);

    [Column("ingredients")]
    public string IngredientsJson { get; set; }
    /// <summary>
    /// Not stored, so it stays null until set, and Ingredients is then null too.
    /// </summary>
    [Ignore, JsonIgnore]
    public IIngredient IngredientData { get; set; }
    public string Ingredients => IngredientData?.ToString();

    [Ignore, JsonIgnore]
    public bool HasHealing => HealingAmount > 0;
    [Ignore, JsonIgnore]
    public string HealingText => $"{HealingAmount}x";

    public Recipe()
        : base(DataResources.ResourceManager)
    { }

    protected override string GetFilterRelevantContent(bool repeatName)
    {
        var content = new StringBuilder();
        content.AppendLine(Name);
        content.AppendLine(Category);
        content.AppendLine(Effect);
        content.AppendLine(Ingredients);
        // With repeatName set, the name appears twice in the filter text.
        if (repeatName)
        {
            content.AppendLine(Name);
        }
        return content.ToString();
    }

    protected override void ResetModelCaches() { }
}
