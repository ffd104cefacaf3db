/*
 * Maps a row of aoc_missions to a numbered chapter mission that owns an array of koroks, combines
 * their done states and works out which of them are visible under a filter. The Koroks setter
 * moves the PropertyChanged subscription from the old array to the new one, so when a korok
 * changes IsDone the mission raises IsDone and KoroksDone. Setting IsDone writes the value to
 * every korok while two flags silence the per-korok events. A delayed background task then clears
 * the static flag and raises the combined notifications once. SetKoroksToDisplay combines a text
 * filter and an optional done filter to fill VisibleKoroks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AppCenter.Analytics;
using SQLite;

namespace BreathCompanion.Core.Model.Data
{
    [Table("aoc_missions")]
    public class AoCMission : SearchableDefaultBaseModel, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// True only while the IsDone setter loops over the koroks; OnKorokPropertyChanged checks
        /// it and drops the notifications that loop causes.
        /// </summary>
        private bool _isChangingKoroks;
        /// <summary>
        /// Set by each read of IsDone and cleared about 200 ms later. While it is set, the IsDone
        /// setter does nothing, so a value written back right after a read does not reset every
        /// korok.
        /// </summary>
        private bool _isGettingGroupDoneValue;
        private AoCKorok[] _koroks;
        private int _chapter;
        private string _mapImage;
        private AoCKorok[] _visibleKoroks;
        
        [Column("chapter")]
        public int Chapter
        {
            get => _chapter;
            set
            {
                if (_chapter == value) return;
                _chapter = value;
                OnPropertyChanged(nameof(CleanedName));
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Strips the chapter prefix from Name: with Chapter 3 and Name "3: The Forest", the text
        /// after "3: " gives "The Forest". Without the prefix, Name is returned trimmed.
        /// </summary>
        public string CleanedName
        {
            get
            {
                var replaceString = $"{Chapter}: ";
                var cleaned = Name.Contains(replaceString)
                    ? Name.Substring(Name.IndexOf(replaceString, StringComparison.Ordinal) + replaceString.Length)
                    : Name;
                
                return cleaned?.Trim();
            }
        }

        [Column("map_image")]
        public string MapImage
        {
            get => _mapImage;
            set
            {
                if (string.Equals(_mapImage, value, StringComparison.Ordinal)) return;
                _mapImage = value;
                OnPropertyChanged();
            }
        }

        public AoCKorok[] Koroks
        {
            get => _koroks;
            set
            {
                // Equals compares array references here, so assigning the same array again raises
                // nothing and keeps the current subscriptions.
                if (Equals(Koroks, value)) return;
                // Unsubscribes from the previous koroks first, so a replaced array no longer
                // drives this mission's notifications.
                if (_koroks != null && _koroks.Any())
                {
                    foreach (var korok in _koroks)
                    {
                        korok.PropertyChanged -= OnKorokPropertyChanged;
                    }
                }

                _koroks = value;
                if (_koroks != null && _koroks.Any())
                {
                    foreach (var korok in _koroks)
                    {
                        korok.PropertyChanged += OnKorokPropertyChanged;
                    }
                }


                OnPropertyChanged(nameof(KoroksDone));
                OnPropertyChanged(nameof(TotalKoroks));
                OnPropertyChanged();
            }
        }

        public AoCKorok[] VisibleKoroks
        {
            get => _visibleKoroks;
            set
            {
                if (Equals(VisibleKoroks, value)) return;
                _visibleKoroks = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Static, so every mission shares it; it stays true until a delayed task from an IsDone
        /// write clears it.
        /// </summary>
        internal static bool IsChangingKoroks { get; private set; }

        /// <summary>
        /// Neither count is stored. Each is computed on read (for example 3 done of TotalKoroks 5),
        /// so the Koroks setter, the IsDone setter and OnKorokPropertyChanged raise notifications
        /// for them.
        /// </summary>
        public int KoroksDone => Koroks.Count(k => k.IsDone);
        public int TotalKoroks => Koroks.Length;

        public bool IsDone
        {
            get
            {
                try
                {
                    _isGettingGroupDoneValue = true;
                    // A null or empty korok array reads as not done, because All alone would
                    // return true on an empty sequence.
                    return Koroks != null && Koroks.Any() && Koroks.All(e => e.IsDone);
                }
                finally
                {
                    // We need to reset the flag after all the property changings happened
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
                    // Skips the bulk write when IsDone was read within roughly the last 200 ms.
                    if (_isGettingGroupDoneValue == false)
                    {
                        IsChangingKoroks = true;
                        _isChangingKoroks = true;
                        // Each korok write raises its own IsDone change, which
                        // OnKorokPropertyChanged ignores while _isChangingKoroks is true.
                        foreach (var korok in Koroks)
                        {
                            korok.IsDone = value;
                        }

                        // Records the change with App Center Analytics, tagged with the runtime
                        // type name.
                        Analytics.TrackEvent("Change done status", new Dictionary<string, string>
                                                       {
                                                           {
                                                               "type",
                                                               GetType().Name
                                                           }
                                                       });
                    }
                }
                finally
                {
                    // The instance flag clears at once. The static flag stays set through the
                    // delay below, and that task raises IsDone and KoroksDone once from a
                    // thread-pool thread instead of once per korok.
                    _isChangingKoroks = false;
                    
                    // We need to reset the flag after all the property changings happened
                    Task.Run(async () =>
                    {
                        await Task.Delay(200);
                        IsChangingKoroks = false;
                        OnPropertyChanged(nameof(IsDone));
                        OnPropertyChanged(nameof(KoroksDone));
                    });
                }
            }
        }

        public bool ShowMap
        {
            get => _showMap;
            set
            {
                if (_showMap == value) return;
                _showMap = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Forwards only IsDone changes from a korok, and only when they do not come from a bulk
        /// write in the IsDone setter.
        /// </summary>
        private void OnKorokPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(AoCKorok.IsDone) && !_isChangingKoroks)
            {
                OnPropertyChanged(nameof(IsDone));
                OnPropertyChanged(nameof(KoroksDone));
            }
        }

        /// <summary>
        /// The search text is the chapter number and the name on separate lines, with the name
        /// added again when repeatName is set.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var continueBuilder = new StringBuilder();
            continueBuilder.AppendLine(Chapter.ToString());
            continueBuilder.AppendLine(Name);
            if (repeatName)
            {
                continueBuilder.AppendLine(Name);
            }

            return continueBuilder.ToString();
        }

        /// <summary>
        /// Each new mission instance starts with its map shown.
        /// </summary>
        private bool _showMap = true;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, and defaults to the caller's member name; the explicit nameof calls elsewhere
        /// notify the derived properties.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// If the filter is empty or matches the mission itself, the text part keeps every korok;
        /// otherwise only koroks whose own DoesMatch succeeds remain. A non-null filterIsDone then
        /// keeps only koroks with that done state, for example only the done koroks of a mission
        /// whose name matches.
        /// </summary>
        internal void SetKoroksToDisplay (string filter, bool? filterIsDone)
        {
            if (filterIsDone == null)
            {
                if (string.IsNullOrEmpty(filter) || DoesMatch(filter))
                {
                    // Assigns the Koroks array itself, so VisibleKoroks and Koroks are then the
                    // same reference.
                    VisibleKoroks = Koroks;
                }
                else
                {
                    VisibleKoroks = Koroks.Where(k => k.DoesMatch(filter)).ToArray();
                }

                return;
            }

            if (string.IsNullOrEmpty(filter) || DoesMatch(filter))
            {
                VisibleKoroks = Koroks.Where(k => k.IsDone == filterIsDone.Value).ToArray();
            }
            else
            {
                VisibleKoroks = Koroks.Where(k => k.IsDone == filterIsDone.Value && k.DoesMatch(filter)).ToArray();
            }
        }
    }
}
