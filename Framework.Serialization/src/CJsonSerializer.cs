/*
 * Converts objects to and from JSON through one shared JavaScriptSerializer. Byte-array inputs and
 * outputs are text passed through the base class's Encoding. The typed overloads return null on
 * empty input or on a failure that is printed and not rethrown. The InitialObject overloads return
 * that fallback object in those cases and set Valid to report it.
 */
namespace Framework.Serialization
{
	using System;
	using System.Web.Script.Serialization;

	public class CJsonSerializer : CSerializerBase
	{
		/// <summary>
		/// MaxJsonLength is raised to int.MaxValue so large strings are not refused by the default
		/// limit.
		/// </summary>
		public static JavaScriptSerializer Serializer { get; protected set; } = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };


		public static byte[] Serialize( object Object )
		{
			// The JSON text is encoded with CSerializerBase.Encoding, which is UTF-8 unless
			// reassigned.
			return GetBytes( Serializer.Serialize( Object ) );
		}

		public static string SerializeAsString( object Object )
		{
			return Serializer.Serialize( Object );
		}

		public static object DeSerialize( Type Type, string Value, bool ThrowException = false )
		{
			// A null or empty string returns null before any parsing.
			if( string.IsNullOrEmpty( Value ) )
			{
				return null;
			}

			try
			{
				return Serializer.Deserialize( Value, Type );
			}
			catch( Exception exception )
			{
				// Unless ThrowException is set, an exception is printed to the console and turned
				// into null.
				if( !ThrowException )
				{
					Console.WriteLine( exception );

					return null;
				}

				throw;
			}
		}

		public static object DeSerialize( Type Type, byte[] Value, bool ThrowException = false )
		{
			if( ( Value == null )
				|| ( Value.Length == 0 ) )
			{
				return null;
			}

			return DeSerialize( Type, GetString( Value ), ThrowException );
		}

		public static T DeSerialize<T>( string Value, bool ThrowException = false )
		{
			// If T is a value type and the call returns null, unboxing the null throws
			// NullReferenceException.
			return (T)DeSerialize( typeof( T ), Value, ThrowException );
		}

		public static T DeSerialize<T>( byte[] Value, bool ThrowException = false )
		{
			return (T)DeSerialize( typeof( T ), Value, ThrowException );
		}

		public static object DeSerialize( object InitialObject, string Value, ref bool Valid )
		{
			if( string.IsNullOrEmpty( Value ) )
			{
				Valid = false;

				return InitialObject;
			}

			// The target type is InitialObject's runtime type, so InitialObject must not be null.
			var Object = DeSerialize( InitialObject.GetType(), Value );

			Valid = ( Object != null );
			if( Valid )
			{
				return Object;
			}

			return InitialObject;
		}

		public static object DeSerialize( object InitialObject, byte[] Value, ref bool Valid )
		{
			if( ( Value == null )
				|| ( Value.Length == 0 ) )
			{
				Valid = false;

				return InitialObject;
			}

			return DeSerialize( InitialObject, GetString( Value ), ref Valid );
		}

		public static object DeSerialize( object InitialObject, string Value )
		{
			if( string.IsNullOrEmpty( Value ) )
			{
				return InitialObject;
			}

			var Valid = false;

			return DeSerialize( InitialObject, Value, ref Valid );
		}

		public static object DeSerialize( object InitialObject, byte[] Value )
		{
			if( ( Value == null )
				|| ( Value.Length == 0 ) )
			{
				return InitialObject;
			}

			return DeSerialize( InitialObject, GetString( Value ) );
		}
	}
}
