/*
 * Keeps a list of entries, each with up to four lookup keys and a value, searched in order.
 * Lookups with fewer keys fill the remaining keys with null. GetOrCreate appends a new entry when
 * nothing matches, and GetValue reads through GetOrCreate, so even a read can grow the list.
 */
namespace Framework.Project.Data
{
	/// <summary>
	/// Non-generic entry with an object value; each constructor only forwards its arguments to the
	/// generic base.
	/// </summary>
	public class CKey : CKey<object>
	{
		public CKey() { }
		public CKey(object Value)
			: base(Value)
		{
		}
		public CKey(object Value, object Key)
			: base(Value, Key)
		{
		}

		public CKey(object Value, object Key1, object Key2)
			: base(Value, Key1, Key2)
		{
		}

		public CKey(object Value, object Key1, object Key2, object Key3)
			: base(Value, Key1, Key2, Key3)
		{
		}

		public CKey(object Value, object Key1, object Key2, object Key3, object Key4)
			: base(Value, Key1, Key2, Key3, Key4)
		{
		}
	}

	public class CKeyList<TKey, TValue> : Utils.CList<TKey>
		 where TKey : CKey<TValue>, new()
	{
		public CKeyList() { }

		/// <summary>
		/// Returns the first entry whose four keys all match, or null if none do. A key matches
		/// when Equals agrees or both sides are the same reference, so null matches null. For
		/// example, an entry with keys (1, null, null, null) matches Get(1) but not Get(1, 2).
		/// </summary>
		public TKey Get(object Key1, object Key2, object Key3, object Key4)
		{
			foreach (var c in this)
				if (((c.Key1 != null && c.Key1.Equals(Key1)) || c.Key1 == Key1)
						&& ((c.Key2 != null && c.Key2.Equals(Key2)) || c.Key2 == Key2)
						&& ((c.Key3 != null && c.Key3.Equals(Key3)) || c.Key3 == Key3)
						&& ((c.Key4 != null && c.Key4.Equals(Key4)) || c.Key4 == Key4))
					return c;
			return null;
		}
		public TKey Get(object Key1, object Key2, object Key3)
		{
			return Get(Key1, Key2, Key3, null);
		}
		public TKey Get(object Key1, object Key2)
		{
			return Get(Key1, Key2, null);
		}
		public TKey Get(object Key)
		{
			return Get(Key, null);
		}

		/// <summary>
		/// Every shorter GetOrCreate and GetValue overload ends up here, so an override changes all
		/// of them.
		/// </summary>
		public virtual TKey GetOrCreate(object Key1, object Key2, object Key3, object Key4, out bool IsNew)
		{
			var result = Get(Key1, Key2, Key3, Key4);

			if (result == null)
			{
				IsNew = true;
				// The new entry's Value is whatever TKey's parameterless constructor leaves it as.
				result = new TKey
				{
					Key1 = Key1,
					Key2 = Key2,
					Key3 = Key3,
					Key4 = Key4
				};
				Add(result);
			}
			else
				IsNew = false;

			return result;
		}
		public TKey GetOrCreate(object Key1, object Key2, object Key3, object Key4)
		{
			bool IsNew;
			return GetOrCreate(Key1, Key2, Key3, Key4, out IsNew);
		}
		public TKey GetOrCreate(object Key1, object Key2, object Key3)
		{
			return GetOrCreate(Key1, Key2, Key3, null);
		}
		public TKey GetOrCreate(object Key1, object Key2)
		{
			return GetOrCreate(Key1, Key2, null);
		}
		public TKey GetOrCreate(object Key)
		{
			return GetOrCreate(Key, null);
		}

		/// <summary>
		/// A missing key adds an entry and returns its initial Value.
		/// </summary>
		public TValue GetValue(object Key1, object Key2, object Key3, object Key4)
		{
			return GetOrCreate(Key1, Key2, Key3, Key4).Value;
		}

		public TValue GetValue(object Key1, object Key2, object Key3)
		{
			return GetOrCreate(Key1, Key2, Key3).Value;
		}
		public TValue GetValue(object Key1, object Key2)
		{
			return GetOrCreate(Key1, Key2).Value;
		}
		public TValue GetValue(object Key)
		{
			return GetOrCreate(Key).Value;
		}

		/// <summary>
		/// The static Equals fallback lets a null Value match a null argument.
		/// </summary>
		public TKey GetByValue(TValue Value)
		{
			foreach (var c in this)
				if ((c.Value != null && c.Value.Equals(Value))
						|| Equals(c.Value, Value))
					return c;
			return null;
		}
	}

	public class CKeyList : CKeyList<CKey<object>, object>
	{
		public CKeyList() { }
	}
}
