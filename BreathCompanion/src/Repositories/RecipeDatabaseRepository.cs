/*
 * Loads recipes through the SQLite-backed base repository and, on every GetAll call, rebuilds each
 * recipe's ingredient tree from its stored JSON. It links each leaf ingredient to the matching
 * material. The sync and async paths do the same work: they fetch all materials once per call and
 * pass that list down the recursion.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;
using Newtonsoft.Json;

namespace BreathCompanion.Repositories;

public class RecipeDatabaseRepository(ISQLiteService sqliteService, IMaterialDatabaseRepository materialDatabaseRepository) : BaseDataDatabaseRepository<Recipe>(sqliteService), IRecipeDatabaseRepository
{
    IMaterialDatabaseRepository _materialDatabaseRepository = materialDatabaseRepository;

    public override IEnumerable<Recipe> GetAll()
    {
        var recipes = base.GetAll().ToList();
        var materials = _materialDatabaseRepository.GetAll().ToList();

        SetMaterialOnRecipeIngredients(recipes, materials);

        return recipes;
    }

    public override async Task<IEnumerable<Recipe>> GetAllAsync()
    {
        var entities = await base.GetAllAsync().ConfigureAwait(false);

        var recipes = entities.ToList();
        var materials = (await _materialDatabaseRepository.GetAllAsync().ConfigureAwait(false)).ToList();

        SetMaterialOnRecipeIngredients(recipes, materials);

        return recipes;
    }

    private void SetMaterialOnRecipeIngredients(List<Recipe> recipes, List<Material> materials)
    {
        // Recipes with null or empty JSON keep their IngredientData untouched.
        foreach (var recipe in recipes.Where(r => !string.IsNullOrEmpty(r.IngredientsJson)))
        {
            // TypeNameHandling.Auto lets type names embedded in the JSON choose the concrete
            // IIngredient class, such as a single Ingredient or an IngredientGroup.
            var ingredient = JsonConvert.DeserializeObject<IIngredient>(recipe.IngredientsJson!,
                new JsonSerializerSettings
                {
                    TypeNameHandling = TypeNameHandling.Auto
                });

            SetMaterialOnIngredient(ingredient!, materials);
            recipe.IngredientData = ingredient;
        }
    }

    /// <summary>
    /// Walks the tree recursively. A leaf gets the material whose Key equals its Value, or null if
    /// none matches, and a group recurses into each child. Any other type is left alone.
    /// </summary>
    void SetMaterialOnIngredient(IIngredient ingredient, IList<Material> materials)
    {
        switch (ingredient)
        {
            case Ingredient ingredientData:
                ingredientData.Material = materials.FirstOrDefault(m => m.Key == ingredientData.Value);
                break;
            case IngredientGroup group:
            {
                foreach (var subIngredient in group.Ingredients)
                {
                    SetMaterialOnIngredient(subIngredient, materials);
                }

                break;
            }
        }
    }
}
