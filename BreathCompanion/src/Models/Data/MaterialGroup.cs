/*
 * Groups materials under a header keyed by the first material's category; an empty group throws.
 */
using System.Collections.ObjectModel;
using System.Linq;

namespace BreathCompanion.Models.Data
{
    public class MaterialGroup : ObservableCollection<Material>, IGroupHeader
    {
        public string Category => this.First().Category;
        public string HeaderKey => Category;
    }
}
