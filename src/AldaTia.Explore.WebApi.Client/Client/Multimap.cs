using System.Collections.Generic;

namespace AldaTia.Explore.WebApi.Client.Client
{
    /// <summary>
    /// A dictionary in which a key holds several values.
    /// </summary>
    public class Multimap<TKey, TValue> : Dictionary<TKey, IList<TValue>>
    {
        /// <summary>
        /// Appends to the key's list, creating it on first use. Duplicate values are kept in
        /// insertion order.
        /// </summary>
        public void Add(TKey key, TValue value)
        {
            if (TryGetValue(key, out var values))
            {
                values.Add(value);
            }
            else
            {
                Add(key, new List<TValue> { value });
            }
        }
    }
}
