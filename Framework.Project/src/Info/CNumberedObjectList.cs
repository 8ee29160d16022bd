using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Auto-loading list of numbered objects with lookups by ID and, for items that are named
	/// objects, by name. Lookups that do not find the item throw unless asked not to.
	/// </summary>
	public class CNumberedObjectList<T> : CAutoLoadList<T>
		where T : INumberedObject
	{
		public CNumberedObjectList()
		{
		}

		public CNumberedObjectList(IEnumerable<T> collection) : base(collection)
		{
		}

		public CNumberedObjectList(EventHandler OnLoadItems) : base(OnLoadItems)
		{
		}

		public CNumberedObjectList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
		{
		}

		#region Indexers

		public T this[string Name]
		{
			get { return this[Name, true]; }
		}

		/// <summary>
		/// Matches the name of items that are named objects, case-insensitively; other items never
		/// match.
		/// </summary>
		public T this[string Name, bool ThrowExceptionIfNotFound]
		{
			get
			{
				lock (SyncRoot)
				{
					foreach (T Item in this)
					{
						INamedObject NamedObject = Item as INamedObject;
						if (NamedObject != null && CUtils.InvariantCompare(NamedObject.Name, Name))
							return Item;
					}
				}
				if (ThrowExceptionIfNotFound)
					throw new CProjectException(Properties.Resources.strObjectNotFoundInList + Environment.NewLine + "Type = " + typeof(T) + Environment.NewLine + "Name = " + Name);
				return default(T);
			}
		}
		#endregion

		#region Methods

		public T GetByID(int ID)
		{
			return GetByID(ID, true);
		}

		public T GetByID(int ID, bool ThrowExceptionIfNotFound)
		{
			lock (SyncRoot)
			{
				foreach (T Item in this)
					if (Item != null && Item.ID == ID)
						return Item;
			}
			if (ThrowExceptionIfNotFound)
				throw new CProjectException(Properties.Resources.strObjectNotFoundInList + Environment.NewLine + "Type = " + typeof(T) + Environment.NewLine + "ID = " + ID);
			return default(T);
		}

		/// <summary>
		/// Null (default) when no item has the ID.
		/// </summary>
		public T TryToGetByID(int ID)
		{
			return GetByID(ID, false);
		}

		/// <summary>
		/// True when at least one of Items is in this list.
		/// </summary>
		public bool ContainsAny(IEnumerable<T> Items)
		{
			foreach (T Item in Items)
				if (Contains(Item))
					return true;
			return false;
		}

		/// <summary>
		/// The items of Items that are not in this list, in their order.
		/// </summary>
		public List<T> GetNotContainedItems(IEnumerable<T> Items)
		{
			List<T> Result = new List<T>();
			foreach (T Item in Items)
				if (!Contains(Item))
					Result.Add(Item);
			return Result;
		}

		/// <summary>
		/// The IDs of the items, in list order.
		/// </summary>
		public int[] GetIDs()
		{
			List<int> Result = new List<int>();
			lock (SyncRoot)
			{
				foreach (T Item in this)
					Result.Add(Item.ID);
			}
			return Result.ToArray();
		}

		/// <summary>
		/// 0 for an empty list, so GetMaxID() + 1 numbers the first item 1.
		/// </summary>
		public int GetMaxID()
		{
			int Result = 0;
			lock (SyncRoot)
			{
				foreach (T Item in this)
					if (Item != null && Item.ID > Result)
						Result = Item.ID;
			}
			return Result;
		}

		/// <summary>
		/// Text that derived lists supply for messages; empty by default, like CObjectBase's.
		/// </summary>
		public virtual string InternalToString()
		{
			return "";
		}

		public int GetNewID()
		{
			return GetMaxID() + 1;
		}
		#endregion
	}
}
