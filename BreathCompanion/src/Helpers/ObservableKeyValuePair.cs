/*
 * A mutable key/value pair for data binding. Setting Key or Value raises PropertyChanged with that
 * property's name, even when the new value equals the old one. The constructors assign the fields
 * directly and raise nothing.
 */
using System.ComponentModel;

namespace BreathCompanion.Helpers
{
    public sealed class ObservableKeyValuePair<TKey, TValue> : INotifyPropertyChanged
    {
        private TKey _key;
        private TValue _value;
        public TKey Key
        {
            get => _key;
            set
            {
                _key = value;
                OnPropertyChanged(nameof(Key));
            }
        }

        public TValue Value
        {
            get => _value;
            set
            {
                _value = value;
                OnPropertyChanged(nameof(Value));
            }
        }

        public ObservableKeyValuePair() { }

        public ObservableKeyValuePair(TKey key, TValue value)
        {
            _key = key;
            _value = value;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string name)
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }
}
