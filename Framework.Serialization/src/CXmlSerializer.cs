/*
 * Converts objects to and from XML with XmlSerializer, which is built for each call from the
 * object's runtime type or the given Type. The static constructor sets shared output settings: no
 * namespace declarations, no XML declaration, entitized newlines and the base Encoding. Serialize
 * strips the first three bytes of the written stream. All reading ends in DeSerialize(Type,
 * Stream, bool), which rewinds the stream and reads it through an XmlReader that leaves the stream
 * open. The InitialObject overloads return that object on empty, missing or undecodable input and
 * report this through Valid, while the Type overloads return null instead.
 */
namespace Framework.Serialization
{
	using System;
	using System.IO;
	using System.Xml;
	using System.Xml.Serialization;

	public class CXmlSerializer : CSerializerBase
	{
		public static XmlSerializerNamespaces Namespaces { get; protected set; }

		public static XmlReaderSettings ReaderSettings { get; protected set; }

		public static XmlWriterSettings WriterSettings { get; protected set; }


		static CXmlSerializer()
		{
			Namespaces = new XmlSerializerNamespaces();

			// An empty prefix mapped to an empty namespace stops XmlSerializer from writing its
			// default xsi and xsd namespace declarations on the root element.
			Namespaces.Add( "", "" );

			// CloseInput false means disposing the XmlReader leaves the caller's stream open.
			ReaderSettings = new XmlReaderSettings
			{
				CloseInput = false
			};

			// Newlines inside values are written as character entities so they survive reading
			// back, and the XML declaration is left out.
			WriterSettings = new XmlWriterSettings
			{
				NewLineHandling = NewLineHandling.Entitize,
				Encoding = Encoding,
				OmitXmlDeclaration = true,
			};
		}


		public static byte[] Serialize( object Object, Stream Stream )
		{
			// Built from the runtime type, so Object must not be null and derived types are
			// written as themselves.
			var Serializer = new XmlSerializer( Object.GetType() );

			var xmlWriter = XmlWriter.Create( Stream, WriterSettings );

			Serializer.Serialize( xmlWriter, Object, Namespaces );

			// This skips the three-byte UTF-8 preamble that the writer emits with the UTF-8
			// encoding. Example: with a 3-byte preamble followed by 40 bytes of markup,
			// Stream.Length is 43 and the buffer holds the 40 markup bytes. If the encoding writes
			// no preamble, the first three bytes of markup are cut instead.
			Stream.Position = 3;

			byte[] Buffer = new byte[Stream.Length - 3];
			Stream.Read( Buffer, 0, Buffer.Length );

			return Buffer;
		}

		public static string SerializeAsString( object Object, Stream Stream )
		{
			return GetString( Serialize( Object, Stream ) );
		}

		public static string SerializeToFile( object Object, string FileName )
		{
			// FileMode.Create truncates an existing file; the written XML is also returned as a
			// string.
			using( var LocalStream = File.Open( FileName, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite ) )
			{
				return SerializeAsString( Object, LocalStream );
			}
		}

		public static byte[] Serialize( object Object )
		{
			using( var Stream = new MemoryStream() )
			{
				return Serialize( Object, Stream );
			}
		}

		public static string SerializeAsString( object Object )
		{
			using( var Stream = new MemoryStream() )
			{
				return SerializeAsString( Object, Stream );
			}
		}


		public static object DeSerialize( Type Type, Stream Stream, bool ThrowException = false )
		{
			// An empty stream returns null before any serializer is built.
			if( Stream.Length == 0 )
			{
				return null;
			}

			var Serializer = new XmlSerializer( Type );

			try
			{
				// Rewinds so a stream that was just written can be read from its start.
				Stream.Position = 0;

				using( var Reader = XmlReader.Create( Stream, ReaderSettings ) )
				{
					return Serializer.Deserialize( Reader );
				}
			}
			catch( Exception exception )
			{
				// Unless ThrowException is set, the exception is printed to the console and turned
				// into null.
				if( !ThrowException )
				{
					Console.WriteLine( exception );

					return null;
				}

				throw;
			}
		}

