using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace BreathCompanion.Helpers;

/// <summary>
/// A key-value pair that implements <see cref="INotifyPropertyChanged"/>.
/// </summary>
/// <typeparam name="TKey">The type of the key.</typeparam>
/// <typeparam name="TValue">The type of the value.</typeparam>
public sealed class ObservableKeyValuePair<TKey, TValue> : INotifyPropertyChanged
{
    private TKey _key;
    private TValue _value;

    /// <summary>
    /// Gets or sets the key of the pair.
    /// </summary>
    public TKey Key
    {
        get => _key;
        set
        {
            // The event is raised on every assignment, even when the new value equals the old one.
            _key = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the value of the pair.
    /// </summary>
    public TValue Value
    {
        get => _value;
        set
        {
            _value = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Leaves the key and value at default, which is null for reference types.
    /// </summary>
    public ObservableKeyValuePair()
    {
    }

    public ObservableKeyValuePair(TKey key, TValue value)
    {
        // This assigns the fields directly, so no PropertyChanged event is raised during
        // construction.
        _key = key;
        _value = value;
    }

    public event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>
    /// CallerMemberName supplies the calling property's name. Pass an empty string or null to
    /// signal that all properties changed.
    /// </summary>
    public void OnPropertyChanged([CallerMemberName] string name = "")
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }
}
