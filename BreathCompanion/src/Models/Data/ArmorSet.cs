/*
 * Groups armor pieces under the set name of the first item.
 */
using System.Collections.ObjectModel;
#nullable disable

namespace BreathCompanion.Models.Data;

public class ArmorSet : ObservableCollection<Armor>, IGroupHeader
{
    public string Set => this.First().Set;
    public string HeaderKey => Set;
}
