/*
 * Dictionary whose own indexer returns a fixed fallback value for a missing key instead of
 * throwing, while its setter adds or overwrites.
 */
using System.Collections.Generic;

namespace BreathCompanion.Helpers
{
    public class SafeDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
        private readonly TValue _defaultValue;

        public SafeDictionary() : this(default)
        {
        }

        public SafeDictionary(TValue defaultValue)
        {
            _defaultValue = defaultValue;
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides: code holding the object as a
        /// Dictionary or IDictionary gets the base indexer, which still throws on a missing key.
        /// </summary>
        public new TValue this[TKey key]
        {
            get
            {
                if (this.ContainsKey(key))
                {
                    return base[key];
                }
                return _defaultValue;
            }
            set
            {
                if (!this.ContainsKey(key))
                {
                    this.Add(key, value);
                    return;
                }
                base[key] = value;
            }
        }

        /// <summary>
        /// The caller's fallback wins over _defaultValue, and a missing key is not added.
        /// </summary>
        public TValue GetValue(TKey key, TValue defaultValue)
        {
            if (!this.ContainsKey(key))
            {
                return defaultValue;
            }
            return base[key];
        }
    }
}
