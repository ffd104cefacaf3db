/*
 * A named, observable list of statistic rows whose Progress is the percentage of collected over
 * total, summed across all rows.
 */
using System.Collections.ObjectModel;

namespace BreathCompanion.ViewModels;

public class StatisticGroup(string name) : ObservableCollection<StatisticEntry>
{
    public string Name { get; } = name;

    public float Progress => CalcProgress();

    private float CalcProgress()
    {
        // An empty group counts as complete.
        if (!this.Any())
        {
            return 100f;
        }
        return 100f / this.Sum(e => e.Total) * this.Sum(e => e.Collected);
    }
}
