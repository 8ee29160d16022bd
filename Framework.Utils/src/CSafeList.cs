/*
 * Overrides each virtual CList member to run its base call inside lock (SyncRoot), one Monitor per
 * list. Base calls land in CList, which forwards either to List<T> or to other virtual members.
 * Those come back to the overrides here and take the same lock again, which Monitor allows on the
 * thread that already holds it. The OnRemove and OnClear hooks of a subclass therefore run while
 * the lock is held. Any caller code passed in also runs under the lock, such as predicates,
 * comparers, converters, actions or a source collection.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Framework.Utils {
    /// <summary>
    /// Thread-safe list: every member runs under a lock on SyncRoot, which callers also take to
    /// make several calls one step. Enumeration walks a snapshot taken under the lock, so other
    /// threads may change the list meanwhile.
    /// </summary>
    public class CSafeList<T> : CList<T> {
        public CSafeList() {
        }

        public CSafeList(IEnumerable<T> collection) : base(collection) {
        }

        public CSafeList(Int32 capacity) : base(capacity) {
        }

        /// <summary>
        /// The count can be out of date as soon as the lock is released. For example, if
        /// (list.Count &gt; 0) list[0] can still throw when another thread clears the list in
        /// between, unless the caller holds SyncRoot across both calls.
        /// </summary>
        public override Int32 Count {
            get {
                lock (SyncRoot) {
                    return base.Count;
                }
            }
        }

        public override T this[Int32 index] {
            get {
                lock (SyncRoot) {
                    return base[index];
                }
            }
            set {
                lock (SyncRoot) {
                    base[index] = value;
                }
            }
        }

        public override void Add(T item) {
            lock (SyncRoot) {
                base.Add(item);
            }
        }

        /// <summary>
        /// The source collection is enumerated while the lock is held, so a slow or lazily computed
        /// source keeps other threads waiting.
        /// </summary>
        public override void AddRange(IEnumerable<T> collection) {
            lock (SyncRoot) {
                base.AddRange(collection);
            }
        }

        public override void Insert(Int32 index, T item) {
            lock (SyncRoot) {
                base.Insert(index, item);
            }
        }

        /// <summary>
        /// CList.Remove calls OnRemove here under the lock, before the item is taken out.
        /// </summary>
        public override Boolean Remove(T item) {
            lock (SyncRoot) {
                return base.Remove(item);
            }
        }

        public override void RemoveAt(Int32 index) {
            lock (SyncRoot) {
                base.RemoveAt(index);
            }
        }

        public override void Clear() {
            lock (SyncRoot) {
                base.Clear();
            }
        }

        /// <summary>
        /// Holding the lock across CList's Contains and Add makes the check and the add one step.
        /// Without it, two threads could both find the item missing and both add it. The inner
        /// calls reach the Contains and Add overrides and re-enter the lock.
        /// </summary>
        public override Boolean AddIfNotContains(T Item) {
            lock (SyncRoot) {
                return base.AddIfNotContains(Item);
            }
        }

        /// <summary>
        /// The whole batch runs under one lock, so another thread sees the list either before or
        /// after all of its adds.
        /// </summary>
        public override Int32 AddRangeIfNotContains(IEnumerable<T> Items) {
            lock (SyncRoot) {
                return base.AddRangeIfNotContains(Items);
            }
        }

        public override Boolean Contains(T item) {
            lock (SyncRoot) {
                return base.Contains(item);
            }
        }

        /// <summary>
        /// A null Items throws inside the lock, and the lock statement still releases it.
        /// </summary>
        public override Boolean Contains(IEnumerable<T> Items) {
            lock (SyncRoot) {
                return base.Contains(Items);
            }
        }

        public override Int32 IndexOf(T item) {
            lock (SyncRoot) {
                return base.IndexOf(item);
            }
        }

        public override Int32 IndexOf(T item, Int32 index) {
            lock (SyncRoot) {
                return base.IndexOf(item, index);
            }
        }

        public override Int32 IndexOf(T item, Int32 index, Int32 count) {
            lock (SyncRoot) {
                return base.IndexOf(item, index, count);
            }
        }

        public override Int32 LastIndexOf(T item) {
            lock (SyncRoot) {
                return base.LastIndexOf(item);
            }
        }

        public override Int32 LastIndexOf(T item, Int32 index) {
            lock (SyncRoot) {
                return base.LastIndexOf(item, index);
            }
        }

        public override Int32 LastIndexOf(T item, Int32 index, Int32 count) {
            lock (SyncRoot) {
                return base.LastIndexOf(item, index, count);
            }
        }

        /// <summary>
        /// BinarySearch needs a sorted list. Sorting and searching as two calls leaves room for
        /// other writers, so hold SyncRoot across both.
        /// </summary>
        public override Int32 BinarySearch(T item) {
            lock (SyncRoot) {
                return base.BinarySearch(item);
            }
        }

        public override Int32 BinarySearch(T item, IComparer<T> comparer) {
            lock (SyncRoot) {
                return base.BinarySearch(item, comparer);
            }
        }

        public override Int32 BinarySearch(Int32 index, Int32 count, T item, IComparer<T> comparer) {
            lock (SyncRoot) {
                return base.BinarySearch(index, count, item, comparer);
            }
        }

        /// <summary>
        /// The predicate runs while the lock is held. It must not wait for another thread that
        /// needs this list, or both block. The same holds for the Find methods below.
        /// </summary>
        public override Boolean Exists(Predicate<T> match) {
            lock (SyncRoot) {
                return base.Exists(match);
            }
        }

        public override T Find(Predicate<T> match) {
            lock (SyncRoot) {
                return base.Find(match);
            }
        }

        /// <summary>
        /// The returned List&lt;T&gt; is separate from this one, so later changes here do not show
        /// in it.
        /// </summary>
        public override List<T> FindAll(Predicate<T> match) {
            lock (SyncRoot) {
                return base.FindAll(match);
            }
        }

        public override Int32 FindIndex(Predicate<T> match) {
            lock (SyncRoot) {
                return base.FindIndex(match);
            }
        }

        public override Int32 FindIndex(Int32 startIndex, Predicate<T> match) {
            lock (SyncRoot) {
                return base.FindIndex(startIndex, match);
            }
        }

        public override Int32 FindIndex(Int32 startIndex, Int32 count, Predicate<T> match) {
            lock (SyncRoot) {
                return base.FindIndex(startIndex, count, match);
            }
        }

        public override T FindLast(Predicate<T> match) {
            lock (SyncRoot) {
                return base.FindLast(match);
            }
        }

        public override Int32 FindLastIndex(Predicate<T> match) {
            lock (SyncRoot) {
                return base.FindLastIndex(match);
            }
        }

        public override Int32 FindLastIndex(Int32 startIndex, Predicate<T> match) {
            lock (SyncRoot) {
                return base.FindLastIndex(startIndex, match);
            }
        }

        public override Int32 FindLastIndex(Int32 startIndex, Int32 count, Predicate<T> match) {
            lock (SyncRoot) {
                return base.FindLastIndex(startIndex, count, match);
            }
        }

        public override Boolean TrueForAll(Predicate<T> match) {
            lock (SyncRoot) {
                return base.TrueForAll(match);
            }
        }

        /// <summary>
        /// The lock covers only creating the wrapper. Each read through it goes through
        /// IList&lt;T&gt; to the overrides here and takes the lock on its own.
        /// </summary>
        public override ReadOnlyCollection<T> AsReadOnly() {
            lock (SyncRoot) {
                return base.AsReadOnly();
            }
        }

        public override List<TOutput> ConvertAll<TOutput>(Converter<T, TOutput> converter) {
            lock (SyncRoot) {
                return base.ConvertAll(converter);
            }
        }

        public override void CopyTo(T[] array) {
            lock (SyncRoot) {
                base.CopyTo(array);
            }
        }

        public override void CopyTo(T[] array, Int32 arrayIndex) {
            lock (SyncRoot) {
                base.CopyTo(array, arrayIndex);
            }
        }

        public override void CopyTo(Int32 index, T[] array, Int32 arrayIndex, Int32 count) {
            lock (SyncRoot) {
                base.CopyTo(index, array, arrayIndex, count);
            }
        }

        /// <summary>
        /// Other threads wait until the action has been applied to every item.
        /// </summary>
        public override void ForEach(Action<T> action) {
            lock (SyncRoot) {
                base.ForEach(action);
            }
        }

        /// <summary>
        /// Copies the list under the lock and enumerates the copy. Example: with three items, a
        /// loop that starts before another thread adds a fourth still yields only the three. Each
        /// enumeration costs a full copy.
        /// </summary>
        public override IEnumerator<T> GetEnumerator() {
            lock (SyncRoot) {
                return ((IEnumerable<T>)base.ToArray()).GetEnumerator();
            }
        }

        public override List<T> GetRange(Int32 index, Int32 count) {
            lock (SyncRoot) {
                return base.GetRange(index, count);
            }
        }

        public override void Reverse() {
            lock (SyncRoot) {
                base.Reverse();
            }
        }

        public override void Reverse(Int32 index, Int32 count) {
            lock (SyncRoot) {
                base.Reverse(index, count);
            }
        }

        public override void Sort() {
            lock (SyncRoot) {
                base.Sort();
            }
        }

        /// <summary>
        /// The comparison runs while the lock is held.
        /// </summary>
        public override void Sort(Comparison<T> comparison) {
            lock (SyncRoot) {
                base.Sort(comparison);
            }
        }

        public override void Sort(IComparer<T> comparer) {
            lock (SyncRoot) {
                base.Sort(comparer);
            }
        }

        public override void Sort(Int32 index, Int32 count, IComparer<T> comparer) {
            lock (SyncRoot) {
                base.Sort(index, count, comparer);
            }
        }

        /// <summary>
        /// The copy is made in one locked step, giving a consistent view of the list at that
        /// moment.
        /// </summary>
        public override T[] ToArray() {
            lock (SyncRoot) {
                return base.ToArray();
            }
        }

        public override void TrimExcess() {
            lock (SyncRoot) {
                base.TrimExcess();
            }
        }
    }
}
