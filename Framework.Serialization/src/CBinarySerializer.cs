/*
 * Turns objects into BinaryFormatter byte arrays and back, from streams, byte arrays or files.
 * Serialize uses the shared static Serializer, but every deserialize call ends in
 * DeSerialize(Type, Stream, bool), which builds its own default formatter and rewinds the stream
 * first. The InitialObject overloads return their fallback object when the input is empty or
 * decoding yields null, and set Valid to say which happened.
 */
namespace Framework.Serialization
{
	using System;
	using System.IO;
	using System.Runtime.Serialization.Formatters;
	using System.Runtime.Serialization.Formatters.Binary;

	public class CBinarySerializer : CSerializerBase
	{
		/// <summary>
		/// Static and shared by every Serialize call; TypesWhenNeeded writes type information only
		/// where the declared type does not already fix it.
		/// </summary>
		public static BinaryFormatter Serializer { get; protected set; } = new BinaryFormatter { TypeFormat = FormatterTypeStyle.TypesWhenNeeded };


		public static byte[] Serialize( object Object, Stream Stream )
		{
			Serializer.Serialize( Stream, Object );
			// Rewinds so the read starts at the beginning; the buffer is sized from Stream.Length,
			// so any bytes already in the stream before writing are returned as well.
			Stream.Position = 0;

			byte[] Buffer = new byte[Stream.Length];
			Stream.Read( Buffer, 0, Buffer.Length );

			return Buffer;
		}

		public static byte[] Serialize( object Object )
		{
			using( var Stream = new MemoryStream() )
			{
				return Serialize( Object, Stream );
			}
		}

		public static object DeSerialize( Type Type, Stream Stream, bool ThrowException = false )
		{
			// An empty stream returns null without calling the formatter.
			if( Stream.Length == 0 )
			{
				return null;
			}

			var Serializer = new BinaryFormatter();

			try
			{
				Stream.Position = 0;

				return Serializer.Deserialize( Stream );
			}
			catch( Exception exception )
			{
				// With the default ThrowException of false, any failure is printed to the console
				// and becomes null, the same result as empty input.
				if( !ThrowException )
				{
					Console.WriteLine( exception );

					return null;
				}

				throw;
			}
		}

		public static object DeSerialize( Type Type, byte[] Buffer, bool ThrowException = false )
		{
			using( var Stream = new MemoryStream( Buffer ) )
			{
				return DeSerialize( Type, Stream, ThrowException );
			}
		}

		public static object DeSerialize( object InitialObject, Stream Stream, ref bool Valid )
		{
			if( Stream.Length == 0 )
			{
				Valid = false;

				return InitialObject;
			}

			// The target type is read from InitialObject, so InitialObject must not be null.
			var Object = DeSerialize( InitialObject.GetType(), Stream );

			Valid = ( Object != null );
			if( Valid )
			{
				return Object;
			}

			return InitialObject;
		}

		public static object DeSerialize( object InitialObject, byte[] Buffer, ref bool Valid )
		{
			using( var Stream = new MemoryStream( Buffer ) )
			{
				return DeSerialize( InitialObject, Stream, ref Valid );
			}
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

		public static object DeSerialize( object InitialObject, byte[] Buffer )
		{
			using( var Stream = new MemoryStream( Buffer ) )
			{
				return DeSerialize( InitialObject, Stream );
			}
		}

		public static object DeSerializeFromFile( Type Type, string FileName )
		{
			FileInfo File = new FileInfo( FileName );
			// A missing or zero-length file returns null without opening it.
			if( !File.Exists || File.Length == 0 )
			{
				return null;
			}

			// FileShare.ReadWrite lets other handles keep the file open for writing while it is
			// read.
			using( var Stream = System.IO.File.Open( FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite ) )
			{
				return DeSerialize( Type, Stream, false );
			}
		}

		public static object DeSerializeFromFile( object InitialObject, string FileName, ref bool Valid )
		{
			var obj = DeSerializeFromFile( InitialObject.GetType(), FileName );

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
