/*
 * An observable filter option that has a key, a list of allowed string values and a current
 * selection. CurrentValue and CurrentValueIndex stay linked, because the index is found by
 * locating CurrentValue in PossibleValues and setting the index writes the matching value back.
 * Name and TranslatedValues take display text from AppResources and fall back to the raw key or
 * value.
 */
using System.Linq;
using System.Text.Json.Serialization;
using BreathCompanion.Resources;
using BreathCompanion.Resources.Strings;
using CommunityToolkit.Mvvm.ComponentModel;
using SQLite;

namespace BreathCompanion.Models.Data;

public partial class MapFilterEntry : ObservableObject
{
    /// <summary>
    /// The generated property also notifies CurrentValueIndex, so bound index views refresh.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(CurrentValueIndex))]
    private object _currentValue;

    public string Icon => ResourceAccess.GetIconPathForType(Key);

    public string Key { get; set; }

    [JsonIgnore]
    public string Name => AppResources.ResourceManager.GetString("MapFilterEntry_" + Key) ?? Key;

    /// <summary>
    /// With values {"all","open","done"}, a CurrentValue of "open" gives index 1, and a value not
    /// in the list gives -1. Out-of-range assignments are ignored.
    /// </summary>
    public int CurrentValueIndex
    {
        get
        {
            if (PossibleValues == null || !PossibleValues.Any())
            {
                return -1;
            }
            // IndexOf compares with object Equals, so a string CurrentValue matches by content.
            object[] array = PossibleValues;
            return System.Array.IndexOf(array, CurrentValue);
        }
        set
        {
            if (value < 0 || value >= PossibleValues.Length)
            {
                return;
            }
            CurrentValue = PossibleValues[value];
        }
    }

    public bool IsSpecial { get; set; }

    /// <summary>
    /// Each value is looked up as "MapFilterEntry_{Key}_{value}" and kept raw when no entry exists.
    /// </summary>
    [JsonIgnore]
    public string[] TranslatedValues => PossibleValues?.Select(v => AppResources.ResourceManager.GetString("MapFilterEntry_" + Key + "_" + v) ?? v).ToArray();

    public bool IsMapFiltered { get; set; }

    [Ignore]
    [JsonIgnore]
    public int EntryOrder { get; set; }

    /// <summary>
    /// Starts empty, so the index getter returns -1 instead of failing.
    /// </summary>
    public string[] PossibleValues { get; set; } = System.Array.Empty<string>();
}
