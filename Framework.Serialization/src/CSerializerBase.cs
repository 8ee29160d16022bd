/*
 * Shared string/byte conversion for the serializers through one public static Encoding, UTF-8
 * unless reassigned.
 */
namespace Framework.Serialization
{
	using System.Text;

	public class CSerializerBase
	{
		public static Encoding Encoding = Encoding.UTF8;

		public static byte[] GetBytes( string Value )
		{
			return Encoding.GetBytes( Value );
		}

		public static string GetString( byte[] Value )
		{
			return Encoding.GetString( Value );
		}
	}
}
