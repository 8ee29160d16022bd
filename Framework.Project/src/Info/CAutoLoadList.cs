/*
 * Wraps a list so that its items are filled on first use: nearly every read, search, sort or copy
 * member first calls CallOnLoadItemsEvent. That method runs one stored callback under the SyncRoot
 * lock and then marks the list Loaded. The callback is either an EventHandler, which gets the list
 * as sender, or a parameterless Action. Both live in one Event slot, so assigning one replaces the
 * other. Clear drops the Loaded mark so the next access loads again, while Clear(true) empties the
 * list and keeps it from loading.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Framework.Utils;

namespace Framework.Project.Info
{
	public class CAutoLoadList<T> : CSafeList<T>, ILoadableObject
	{
		public CAutoLoadList()
		{
		}

		public CAutoLoadList(IEnumerable<T> collection) : base(collection)
		{
		}

		public CAutoLoadList(int capacity) : base(capacity)
		{
		}

		/// <summary>
		/// Only stores the callback in the shared Event slot; it runs on the first accessor call,
		/// not here.
		/// </summary>
		public CAutoLoadList(EventHandler OnLoadItems) : this()
		{
			this.OnLoadItems = OnLoadItems;
		}

		public CAutoLoadList(Action OwnerCallOnLoadItems) : this()
		{
			this.OwnerCallOnLoadItems = OwnerCallOnLoadItems;
		}

		/// <summary>
		/// Holds whichever callback was assigned last; each typed property below returns null when
		/// the slot holds the other kind.
		/// </summary>
		protected object Event { get; set; }

		public EventHandler OnLoadItems {
			get { return Event as EventHandler; }
			set { Event = value; }
		}

		public Action OwnerCallOnLoadItems {
			get { return Event as Action; }
			set { Event = value; }
		}

		/// <summary>
		/// While true, CallOnLoadItemsEvent returns at once without loading.
		/// </summary>
		public bool Suspended { get; set; }
		
		/// <summary>
		/// True only while a callback runs; it makes CanLoad false, so calls the callback makes
		/// back into this list do not start it again.
		/// </summary>
		public bool Loading { get; set; }
		
		/// <summary>
		/// Set only after a callback returns without throwing, so a failed load is tried again on
		/// the next access.
		/// </summary>
		public bool Loaded { get; set; }

		public bool CanLoad {
			get { return !Suspended && !Loading && !Loaded; }
		}

		/// <summary>
		/// Raising Suspended around ToArray makes the copy hold only the items present now, without
		/// running the load; the finally block lowers the flag even if the copy throws.
		/// </summary>
		public IList<T> List {
			get {
				Suspended = true;
				try {
					return ToArray();
				}
				finally
				{
					Suspended = false;
				}
			}
		}

		/// <summary>
		/// Loads before counting, so an unloaded list reports the loaded item count rather than 0.
		/// </summary>
		public override int Count {
			get {
				CallOnLoadItemsEvent();
				return base.Count;
			}
		}

		public override T this[int index] {
			get {
				CallOnLoadItemsEvent();
				return base[index];
			}
			// The load runs before the write, so the index refers to the loaded content and a
			// later load cannot replace the stored item.
			set {
				CallOnLoadItemsEvent();
				base[index] = value;
			}
		}

		/// <summary>
		/// The CanLoad check is repeated inside the lock, so only one thread runs the callback
		/// and other threads wait until it has finished.
		/// </summary>
		public void CallOnLoadItemsEvent()
		{
			// Once loaded or while suspended, no lock is taken. A thread that sees Loading set
			// still enters the lock; on the loading thread itself the lock is reentrant and
			// CanLoad is false, so nested accesses from inside the callback see the partly filled
			// list.
			if (Suspended || Loaded) return;
			lock (SyncRoot) {
				if (!CanLoad) return;
				// At most one of the two is non-null since they share the Event slot; with neither
				// set nothing happens and Loaded stays false, so every later access repeats this
				// check.
				if (OwnerCallOnLoadItems != null) {
					Loading = true;
					try {
						OwnerCallOnLoadItems();
						// Reached only if the callback did not throw; the finally below clears
						// Loading either way.
						Loaded = true;
					}
					finally {
						Loading = false;
					}
				} else if (OnLoadItems != null) {
					Loading = true;
					try {
						OnLoadItems(this, System.EventArgs.Empty);
						Loaded = true;
					}
					finally {
						Loading = false;
					}
				}
			}
		}

		/// <summary>
		/// Forces the load now instead of on first access; subclasses extend it to load their items
		/// as well.
		/// </summary>
		public virtual void Load()
		{
			CallOnLoadItemsEvent();
		}
		public override ReadOnlyCollection<T> AsReadOnly()
		{
			CallOnLoadItemsEvent();
			return base.AsReadOnly();
		}

		public override int BinarySearch(T item)
		{
			CallOnLoadItemsEvent();
			return base.BinarySearch(item);
		}

		public override int BinarySearch(T item, IComparer<T> comparer)
		{
			CallOnLoadItemsEvent();
			return base.BinarySearch(item, comparer);
		}

		public override int BinarySearch(int index, int count, T item, IComparer<T> comparer)
		{
			CallOnLoadItemsEvent();
			return base.BinarySearch(index, count, item, comparer);
		}

		/// <summary>
		/// Resetting Loaded means the next accessor call runs the callback again and refills the
		/// list.
		/// </summary>
		public override void Clear()
		{
			base.Clear();
			Loaded = false;
		}

		/// <summary>
		/// Passing true marks the emptied list as already loaded, so its callback will not fill it
		/// later; the copy methods use this before adding copied items.
		/// </summary>
		public void Clear(bool Loaded)
		{
			Clear();
			this.Loaded = Loaded;
		}

		public override bool Contains(T item)
		{
			CallOnLoadItemsEvent();
			return base.Contains(item);
		}

		public override List<TOutput> ConvertAll<TOutput>(Converter<T, TOutput> converter)
		{
			CallOnLoadItemsEvent();
			return base.ConvertAll<TOutput>(converter);
		}

		public override void CopyTo(T[] array)
		{
			CallOnLoadItemsEvent();
			base.CopyTo(array);
		}

		public override void CopyTo(T[] array, int arrayIndex)
		{
			CallOnLoadItemsEvent();
			base.CopyTo(array, arrayIndex);
		}

		public override void CopyTo(int index, T[] array, int arrayIndex, int count)
		{
			CallOnLoadItemsEvent();
			base.CopyTo(index, array, arrayIndex, count);
		}

		public override bool Exists(Predicate<T> match)
		{
			CallOnLoadItemsEvent();
			return base.Exists(match);
		}

		public override T Find(Predicate<T> match)
		{
			CallOnLoadItemsEvent();
			return base.Find(match);
		}

		public override List<T> FindAll(Predicate<T> match)
		{
			CallOnLoadItemsEvent();
			return base.FindAll(match);
		}

		public override int FindIndex(Predicate<T> match)
		{
			CallOnLoadItemsEvent();
			return base.FindIndex(match);
		}

		public override int FindIndex(int startIndex, Predicate<T> match)
		{
			CallOnLoadItemsEvent();
			return base.FindIndex(startIndex, match);
		}

		public override int FindIndex(int startIndex, int count, Predicate<T> match)
		{
			CallOnLoadItemsEvent();
			return base.FindIndex(startIndex, count, match);
		}

		public override T FindLast(Predicate<T> match)
		{
			CallOnLoadItemsEvent();
			return base.FindLast(match);
		}

		public override int FindLastIndex(Predicate<T> match)
		{
			CallOnLoadItemsEvent();
			return base.FindLastIndex(match);
		}

		public override int FindLastIndex(int startIndex, Predicate<T> match)
		{
			CallOnLoadItemsEvent();
			return base.FindLastIndex(startIndex, match);
		}

		public override int FindLastIndex(int startIndex, int count, Predicate<T> match)
		{
			CallOnLoadItemsEvent();
			return base.FindLastIndex(startIndex, count, match);
		}

		public override void ForEach(Action<T> action)
		{
			CallOnLoadItemsEvent();
			base.ForEach(action);
		}

		/// <summary>
		/// The load happens when the enumerator is requested, so a foreach over an unloaded list
		/// sees the loaded items.
		/// </summary>
		public override IEnumerator<T> GetEnumerator()
		{
			CallOnLoadItemsEvent();
			return base.GetEnumerator();
		}

		public override List<T> GetRange(int index, int count)
		{
			CallOnLoadItemsEvent();
			return base.GetRange(index, count);
		}

		public override int IndexOf(T item)
		{
			CallOnLoadItemsEvent();
			return base.IndexOf(item);
		}

		public override int IndexOf(T item, int index)
		{
			CallOnLoadItemsEvent();
			return base.IndexOf(item, index);
		}

		public override int IndexOf(T item, int index, int count)
		{
			CallOnLoadItemsEvent();
			return base.IndexOf(item, index, count);
		}

		public override int LastIndexOf(T item)
		{
			CallOnLoadItemsEvent();
			return base.LastIndexOf(item);
		}

		public override int LastIndexOf(T item, int index)
		{
			CallOnLoadItemsEvent();
			return base.LastIndexOf(item, index);
		}

		public override int LastIndexOf(T item, int index, int count)
		{
			CallOnLoadItemsEvent();
			return base.LastIndexOf(item, index, count);
		}

		public override void Reverse()
		{
			CallOnLoadItemsEvent();
			base.Reverse();
		}

		public override void Reverse(int index, int count)
		{
			CallOnLoadItemsEvent();
			base.Reverse(index, count);
		}

		public override void Sort()
		{
			CallOnLoadItemsEvent();
			base.Sort();
		}

		public override void Sort(Comparison<T> comparison)
		{
			CallOnLoadItemsEvent();
			base.Sort(comparison);
		}

		public override void Sort(IComparer<T> comparer)
		{
			CallOnLoadItemsEvent();
			base.Sort(comparer);
		}

		public override void Sort(int index, int count, IComparer<T> comparer)
		{
			CallOnLoadItemsEvent();
			base.Sort(index, count, comparer);
		}

		public override T[] ToArray()
		{
			CallOnLoadItemsEvent();
			return base.ToArray();
		}

		public override void TrimExcess()
		{
			CallOnLoadItemsEvent();
			base.TrimExcess();
		}

		public override bool TrueForAll(Predicate<T> match)
		{
			CallOnLoadItemsEvent();
			return base.TrueForAll(match);
		}
	}
}
