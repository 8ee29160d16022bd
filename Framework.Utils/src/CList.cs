/*
 * Hides every public List<T> member with a virtual member of the same signature that forwards to
 * the base member, so a subclass changes behaviour by overriding. Remove, RemoveAt and Clear first
 * call the OnRemove or OnClear hook and only then let List<T> change its storage. AddIfNotContains
 * and AddRangeIfNotContains are built on the virtual Contains and Add, so whatever a subclass puts
 * into those two also governs the conditional adds. Because IList<T> is re-implemented, its base
 * interfaces ICollection<T> and IEnumerable<T> are mapped to these members as well.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Framework.Utils {
    /// <summary>
    /// List whose members can be overridden (CSafeList locks them, lists of the project model load
    /// their items on first access) and that can add items only when they are missing. The list
    /// interfaces are implemented again, so LINQ, data binding and foreach through an interface
    /// also reach the overrides; only a call through a List&lt;T&gt; reference bypasses them.
    /// </summary>
    public class CList<T> : List<T>, IList<T>, IReadOnlyList<T>, IEnumerable {
        public CList() {
        }

        public CList(IEnumerable<T> collection) : base(collection) {
        }

        public CList(Int32 capacity) : base(capacity) {
        }

        #region Properties

        /// <summary>
        /// A separate object is made for each list, and CList itself never locks on it. It is not
        /// what ICollection.SyncRoot returns, because ICollection is not re-implemented here.
        /// </summary>
        public Object SyncRoot { get; } = new Object();

        /// <summary>
        /// ICollection&lt;T&gt;.Count and IReadOnlyCollection&lt;T&gt;.Count also reach this
        /// property, since those interfaces are mapped anew.
        /// </summary>
        public new virtual Int32 Count {
            get { return base.Count; }
        }

        public new virtual T this[Int32 index] {
            get { return base[index]; }
            set { base[index] = value; }
        }

        #endregion

        #region Hooks

        /// <summary>
        /// Called with the item before Remove or RemoveAt takes it out.
        /// </summary>
        protected virtual void OnRemove(T item) {
        }

        /// <summary>
        /// Called before Clear empties the list, while the items are still in it.
        /// </summary>
        protected virtual void OnClear() {
        }

        #endregion

        #region Adding and removing

        public new virtual void Add(T item) {
            base.Add(item);
        }

        public new virtual void AddRange(IEnumerable<T> collection) {
            base.AddRange(collection);
        }

        public new virtual void Insert(Int32 index, T item) {
            base.Insert(index, item);
        }

        public new virtual Boolean Remove(T item) {
            // The hook runs before the lookup, so it receives the item even when the list does not
            // hold it and Remove then returns false.
            OnRemove(item);

            return base.Remove(item);
        }

        public new virtual void RemoveAt(Int32 index) {
            // base[index] is read before the hook, so an out-of-range index throws
            // ArgumentOutOfRangeException and OnRemove is never called. Reading base[] also skips
            // an overridden indexer.
            OnRemove(base[index]);

            base.RemoveAt(index);
        }

        public new virtual void Clear() {
            // OnClear sees the full list. If it throws, base.Clear does not run and the items
            // stay.
            OnClear();

            base.Clear();
        }

        /// <summary>
        /// True when the item was added, false when the list already held it.
        /// </summary>
        public virtual Boolean AddIfNotContains(T Item) {
            // This is a linear search through the virtual Contains. Example: on [1, 2],
            // AddIfNotContains(2) returns false and leaves the list, while AddIfNotContains(3)
            // appends and returns true, giving [1, 2, 3].
            if (Contains(Item)) return false;

            Add(Item);

            return true;
        }

        /// <summary>
        /// Adds each item the list does not hold yet, so repeats inside Items are added once.
        /// Returns how many were added.
        /// </summary>
        public virtual Int32 AddRangeIfNotContains(IEnumerable<T> Items) {
            Int32 Result = 0;

            // A null Items returns 0 instead of throwing.
            if (Items != null) {
                foreach (T Item in Items) {
                    // Each check sees the items already added earlier in this loop. Example: on
                    // [a], Items [a, b, b] adds b once and returns 1.
                    if (AddIfNotContains(Item)) Result++;
                }
            }

            return Result;
        }

        #endregion

        #region Searching

        public new virtual Boolean Contains(T item) {
            return base.Contains(item);
        }

        /// <summary>
        /// True when every one of Items is in the list.
        /// </summary>
        public virtual Boolean Contains(IEnumerable<T> Items) {
            // An empty Items yields true, and a null Items throws NullReferenceException from the
            // foreach. Each item costs a linear Contains, so the cost grows with the product of
            // both lengths.
            foreach (T Item in Items) {
                if (!Contains(Item)) return false;
            }

            return true;
        }

        public new virtual Int32 IndexOf(T item) {
            return base.IndexOf(item);
        }

        public new virtual Int32 IndexOf(T item, Int32 index) {
            return base.IndexOf(item, index);
        }

        public new virtual Int32 IndexOf(T item, Int32 index, Int32 count) {
            return base.IndexOf(item, index, count);
        }

        public new virtual Int32 LastIndexOf(T item) {
            return base.LastIndexOf(item);
        }

        public new virtual Int32 LastIndexOf(T item, Int32 index) {
            return base.LastIndexOf(item, index);
        }

        public new virtual Int32 LastIndexOf(T item, Int32 index, Int32 count) {
            return base.LastIndexOf(item, index, count);
        }

        public new virtual Int32 BinarySearch(T item) {
            return base.BinarySearch(item);
        }

        public new virtual Int32 BinarySearch(T item, IComparer<T> comparer) {
            return base.BinarySearch(item, comparer);
        }

        public new virtual Int32 BinarySearch(Int32 index, Int32 count, T item, IComparer<T> comparer) {
            return base.BinarySearch(index, count, item, comparer);
        }

        public new virtual Boolean Exists(Predicate<T> match) {
            return base.Exists(match);
        }

        public new virtual T Find(Predicate<T> match) {
            return base.Find(match);
        }

        /// <summary>
        /// The result is a new plain List&lt;T&gt;, not a CList, so its members are not the virtual
        /// ones. ConvertAll and GetRange below return the same kind.
        /// </summary>
        public new virtual List<T> FindAll(Predicate<T> match) {
            return base.FindAll(match);
        }

        public new virtual Int32 FindIndex(Predicate<T> match) {
            return base.FindIndex(match);
        }

        public new virtual Int32 FindIndex(Int32 startIndex, Predicate<T> match) {
            return base.FindIndex(startIndex, match);
        }

        public new virtual Int32 FindIndex(Int32 startIndex, Int32 count, Predicate<T> match) {
            return base.FindIndex(startIndex, count, match);
        }

        public new virtual T FindLast(Predicate<T> match) {
            return base.FindLast(match);
        }

        public new virtual Int32 FindLastIndex(Predicate<T> match) {
            return base.FindLastIndex(match);
        }

        public new virtual Int32 FindLastIndex(Int32 startIndex, Predicate<T> match) {
            return base.FindLastIndex(startIndex, match);
        }

        public new virtual Int32 FindLastIndex(Int32 startIndex, Int32 count, Predicate<T> match) {
            return base.FindLastIndex(startIndex, count, match);
        }

        public new virtual Boolean TrueForAll(Predicate<T> match) {
            return base.TrueForAll(match);
        }

        #endregion

        #region Copying and ordering

        /// <summary>
        /// The wrapper reads through IList&lt;T&gt;, which is mapped to this class, so reads
        /// through it still reach a subclass's overrides.
        /// </summary>
        public new virtual ReadOnlyCollection<T> AsReadOnly() {
            return base.AsReadOnly();
        }

        public new virtual List<TOutput> ConvertAll<TOutput>(Converter<T, TOutput> converter) {
            return base.ConvertAll(converter);
        }

        public new virtual void CopyTo(T[] array) {
            base.CopyTo(array);
        }

        public new virtual void CopyTo(T[] array, Int32 arrayIndex) {
            base.CopyTo(array, arrayIndex);
        }

        public new virtual void CopyTo(Int32 index, T[] array, Int32 arrayIndex, Int32 count) {
            base.CopyTo(index, array, arrayIndex, count);
        }

        public new virtual void ForEach(Action<T> action) {
            base.ForEach(action);
        }

        /// <summary>
        /// A foreach on a CList-typed variable binds here and gets the List&lt;T&gt; enumerator
        /// boxed as IEnumerator&lt;T&gt;. Changing the list during that loop makes the enumerator
        /// throw InvalidOperationException.
        /// </summary>
        public new virtual IEnumerator<T> GetEnumerator() {
            return base.GetEnumerator();
        }

        /// <summary>
        /// Sends non-generic enumeration to the virtual GetEnumerator, so an override covers it
        /// too.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }

        public new virtual List<T> GetRange(Int32 index, Int32 count) {
            return base.GetRange(index, count);
        }

        public new virtual void Reverse() {
            base.Reverse();
        }

        public new virtual void Reverse(Int32 index, Int32 count) {
            base.Reverse(index, count);
        }

        public new virtual void Sort() {
            base.Sort();
        }

        public new virtual void Sort(Comparison<T> comparison) {
            base.Sort(comparison);
        }

        public new virtual void Sort(IComparer<T> comparer) {
            base.Sort(comparer);
        }

        public new virtual void Sort(Int32 index, Int32 count, IComparer<T> comparer) {
            base.Sort(index, count, comparer);
        }

        public new virtual T[] ToArray() {
            return base.ToArray();
        }

        public new virtual void TrimExcess() {
            base.TrimExcess();
        }

        #endregion
    }
}