		public static object DeSerialize( object InitialObject, Stream Stream, ref bool Valid )
		{
			if( Stream.Length == 0 )
			{
				Valid = false;

				return InitialObject;
			}

			// The target type is InitialObject's runtime type, so InitialObject must not be null.
			var Object = DeSerialize( InitialObject.GetType(), Stream );

			Valid = ( Object != null );
			if( Valid )
			{
				return Object;
			}

			return InitialObject;
		}

		public static object DeSerialize( object InitialObject, Stream Stream )
		{
			if( Stream.Length == 0 )
			{
				return InitialObject;
			}

			var Valid = false;

			return DeSerialize( InitialObject, Stream, ref Valid );
		}

		public static object DeSerialize( Type Type, byte[] Value, bool ThrowException = false )
		{
			if( ( Value == null )
				|| ( Value.Length == 0 ) )
			{
				return null;
			}

			using( var Stream = new MemoryStream( Value ) )
			{
				return DeSerialize( Type, Stream, ThrowException );
			}
		}

		public static object DeSerialize( Type Type, string Value, bool ThrowException = false )
		{
			if( string.IsNullOrEmpty( Value ) )
			{
				return null;
			}

			// The text is encoded with CSerializerBase.Encoding before parsing.
			return DeSerialize( Type, GetBytes( Value ), ThrowException );
		}

		public static object DeSerialize( object InitialObject, byte[] Value, ref bool Valid )
		{
			if( ( Value == null )
				|| ( Value.Length == 0 ) )
			{
				Valid = false;

				return InitialObject;
			}

			var Object = DeSerialize( InitialObject.GetType(), Value );

			Valid = ( Object != null );
			if( Valid )
			{
				return Object;
			}

			return InitialObject;
		}

		public static object DeSerialize( object InitialObject, string Value, ref bool Valid )
		{
			if( string.IsNullOrEmpty( Value ) )
			{
				Valid = false;

				return InitialObject;
			}

			return DeSerialize( InitialObject, GetBytes( Value ), ref Valid );
		}

		public static object DeSerialize( object InitialObject, byte[] Value )
		{
			if( ( Value == null )
				|| ( Value.Length == 0 ) )
			{
				return InitialObject;
			}

			var Valid = false;

			return DeSerialize( InitialObject, Value, ref Valid );
		}

		public static object DeSerialize( object InitialObject, string Value )
		{
			if( string.IsNullOrEmpty( Value ) )
			{
				return InitialObject;
			}

			return DeSerialize( InitialObject, GetBytes( Value ) );
		}

		public static object DeSerializeFromFile( Type Type, string FileName )
		{
			FileInfo File = new FileInfo( FileName );
			// A missing or zero-length file returns null without opening it.
			if( !File.Exists || File.Length == 0 )
			{
				return null;
			}

			// FileShare.ReadWrite lets other handles keep writing to the file while it is read.
			using( var Stream = System.IO.File.Open( FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite ) )
			{
				return DeSerialize( Type, Stream, false );
			}
		}

		public static object DeSerializeFromFile( Type Type, object InitialObject, string FileName, ref bool Valid )
		{
			// An explicit Type takes precedence; if Type is null, InitialObject's runtime type is
			// used, so at least one of them must be non-null.
			var obj = DeSerializeFromFile( Type != null ? Type : InitialObject.GetType(), FileName );

			Valid = ( obj != null );
			if( Valid )
			{
				return obj;
			}

			return InitialObject;
		}

		public static object DeSerializeFromFile( object InitialObject, string FileName, ref bool Valid )
		{
			// Passes null as Type, so the file is read as InitialObject's runtime type.
			return DeSerializeFromFile( null, InitialObject, FileName, ref Valid );
		}

		public static object DeSerializeFromFile( Type Type, object InitialObject, string FileName )
		{
			var Valid = false;

			return DeSerializeFromFile( Type, InitialObject, FileName, ref Valid );
		}

		public static object DeSerializeFromFile( object InitialObject, string FileName )
		{
			return DeSerializeFromFile( null, InitialObject, FileName );
		}
	}
}
