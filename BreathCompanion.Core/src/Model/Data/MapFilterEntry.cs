using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using BreathCompanion.Core.Resources;
using BreathCompanion.Resources;
using Newtonsoft.Json;
using Xamarin.Forms.Internals;

namespace BreathCompanion.Core.Model.Data
{
    /// <summary>
    /// A filter entry for a single map item
    /// </summary>
    public class MapFilterEntry : INotifyPropertyChanged
    {
        #region Backing fields

        private object _currentValue;

        #endregion

        #region Properties

        /// <summary>
        /// Path to icon (Icon is already taken)
        /// </summary>
        public string Icon => ResourceAccess.GetIconPathForType(Key);

        /// <summary>
        /// Key of the entry
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Name of the filter
        /// </summary>
        [JsonIgnore]
        public string Name => AppResources.ResourceManager.GetString("MapFilterEntry_" + Key) ?? Key;

        /// <summary>
        /// Current value of the filter
        /// </summary>
        public object CurrentValue
        {
            get => _currentValue;
            set
            {
                // Object.Equals compares boxed bools and strings by value, so assigning an equal
                // value again raises nothing.
                if (Equals(_currentValue, value))
                {
                    return;
                }
                _currentValue = value;

                // CurrentValueIndex is computed from CurrentValue, so it is raised with it.
                OnPropertyChanged(nameof(CurrentValueIndex));
                OnPropertyChanged(nameof(CurrentValue));
            }
        }

        /// <summary>
        /// Index of the current value in <see cref="PossibleValues"/>
        /// </summary>
        public int CurrentValueIndex
        {
            // Gives -1 when PossibleValues is null, empty, or does not contain CurrentValue.
            get => PossibleValues == null || !PossibleValues.Any()
                ? -1
                : PossibleValues.IndexOf(CurrentValue);
            set
            {
                if (CurrentValueIndex == value)
                {
                    return;
                }
                // The value must be a valid index into PossibleValues. The CurrentValue setter has
                // already raised both notifications before the extra one below.
                CurrentValue = PossibleValues[value];

                OnPropertyChanged(nameof(CurrentValueIndex));
            }
        }

        /// <summary>
        /// Whether it has special values and does not simply toggle between two values
        /// </summary>
        public bool IsSpecial { get; set; }

        /// <summary>
        /// Possible filter values
        /// </summary>
        public string[] PossibleValues { get; set; }

        /// <summary>
        /// Translated <see cref="PossibleValues"/> for displaying
        /// </summary>
        [JsonIgnore]
        public string[] TranslatedValues
        {
            // Looks up "MapFilterEntry_" + Key + "_" + value and falls back to the raw value. Key
            // "K" with value "on" reads "MapFilterEntry_K_on". The result keeps the order and
            // length of PossibleValues, so indices match CurrentValueIndex. Null PossibleValues
            // gives null.
            get => PossibleValues?.Select(v => AppResources.ResourceManager.GetString("MapFilterEntry_" + Key + "_" + v) ?? v)
                                .ToArray();
        }

        #endregion

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
