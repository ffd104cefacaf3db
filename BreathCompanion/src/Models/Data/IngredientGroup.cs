/*
 * Combines child ingredients into an And or Or rule that is checked against a list of materials
 * and turned into display text. DoesMatch calls each child's own DoesMatch, so groups can nest.
 */
using BreathCompanion.Resources.Strings;

namespace BreathCompanion.Models.Data;

public class IngredientGroup : IIngredient
{
    public IngredientGroupType Type { get; set; }

    public IIngredient[] Ingredients { get; set; }

    public bool DoesMatch(List<Material> materials)
    {
        if (this.Type == IngredientGroupType.Unknown)
        {
            return false;
        }

        // An And group with no children matches, because All on an empty array is true. An Or
        // group with no children never matches.
        if (this.Type == IngredientGroupType.And && this.Ingredients.All(ingredient => ingredient.DoesMatch(materials)))
        {
            return true;
        }

        if (this.Type == IngredientGroupType.Or && this.Ingredients.Any(ingredient => ingredient.DoesMatch(materials)))
        {
            return true;
        }

        return false;
    }

    public override string ToString()
    {
        switch (this.Type)
        {
            case IngredientGroupType.And:
                return String.Join(", ", this.Ingredients.Select(i => i.ToString()));
            case IngredientGroupType.Or:
                return String.Join(AppResources.INGREDIENT_SPECIAL_OR, this.Ingredients.Select(i => i.ToString()));
        }

        // Unknown and any other type have no text form and return null.
        return null;
    }
}
