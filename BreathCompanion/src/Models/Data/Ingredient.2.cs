/*
 * Models one recipe ingredient as either a specific material needed a set number of times or any
 * single material from a named group. DoesMatch checks it against a working list of materials and
 * removes what it matches from that list, so checking several ingredients in turn against one list
 * uses each material only once. ToString builds the display label.
 */
using System.Text.RegularExpressions;
using BreathCompanion.Resources.Strings;
using Newtonsoft.Json;

namespace BreathCompanion.Models.Data;

public class Ingredient : IIngredient
{
    public string Value { get; set; }
    public int Amount { get; set; } = 1;
    public IngredientType Type { get; set; } = IngredientType.Default;
    [JsonIgnore]
    public Material? Material { get; set; }

    public bool DoesMatch(List<Material> materials)
    {
        if (!materials.Any())
        {
            return false;
        }

        // The count must equal Amount exactly: with Amount 2, three matching materials return
        // false and remove nothing.
        if (Type == IngredientType.Default && materials.Count(m => m.Key == Material?.Key) == Amount)
        {
            for (int i = 0; i < Amount; i++)
            {
                materials.Remove(materials.First(m => m.Key == Material?.Key));
            }

            return true;
        }
        else if (Type == IngredientType.Group)
        {
            // A group ingredient matches and consumes only one material, whatever Amount says.
            var material = materials.FirstOrDefault(m => m.Group == Value);
            if (material != null)
            {
                materials.Remove(material);
                return true;
            }
        }

        return false;
    }

    public override string? ToString()
    {
        switch (Type)
        {
            case IngredientType.Default:
                return Amount == 1 ? Material?.Name ?? Value : $"{Amount}x {Material?.Name ?? Value}";
            case IngredientType.Group:
                // The group resource key is built from Value: "+" becomes "Plus", apostrophes are
                // dropped, other non-alphanumeric runs become "_", then it is uppercased, so "Fish
                // & Meat" looks up INGREDIENT_GROUP_FISH_MEAT.
                return $"{AppResources.INGREDIENT_SPECIAL_ANY} {AppResources.ResourceManager.GetString($"INGREDIENT_GROUP_{Regex.Replace(Value.Replace("+", "Plus").Replace("'", ""), @"[^A-Za-z0-9]+", "_")}".ToUpper())}";
        }

        // Any type other than Default or Group has no label.
        return null;
    }
}
