using System.Collections.ObjectModel;

namespace BreathCompanion.ViewModels;

/// <summary>
/// A named group of statistic entries.
/// </summary>
public class StatisticGroup : ObservableCollection<StatisticEntry>
{
    public StatisticGroup(string name)
    {
        Name = name;
    }

    /// <summary>
    /// Gets the name of the group.
    /// </summary>
    public string Name { get; }

    /// <summary>
    /// Gets the collected share of all entries in percent.
    /// </summary>
    public float Progress
    {
        get
        {
            // An empty group reports full progress instead of dividing by zero.
            if (!this.Any())
                return 100f;

            // Share of summed totals, not an average of entry percentages. Totals 10 and 30 with 5
            // and 15 collected give 100 / 40 * 20 = 50.
            return 100f / this.Sum(e => e.Total) * this.Sum(e => e.Collected);
        }
    }
}
