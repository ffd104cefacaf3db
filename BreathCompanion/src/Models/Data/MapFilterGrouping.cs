/*
 * Holds a list of filter entries and offers one combined boolean toggle over them, always leaving
 * the entry keyed "show_overwrite" out. While no counted entry is special, added entries are
 * subscribed so that their edits re-raise the group's CurrentValue notification. Writes coming
 * from the group set a flag that mutes this echo. Dispose detaches the handler from every entry.
 */
using BreathCompanion.Resources.Strings;
using CommunityToolkit.Mvvm.ComponentModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BreathCompanion.Models.Data
{
    /// <summary>
    /// Represents a filter grouping based on a shared base key
    /// </summary>
    [ObservableObject]
    public partial class MapFilterGrouping : List<MapFilterEntry>, IDisposable
    {
        /// <summary>
        /// Set while the group pushes a value into its entries, so OnEntryPropertyChanged skips the
        /// echo from each one.
        /// </summary>
        private bool _ignoreChanges = false;
        public string TitleKey => _title;
        public string Title
        {
            // Looks up the localized string under "MapFilterGrouping_" plus the raw key, and falls
            // back to the key itself when no string is found.
            get => AppResources.ResourceManager.GetString("MapFilterGrouping_" + _title) ?? _title;
            set => _title = value;
        }
        public bool ShowTitle { get; set; }
        public bool CurrentValue
        {
            get
            {
                if (this is null) return false;
                // True only when every counted entry holds a boxed true; null or non-bool values
                // count as false, and a group with no counted entries yields true.
                return this.Where(e => e.Key != "show_overwrite").All(e => (e.CurrentValue as bool?) ?? false);
            }
            set
            {
                try
                {
                    // Returns early on re-entry or when the combined value already matches, so
                    // setting true on an all-true group changes nothing.
                    if (_ignoreChanges || CurrentValue == value) return;
                    _ignoreChanges = true;
                    foreach (var entry in this.Where(e => e.Key != "show_overwrite"))
                    {
                        entry.CurrentValue = value;
                    }
                }
                finally
                {
                    _ignoreChanges = false;
                }
            }
        }
        private string _title = string.Empty;
        private MapFilterEntry[] _entries = [];
        public bool AllBooleanValues { get; private set; }

        public new void Add(MapFilterEntry entry)
        {
            base.Add(entry);
            CheckAllBooleanValues();
            // Handlers are attached only when no counted entry is special after the add, so adding
            // a special entry attaches none.
            if (AllBooleanValues)
            {
                entry.PropertyChanged += OnEntryPropertyChanged;
            }
        }

        public new void AddRange(IEnumerable<MapFilterEntry> entries)
        {
            // Materializes the sequence once, so the same entries are both added and subscribed.
            var entryList = entries as List<MapFilterEntry> ?? entries.ToList();
            base.AddRange(entryList);
            CheckAllBooleanValues();
            if (AllBooleanValues)
            {
                foreach (var entry in entryList)
                {
                    entry.PropertyChanged += OnEntryPropertyChanged;
                }
            }
        }

        public new void Remove(MapFilterEntry entry)
        {
            base.Remove(entry);
            CheckAllBooleanValues();
            if (AllBooleanValues)
            {
                entry.PropertyChanged -= OnEntryPropertyChanged;
            }
        }

        internal void SetCurrentValue(bool value)
        {
            try
            {
                _ignoreChanges = true;
                // Unlike the setter, this writes only entries whose value differs and skips the
                // combined-value check.
                foreach (var entry in this.Where(e => e.Key != "show_overwrite" && !object.Equals(e.CurrentValue, value)))
                {
                    entry.CurrentValue = value;
                }
            }
            finally
            {
                _ignoreChanges = false;
            }
        }

        private void OnEntryPropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (_ignoreChanges) return;
            OnPropertyChanged(nameof(CurrentValue));
        }

        private void CheckAllBooleanValues()
        {
            // An empty group, or one holding only the "show_overwrite" entry, counts as all
            // boolean.
            AllBooleanValues = this.Where(e => e.Key != "show_overwrite").All(e => !e.IsSpecial);
        }

        public void Dispose()
        {
            foreach (var entry in this)
            {
                entry.PropertyChanged -= OnEntryPropertyChanged;
            }
        }
    }
}
