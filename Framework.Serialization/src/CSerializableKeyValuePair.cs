/*
 * A mutable key/value struct with public fields, which XmlSerializer can write, unlike
 * KeyValuePair's read-only properties.
 */
namespace Framework.Serialization
{
	public struct CSerializableKeyValuePair<TKey, TValue>
	{
		public CSerializableKeyValuePair(TKey key, TValue value)
		{
			Key = key;
			Value = value;
		}

		public CSerializableKeyValuePair(System.Collections.Generic.KeyValuePair<TKey, TValue> kvp)
			: this(kvp.Key, kvp.Value)
		{
		}

		public TKey Key;
		public TValue Value;
	}
}
