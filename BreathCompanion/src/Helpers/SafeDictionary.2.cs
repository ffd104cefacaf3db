namespace BreathCompanion.Helpers
{
    /// <summary>
    /// Represents a dictionary that returns a default value for missing keys instead of throwing a KeyNotFoundException.
    /// </summary>
    /// <typeparam name="TKey">The type of the keys in the dictionary.</typeparam>
    /// <typeparam name="TValue">The type of the values in the dictionary.</typeparam>
    /// <remarks>
    /// Initializes a new instance of the <see cref="SafeDictionary{TKey, TValue}"/> class with a specified default value.
    /// </remarks>
    /// <param name="defaultValue">The default value to return for missing keys.</param>
    public class SafeDictionary<TKey, TValue>(TValue defaultValue) : Dictionary<TKey, TValue>
    {
        /// <summary>
        /// The default is fixed at construction and handed out for every missing key. A
        /// reference-type default is therefore shared by all such lookups.
        /// </summary>
        private readonly TValue _defaultValue = defaultValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="SafeDictionary{TKey, TValue}"/> class.
        /// </summary>
        public SafeDictionary() : this(default(TValue))
        {
        }

        /// <summary>
        /// Gets or sets the value associated with the specified key.
        /// If the key does not exist, returns the default value specified in the constructor.
        /// </summary>
        public new TValue this[TKey key]
        {
            // A read never adds the missing key, so Count and the enumerated keys are unchanged by
            // reads.
            get => ContainsKey(key) ? base[key] : _defaultValue;
            set
            {
                if (!ContainsKey(key))
                    Add(key, value);
                else
                    base[key] = value;
            }
        }

        /// <summary>
        /// Gets the value associated with the specified key. If the key does not exist, returns the provided default value.
        /// </summary>
        public TValue GetValue(TKey key, TValue defaultValue) => ContainsKey(key) ? base[key] : defaultValue;
    }
}
