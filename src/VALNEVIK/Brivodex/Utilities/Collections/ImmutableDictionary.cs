using System.Collections.Generic;

namespace VALNEVIK.Brivodex.Utilities.Collections
{
    /// <summary>
    /// A read-only dictionary, copied from the dictionary it is built from.
    /// </summary>
    public class ImmutableDictionary<TKey, TValue>
    {
        private readonly Dictionary<TKey, TValue> items;

        public ImmutableDictionary(Dictionary<TKey, TValue> items)
        {
            this.items = new Dictionary<TKey, TValue>(items, items.Comparer);
        }

        /// <summary>
        /// Throws KeyNotFoundException for a key that is not in the dictionary.
        /// </summary>
        public TValue this[TKey key]
        {
            get { return items[key]; }
        }

        public bool ContainsKey(TKey key)
        {
            return items.ContainsKey(key);
        }
    }
}
