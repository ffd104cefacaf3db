/*
 * Maps a row of the SQLite table "recipes", whose category and effect columns hold resource keys
 * that are resolved through DataResources each time they are read. RecipeGroup collects recipes
 * for grouped lists and takes its header from the first recipe's category. MarkdownContent renders
 * healing, effect and ingredients for display. GetFilterRelevantContent gathers the same resolved
 * texts plus the name for searching.
 */
using System.Text;
using BreathCompanion.Resources.Strings;
using Newtonsoft.Json;
using SQLite;

namespace BreathCompanion.Models.Data;

public class RecipeGroup : System.Collections.ObjectModel.ObservableCollection<Recipe>, IGroupHeader
{
    /// <summary>
    /// Calls First(), so reading the header of an empty group throws.
    /// </summary>
    public string Category => this.First().Category;
    public string HeaderKey => Category;
}

[Table("recipes")]
public class Recipe : SearchableDefaultBaseModel
{
    public Recipe()
        : base(DataResources.ResourceManager)
    {
    }

    [Column("healing_amount")]
    public double HealingAmount { get; set; }

    private string? _category;
    [Column("category")]
    public string Category
    {
        // Stores the raw key and resolves it on read, falling back to an empty string when the
        // lookup returns null.
        get => GetResourceText(_category) ?? string.Empty;
        set => _category = value;
    }

    [Column("image")]
    public string? Image { get; set; }

    private string? _effect;
    [Column("effect")]
    public string? Effect
    {
        get => GetResourceText(_effect);
        set => _effect = value;
    }

    /// <summary>
    /// Tests the stored key, not the resolved text.
    /// </summary>
    [Ignore, JsonIgnore]
    public bool HasEffect => !string.IsNullOrEmpty(_effect);

    [Column("ingredients")]
    public string? IngredientsJson { get; set; }

    [Ignore, JsonIgnore]
    public IIngredient? IngredientData { get; set; }

    /// <summary>
    /// Not stored separately; it is derived from IngredientData, which is itself ignored by the
    /// table and JSON mapping.
    /// </summary>
    public string? Ingredients => IngredientData?.ToString();

    [Ignore, JsonIgnore]
    public string MarkdownContent
    {
        get
        {
            var result = new StringBuilder();

            // The heart line appears only for positive healing, e.g. 3 gives "3x" followed by an
            // inline 16×16 embedded image; the doubled braces emit the literal attribute block.
            if (HealingAmount > 0)
            {
                result.AppendLine($"{HealingAmount}x ![♥](data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAADAAAAAwCAMAAABg3Am1AAAAaVBMVEUAAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAADhAAD+83NnAAAAInRSTlMA8++5DGDn4TYkF9m+tJqMhSsfGgll993JqqmUb1g9Li0ReoRakAAAAPlJREFUSMft1LeSwzAMRdFHUpHKyTni/z9yi9UaFK2AZl35lJhbgDMY4uu/pdcqN2UY8CQIS5NX1xRz2px+7c7BmJ934yhv8WZQ9BInAJDEPFEDPDW59AO4a3LVmEhoKrI28kYJHH1GHmPIk/VgFxK4gJ1I4AS2J4E9908SeeJPQyINXwCJBHiJJH0EZkjAgA0kEIIFartXARwlbSrh6vRWrztMhMIXsGK9L+DrtGwhFgoXYoVsIWazpT6zmNXG833cYkEazR5dikWNfu91gxWJ8nuVYNVNef0NG+6x28cPbLIH7g8WAv2RRsceMjX/v0JpZUyV4utjfgCTT3b/1U9n7wAAAABJRU5ErkJggg==){{ width=16 height=16 }}");
                result.AppendLine(string.Empty);
            }

            if (HasEffect)
            {
                result.AppendLine(Effect);
            }

            // The blank line keeps the ingredient heading as its own paragraph after the effect
            // text.
            result.AppendLine(string.Empty);
            result.AppendLine($"**{AppResources.Recipe_HtmlContent_Ingredients}:**");
            result.AppendLine(Ingredients);

            return result.ToString();
        }
    }

    protected override string GetFilterRelevantContent(bool repeatName)
    {
        var result = new StringBuilder();
        result.AppendLine(Name);
        result.AppendLine(Category);
        result.AppendLine(Effect);
        result.AppendLine(Ingredients);

        // Appending the name a second time makes it occur twice in the searchable text.
        if (repeatName)
        {
            result.AppendLine(Name);
        }

        return result.ToString();
    }

    /// <summary>
    /// Recipe keeps no cached values, so there is nothing to clear.
    /// </summary>
    protected override void ResetModelCaches()
    {
    }
}
