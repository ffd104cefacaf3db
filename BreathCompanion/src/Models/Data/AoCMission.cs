/*
 * Maps a SQLite mission row with a chapter number, a map image and an array of korok items, and
 * derives one completion state for the group. Setting Koroks moves each korok's PropertyChanged
 * subscription to this mission, so toggling a single korok re-raises Progress and KoroksDone.
 * Setting Progress pushes the value to every korok while muting those forwarded notifications,
 * then raises both changes about 200 ms later. SetKoroksToDisplay fills VisibleKoroks from a text
 * filter and an optional done filter.
 */
#nullable disable
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using CommunityToolkit.Mvvm.ComponentModel;
using SQLite;

namespace BreathCompanion.Models.Data;

[Table("aoc_missions")]
[ObservableObject]
[SuppressMessage("Roslynator", "RCS1102:Make class static.")]
public partial class AoCMission : SearchableDefaultBaseModel
{
    bool _isChangingKoroks = false;
    internal static bool IsChangingKoroks { get; private set; }
    bool _isGettingGroupDoneValue = false;
    AoCKorok[] _koroks;
    [ObservableProperty]
    bool _showMap = false;
    [ObservableProperty]
    AoCKorok[] _visibleKoroks;

    public AoCMission() : base(Resources.Strings.DataResources.ResourceManager)
    {
    }

    [Column("chapter")]
    public int Chapter { get; set; } = 0;
    public string CleanedName
    {
        get
        {
            var toRemove = $"{Chapter}: ";
            // Cuts everything up to and including the first "Chapter: " prefix, e.g. Chapter 3 and
            // Name "3: Forest Trail" give "Forest Trail".
            return (Name.Contains(toRemove) ? Name.Substring(Name.IndexOf(toRemove, StringComparison.Ordinal) + toRemove.Length) : Name)?.Trim();
        }
    }
    [Column("map_image")]
    public string MapImage { get; set; }
    public AoCKorok[] Koroks
    {
        get => _koroks;
        set
        {
            // Detaching from the old array first stops replaced koroks from still raising this
            // mission's notifications.
            if (_koroks is not null && _koroks.Any())
                foreach (var korok in _koroks)
                    korok.PropertyChanged -= OnKorokPropertyChanged;

            _koroks = value;

            if (_koroks is not null && _koroks.Any())
                foreach (var korok in _koroks)
                    korok.PropertyChanged += OnKorokPropertyChanged;
        }
    }
    public int KoroksDone => Koroks.Count(k => k.Progress);
    public int TotalKoroks => Koroks.Length;
    public bool Progress
    {
        get
        {
            try
            {
                // After any read, a set arriving within about 200 ms leaves the koroks untouched.
                _isGettingGroupDoneValue = true;
                // A null or empty array counts as not done.
                return Koroks is not null && Koroks.Any() && Koroks.All(e => e.Progress);
            }
            finally
            {
                Task.Run(async () =>
                {
                    await Task.Delay(200);
                    _isGettingGroupDoneValue = false;
                });
            }
        }
        set
        {
            try
            {
                if (!_isGettingGroupDoneValue)
                {
                    IsChangingKoroks = true;
                    // The instance flag mutes OnKorokPropertyChanged for the loop, and the static
                    // flag stays true for the 200 ms delay.
                    _isChangingKoroks = true;
                    foreach (var korok in Koroks)
                        korok.Progress = value;
                }
            }
            finally
            {
                _isChangingKoroks = false;
                // Raises Progress and KoroksDone once, from a thread-pool task, after the delay.
                Task.Run(async () =>
                {
                    await Task.Delay(200);
                    IsChangingKoroks = false;
                    OnPropertyChanged(nameof(Progress));
                    OnPropertyChanged(nameof(KoroksDone));
                });
            }
        }
    }

    void OnKorokPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(AoCKorok.Progress) && !_isChangingKoroks)
        {
            OnPropertyChanged(nameof(Progress));
            OnPropertyChanged(nameof(KoroksDone));
        }
    }

    protected override string GetFilterRelevantContent(bool repeatName)
    {
        var sb = new StringBuilder();

        sb.AppendLine(Chapter.ToString());
        sb.AppendLine(Name);

        if (repeatName)
            sb.AppendLine(Name);

        return sb.ToString();
    }
    internal void SetKoroksToDisplay(string filter, bool? filterIsDone)
    {
        if (filterIsDone.HasValue)
        {
            // If the mission itself matches, or no filter is given, every korok qualifies on text;
            // otherwise each korok must match on its own.
            if (string.IsNullOrEmpty(filter) || DoesMatch(filter))
                VisibleKoroks = [.. Koroks.Where(k => k.Progress == filterIsDone.Value)];
            else
                VisibleKoroks = [.. Koroks.Where(k => k.Progress == filterIsDone.Value && k.DoesMatch(filter))];
        }
        else
        {
            if (string.IsNullOrEmpty(filter) || DoesMatch(filter))
                VisibleKoroks = Koroks;
            else
                VisibleKoroks = [.. Koroks.Where(k => k.DoesMatch(filter))];
        }
    }
    /// <summary>
    /// Nothing is cached, so there is nothing to clear.
    /// </summary>
    protected override void ResetModelCaches()
    {
    }
}
