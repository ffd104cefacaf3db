using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using BreathCompanion.Core.Resources;

namespace BreathCompanion.Core.Model.Data
{
    /// <summary>
    /// Grouping of filter entries that are to be displayed as single entry in the filter page 
    /// </summary>
    public class MapFilterGrouping : BaseModel, INotifyPropertyChanged
    {
        #region Backing fields

        private string _title;
        private MapFilterEntry[] _entries;

        /// <summary>
        /// Whether to ignore changes that may cause invalid status caused by loops
        /// </summary>
        private bool _ignoreChanges;

        #endregion

        #region Properties

        /// <summary>
        /// Title of the grouping, that does not use the translation resource
        /// </summary>
        public string TitleKey => _title;

        /// <summary>
        /// Title of the grouping
        /// </summary>
        public string Title
        {
            get => AppResources.ResourceManager.GetString("MapFilterGrouping_" + _title) ?? _title;
            set => _title = value;
        }

        /// <summary>
        /// Whether to display the title at all
        /// </summary>
        public bool ShowTitle { get; set; }

        /// <summary>
        /// Whether the current value is true
        /// </summary>
        public bool CurrentValue
        {
            // True only when Entries is set and every entry holds a boxed true. Non-bool values
            // count as false. An empty array gives true, because All over no items is true.
            get { return Entries?.All(e => (e.CurrentValue as bool?) ?? false) ?? false; }
            set
            {
                try
                {
                    // Each entry write fires that entry's PropertyChanged, and the handler
                    // attached in Entries would raise CurrentValue for every one. While the flag
                    // is set, the handler skips raising and any nested set returns at once.
                    if (_ignoreChanges || CurrentValue == value)
                        return;
                    //Prevent duplicate calling
                    _ignoreChanges = true;
                    foreach (var entry in Entries)
                    {
                        entry.CurrentValue = value;
                    }
                    _ignoreChanges = false;
                    OnPropertyChanged(nameof(CurrentValue));
                }
                finally
                {
                    // Reset in finally so a throwing entry setter cannot leave the flag set. If it
                    // stayed set, later entry changes would never raise CurrentValue.
                    _ignoreChanges = false;
                }
            }
        }

        /// <summary>
        /// Whether the entries have Boolean values, not special ones
        /// </summary>
        public bool AllBooleanValues { get; private set; }

        /// <summary>
        /// Filter entries in this group
        /// </summary>
        public MapFilterEntry[] Entries
        {
            get => _entries;
            set
            {
                _entries = value;
                // Recomputed on every assignment. Handlers are attached only when no entry
                // IsSpecial.
                AllBooleanValues = _entries.All(e => !e.IsSpecial);

                //If all entries have boolean values, we can add an additional "CurrentValue" Property change binding to them
                if (AllBooleanValues)
                {
                    foreach (var entry in _entries)
                    {
                        // Fires on any property change of the entry, not only CurrentValue.
                        entry.PropertyChanged += (sender, args) =>
                        {
                            if (!_ignoreChanges)
                                OnPropertyChanged(nameof(CurrentValue));
                        };
                    }
                }
            }
        }

        #endregion

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
