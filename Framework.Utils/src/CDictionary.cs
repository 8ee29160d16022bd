/*
 * A Dictionary whose indexer can return the value type's default for a missing key instead of
 * throwing. ThrowExceptionsIfKeyNotFound controls this per instance; everything else is inherited.
 */
using System;
using System.Collections.Generic;

namespace Framework.Utils {
    public class CDictionary<TKey, TValue> : Dictionary<TKey, TValue> {
        public CDictionary() {
        }

        public CDictionary(Int32 capacity) : base(capacity) {
        }

        public CDictionary(IEqualityComparer<TKey> comparer) : base(comparer) {
        }

        public CDictionary(IDictionary<TKey, TValue> dictionary) : base(dictionary) {
        }

        public CDictionary(Int32 capacity, IEqualityComparer<TKey> comparer) : base(capacity, comparer) {
        }

        public CDictionary(IDictionary<TKey, TValue> dictionary, IEqualityComparer<TKey> comparer) : base(dictionary, comparer) {
        }

        public Boolean ThrowExceptionsIfKeyNotFound { get; set; } = true;

        /// <summary>
        /// This hides the base indexer rather than overriding it, so the lenient read works only
        /// through a CDictionary-typed reference. Through Dictionary or IDictionary a missing key
        /// still throws. With the flag off, a missing key gives default, such as null or 0.
        /// </summary>
        public new TValue this[TKey key] {
            get {
                if (ThrowExceptionsIfKeyNotFound) {
                    return base[key];
                }
                else {
                    TryGetValue(key, out TValue Result);

                    return Result;
                }
            }
            set {
                base[key] = value;
            }
        }

        /// <summary>
        /// Copies the pairs, in enumeration order, into a new array.
        /// </summary>
        public new KeyValuePair<TKey, TValue>[] ToArray() {
            List<KeyValuePair<TKey, TValue>> Data = new List<KeyValuePair<TKey, TValue>>();

            foreach (KeyValuePair<TKey, TValue> Pair in this) {
                Data.Add(Pair);
            }

            return Data.ToArray();
        }
    }
}
