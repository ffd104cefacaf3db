/*
 * Holds one statistic row with an icon, a name, a total and a collected count, and exposes them as
 * "collected / total" text and as a percentage for binding.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace BreathCompanion.ViewModels;

public partial class StatisticEntry : ObservableObject
{
    public string Icon { get; }

    public string Name { get; }

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(Progress), nameof(CollectedText))]
    private int _collected;

    [ObservableProperty]
    private int _total;

    public string CollectedText => $"{Collected} / {Total}";

    /// <summary>
    /// Percentage of Total collected: Total 8 and Collected 2 give 12.5 * 2 = 25.
    /// </summary>
    public float Progress => (100f / Total) * Collected;

    public StatisticEntry(string icon, string name, int total)
    {
        Icon = icon;
        Name = name;
        Total = total;
    }
}
