/*
 * Converts objects to and from SOAP XML with one shared SoapFormatter. The SOAP stream carries the
 * type information, so no overload takes a Type. All reading ends in DeSerialize(Stream), which
 * rewinds the stream, catches every exception, prints it and returns null. String and byte inputs
 * are wrapped in a MemoryStream, and strings are first encoded with the base Encoding. The
 * InitialObject overloads return that object when the input is null, empty, missing or fails to
 * decode, and set Valid to report which result came back.
 */
namespace Framework.Serialization
{
	using System;
	using System.IO;
	using System.Runtime.Serialization.Formatters.Soap;

	public class CSoapSerializer : CSerializerBase
	{
		/// <summary>
		/// Static and shared by both serializing and deserializing calls.
		/// </summary>
		public static SoapFormatter Serializer { get; protected set; } = new SoapFormatter();


		public static byte[] Serialize( object Object, Stream Stream )
		{
			Serializer.Serialize( Stream, Object );
			// Rewinds after writing; the buffer is sized from Stream.Length, so bytes already in
			// the stream before writing are included.
			Stream.Position = 0;

			byte[] Buffer = new byte[Stream.Length];
			Stream.Read( Buffer, 0, Buffer.Length );

			return Buffer;
		}

		public static string SerializeAsString( object Object, Stream Stream )
		{
			return GetString( Serialize( Object, Stream ) );
		}

		/// <summary>
		/// FileMode.Create truncates an existing file. The file receives the SOAP output, and the
		/// same content is also returned as a string decoded with the base Encoding.
		/// </summary>
		public static string SerializeToFile( object Object, string FileName )
		{
			using( var Stream = File.Open( FileName, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite ) )
			{
				return SerializeAsString( Object, Stream );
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


		/// <summary>
		/// An empty stream returns null without calling the formatter.
		/// </summary>
		public static object DeSerialize( Stream Stream )
		{
			if( Stream.Length == 0 )
			{
				return null;
			}

			try
			{
				Stream.Position = 0;

				return Serializer.Deserialize( Stream );
			}
			catch( Exception exception )
			{
				// Unlike the other serializers there is no ThrowException switch: every failure is
				// printed to the console and becomes null.
				Console.WriteLine( exception );

				return null;
			}
		}

		public static object DeSerialize( object InitialObject, Stream Stream, ref bool Valid )
		{
			if( Stream.Length == 0 )
			{
				Valid = false;

				return InitialObject;
			}

			object obj = DeSerialize( Stream );

			Valid = ( obj != null );
			if( Valid )
			{
				return obj;
			}

			return InitialObject;
		}

		public static object DeSerialize( object InitialObject, Stream Stream )
		{
			var Valid = false;

			return DeSerialize( InitialObject, Stream, ref Valid );
		}

		public static object DeSerialize( byte[] Value )
		{
			if( ( Value == null )
				|| ( Value.Length == 0 ) )
			{
				return null;
			}

			using( var Stream = new MemoryStream( Value ) )
			{
				return DeSerialize( Stream );
			}
		}

		public static object DeSerialize( string Value )
		{
			if( string.IsNullOrEmpty( Value ) )
			{
				return null;
			}

			// The text is encoded with CSerializerBase.Encoding before decoding, so it must
			// round-trip through that encoding.
			return DeSerialize( GetBytes( Value ) );
		}

		public static object DeSerialize( object InitialObject, byte[] Value, ref bool Valid )
		{
			if( ( Value == null )
				|| ( Value.Length == 0 ) )
			{
				Valid = false;

				return InitialObject;
			}

			object obj = DeSerialize( Value );

			Valid = ( obj != null );
			if( Valid )
			{
				return obj;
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

		public static object DeSerializeFromFile( string FileName )
		{
			// Only a missing file is checked here; an existing empty file still yields null
			// because DeSerialize(Stream) rejects zero length.
			if( !File.Exists( FileName ) )
			{
				return null;
			}

			// FileShare.ReadWrite lets other handles keep writing to the file while it is read.
			using( var Stream = File.Open( FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite ) )
			{
				return DeSerialize( Stream );
			}
		}

		public static object DeSerializeFromFile( object InitialObject, string FileName, ref bool Valid )
		{
			var obj = DeSerializeFromFile( FileName );

			// Null means the file was missing, empty or failed to decode.
			Valid = ( obj != null );
			if( Valid )
			{
				return obj;
			}

			return InitialObject;
		}

		public static object DeSerializeFromFile( object InitialObject, string FileName )
		{
			var Valid = false;

			return DeSerializeFromFile( InitialObject, FileName, ref Valid );
		}
	}
}
