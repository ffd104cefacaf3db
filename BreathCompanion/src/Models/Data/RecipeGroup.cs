/*
 * Groups recipes under the first recipe's category; reading Category on an empty group throws.
 */
using System.Collections.ObjectModel;

namespace BreathCompanion.Models.Data;

public class RecipeGroup : ObservableCollection<Recipe>, IGroupHeader
{
    public string Category => this.First().Category;

    public string HeaderKey => Category;

    public RecipeGroup() { }
}
