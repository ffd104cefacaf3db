/*
 * An observable list of materials whose group header key is the first item's category.
 */
using System.Collections.ObjectModel;
using System.Linq;

namespace BreathCompanion.Core.Model.Data
{
    public class MaterialGroup : ObservableCollection<Material>, IGroupHeader
    {
        /// <summary>
        /// Throws InvalidOperationException when the group is empty.
        /// </summary>
        public string Category => this.First().Category;

        public string HeaderKey => Category;
    }
}
