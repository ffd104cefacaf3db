/*
 * Contract for an ingredient that checks whether a material list satisfies it.
 */
namespace BreathCompanion.Models.Data;

public interface IIngredient {
    bool DoesMatch(List<Material> materials);
}
