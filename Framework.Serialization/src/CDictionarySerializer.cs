/*
 * Writes a Dictionary as XML and reads it back, because XmlSerializer cannot handle dictionaries
 * directly. Each entry is copied into a list of CSerializableKeyValuePair, and that list is what
 * gets serialized; reading does the reverse through BuildDictionary. The Stream, TextWriter and
 * XmlWriter overloads only differ in the target, and the string overloads go through UTF-8 bytes
 * in a MemoryStream.
 */
namespace Framework.Serialization
{
	using System.Collections.Generic;
	using System.IO;
	using System.Text;
	using System.Xml;
	using System.Xml.Serialization;

	public class CDictionarySerializer<TKey, TValue>
	{
		/// <summary>
		/// One serializer per instance, built for the list type and reused by every call.
		/// </summary>
		private XmlSerializer Serializer = new XmlSerializer( typeof( List<CSerializableKeyValuePair<TKey, TValue>> ) );

		public void Serialize( Dictionary<TKey, TValue> dictionary, XmlWriter serializationStream )
		{
			Serializer.Serialize( serializationStream, BuildItemList( dictionary ) );
		}

		public void Serialize( Dictionary<TKey, TValue> dictionary, TextWriter serializationStream )
		{
			Serializer.Serialize( serializationStream, BuildItemList( dictionary ) );
		}

		public void Serialize( Dictionary<TKey, TValue> dictionary, Stream serializationStream )
		{
			Serializer.Serialize( serializationStream, BuildItemList( dictionary ) );
		}

		public string Serialize( Dictionary<TKey, TValue> dictionary )
		{
			using( var Stream = new MemoryStream() )
			{
				Serializer.Serialize( Stream, BuildItemList( dictionary ) );

				// The returned text is the stream's bytes decoded as UTF-8.
				return Encoding.UTF8.GetString( Stream.ToArray() );
			}
		}

		private List<CSerializableKeyValuePair<TKey, TValue>> BuildItemList( Dictionary<TKey, TValue> dictionary )
		{
			var List = new List<CSerializableKeyValuePair<TKey, TValue>>();

			foreach( KeyValuePair<TKey, TValue> kvp in dictionary )
			{
				List.Add( new CSerializableKeyValuePair<TKey, TValue>( kvp ) );
			}

			return List;
		}

		public Dictionary<TKey, TValue> Deserialize( XmlReader serializationStream )
		{
			// The as cast yields null for any other root type, and BuildDictionary then throws on
			// the null list.
			var List = Serializer.Deserialize( serializationStream ) as List<CSerializableKeyValuePair<TKey, TValue>>;

			return BuildDictionary( List );
		}

		public Dictionary<TKey, TValue> Deserialize( TextReader serializationStream )
		{
			var List = Serializer.Deserialize( serializationStream ) as List<CSerializableKeyValuePair<TKey, TValue>>;

			return BuildDictionary( List );
		}

		public Dictionary<TKey, TValue> Deserialize( Stream serializationStream )
		{
			var List = Serializer.Deserialize( serializationStream ) as List<CSerializableKeyValuePair<TKey, TValue>>;

			return BuildDictionary( List );
		}

		public Dictionary<TKey, TValue> Deserialize( string Value )
		{
			using( var Stream = new MemoryStream() )
			{
				byte[] arrBytes = Encoding.UTF8.GetBytes( Value );

				Stream.Write( arrBytes, 0, arrBytes.Length );
				// Rewinds after writing so the deserializer reads from the start.
				Stream.Position = 0;

				var List = Serializer.Deserialize( Stream ) as List<CSerializableKeyValuePair<TKey, TValue>>;

				return BuildDictionary( List );
			}
		}

		private Dictionary<TKey, TValue> BuildDictionary( List<CSerializableKeyValuePair<TKey, TValue>> dictionaryItems )
		{
			var dictionary = new Dictionary<TKey, TValue>( dictionaryItems.Count );

			foreach( var kvp in dictionaryItems )
			{
				// Add throws ArgumentException when the XML holds the same key twice.
				dictionary.Add( kvp.Key, kvp.Value );
			}

			return dictionary;
		}
	}
}
