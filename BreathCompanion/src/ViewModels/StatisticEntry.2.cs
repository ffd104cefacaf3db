/*
 * Progress counter for a named item type: collected count against a total, shown as "Collected /
 * Total" text and as a percentage.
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
    /// Total 40 and Collected 10 give 100 / 40 * 10 = 25.
    /// </summary>
    public float Progress => 100f / Total * Collected;

    public StatisticEntry(string icon, string name, int total)
    {
        Icon = icon;
        Name = name;
        Total = total;
    }
}
