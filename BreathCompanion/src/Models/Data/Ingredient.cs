/*
 * Models recipe ingredients as a tree: an Ingredient matches a given count of one material or any
 * single material of a named group, and an IngredientGroup combines child ingredients with And or
 * Or. DoesMatch consumes matched materials from the list it is given, so later children, and later
 * callers, see only what earlier matches left. Removals stay on the list whatever the group's
 * final result. ToString builds localized display text for the whole tree.
 */
using BreathCompanion.Resources.Strings;
using Newtonsoft.Json;
using System.Text.RegularExpressions;

namespace BreathCompanion.Models.Data;

public class Ingredient : IIngredient
{
    public IngredientType Type { get; set; } = IngredientType.Default;

    public string Value { get; set; }
    public int Amount { get; set; } = 1;

    /// <summary>
    /// Excluded from JSON, so this is null after deserialization until assigned.
    /// </summary>
    [JsonIgnore]
    public Material Material { get; set; }

    public bool DoesMatch(List<Material> materials)
    {
        if (!materials.Any())
        {
            return false;
        }

        // The count must equal Amount exactly: with Amount 2, three matching materials give false.
        if (Type == IngredientType.Default
            && materials.Count(m => m.Key == Material?.Key) == Amount)
        {
            for (int i = 0; i < Amount; i++)
            {
                // Removes one matching entry per unit of Amount.
                materials.Remove(materials.First(m => m.Key == Material?.Key));
            }

            return true;
        }
        // A group ingredient takes only one material, whatever Amount is.
        if (Type == IngredientType.Group)
        {
            var material = materials.FirstOrDefault(m => m.Group == Value);

            if (material != null)
            {
                materials.Remove(material);
                return true;
            }
        }

        return false;
    }

    public override string ToString()
    {
        switch (Type)
        {
            case IngredientType.Default:
                return Amount == 1
                    ? Material?.Name ?? Value
                    : $"{Amount}x {Material?.Name ?? Value}";
            case IngredientType.Group:
                // The resource key is derived from Value: "Fish + Meat" becomes "Fish Plus Meat",
                // then "Fish_Plus_Meat", giving "INGREDIENT_GROUP_FISH_PLUS_MEAT".
                string resourceKey = "INGREDIENT_GROUP_" + Regex.Replace(Value.Replace("+", "Plus").Replace("'", ""), "[^A-Za-z0-9]+", "_").ToUpper();
                return $"{AppResources.INGREDIENT_SPECIAL_ANY} {AppResources.ResourceManager.GetString(resourceKey)}";
            default:
                return null;
        }
    }
}

public class IngredientGroup : IIngredient
{
    public IngredientGroupType Type { get; set; }
    public IIngredient[] Ingredients { get; set; }

    public bool DoesMatch(List<Material> materials)
    {
        if (Type == IngredientGroupType.Unknown)
        {
            return false;
        }
        // All and Any stop at the first deciding child, so children after it neither match nor
        // remove materials.
        if (Type == IngredientGroupType.And
            && Ingredients.All(ingredient => ingredient.DoesMatch(materials)))
        {
            return true;
        }
        if (Type == IngredientGroupType.Or
            && Ingredients.Any(ingredient => ingredient.DoesMatch(materials)))
        {
            return true;
        }

        return false;
    }

    public override string ToString()
    {
        switch(Type)
        {
            case IngredientGroupType.And:
                return string.Join(", ", Ingredients.Select(i => i.ToString()));
            case IngredientGroupType.Or:
                // Or groups are joined with the localized separator text, And groups with a comma.
                return string.Join(AppResources.INGREDIENT_SPECIAL_OR, Ingredients.Select(i => i.ToString()));
            default:
                return null;
        }
    }
}
