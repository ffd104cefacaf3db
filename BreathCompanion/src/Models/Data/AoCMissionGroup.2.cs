/*
 * Groups missions into an observable collection whose Progress reflects all of them and can set
 * all of them at once. Add subscribes to each mission's Progress changes and relays them as a
 * group Progress change, while the setter pushes one value to every mission. Short-lived flags,
 * reset 200 ms later on a background task, keep a group read and a group write from feeding back
 * into each other.
 */
using BreathCompanion.Resources.Strings;
using Newtonsoft.Json;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace BreathCompanion.Models.Data
{
    public class AoCMissionGroup : ObservableCollection<AoCMission>
    {
        private bool _isChangingChildElements;
        private bool _isGettingGroupDoneValue;

        protected virtual IEnumerable<AoCMission> Children => this;

        /// <summary>
        /// Gets a value indicating whether the user is currently changing group values.
        /// </summary>
        [JsonIgnore]
        internal static bool IsChangingChilds { get; private set; }

        /// <summary>
        /// Gets the group name.
        /// </summary>
        [JsonIgnore]
        public string Name
        {
            get
            {
                // Missions from a group have all the same chapter value, even the specials (its usually 0 then)
                var chapter = Children.FirstOrDefault()?.Chapter ?? 0;
                // An empty group yields chapter 0 and therefore gets the special-mission name.
                if (chapter > 0)
                    return string.Format(AppResources.AoCMissionGroup_Name_Chapter, chapter);
                else
                    return AppResources.AoCMissionGroup_Name_SpecialMission;
            }
        }

        /// <summary>
        /// Load and save progress of group elements.
        /// </summary>
        public bool Progress
        {
            get
            {
                try
                {
                    _isGettingGroupDoneValue = true;
                    // All returns true for an empty group.
                    return Children.All(e => e.Progress);
                }
                finally
                {
                    // Keeps the flag set for about 200 ms after each read, and the setter ignores
                    // any value that arrives in that window.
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
                    if (_isGettingGroupDoneValue)
                        return;
                    // The static flag is shared by every group and stays set for 200 ms. The
                    // instance flag stops the Add handlers from raising a group Progress change
                    // for each child during the loop.
                    IsChangingChilds = true;
                    _isChangingChildElements = true;
                    foreach (var entry in Children)
                        entry.Progress = value;
                }
                finally
                {
                    _isChangingChildElements = false;
                    Task.Run(async () =>
                    {
                        await Task.Delay(200);
                        IsChangingChilds = false;
                    });
                }
            }
        }

        /// <summary>
        /// This hides rather than overrides Add, so only items added through an
        /// AoCMissionGroup-typed reference get the relay handler.
        /// </summary>
        public new void Add(AoCMission item)
        {
            item.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(AoCMission.Progress) && !_isChangingChildElements)
                    OnPropertyChanged(new PropertyChangedEventArgs(nameof(Progress)));
            };
            base.Add(item);
        }
    }
}
