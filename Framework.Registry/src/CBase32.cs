using System;
using System.Text;

namespace Framework.Registry {
	/// <summary>
	/// Base32 text of bytes (RFC 4648 alphabet A-Z, 2-7, without "=" padding), for keys a user types:
	/// letters and digits only, no case to get wrong.
	/// </summary>
	public static class CBase32 {

		public const string Alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZ234567";

		/// <summary>
		/// Every 5 bits of Value become one character; the last character is filled up with zero bits.
		/// </summary>
		public static string ToBase32String( byte[] Value ) {
			StringBuilder Result = new StringBuilder( ( Value.Length * 8 + 4 ) / 5 );
			int Buffer = 0, BitCount = 0;
			foreach ( byte Item in Value ) {
				Buffer = ( Buffer << 8 ) | Item;
				BitCount += 8;
				while ( BitCount >= 5 ) {
					BitCount -= 5;
					Result.Append( Alphabet[ ( Buffer >> BitCount ) & 31 ] );
				}
			}
			if ( BitCount > 0 )
				Result.Append( Alphabet[ ( Buffer << ( 5 - BitCount ) ) & 31 ] );
			return Result.ToString();
		}

		/// <summary>
		/// Reverse of ToBase32String; lower case letters are read as upper case and trailing "=" are
		/// ignored. Throws FormatException on any other character.
		/// </summary>
		public static byte[] FromBase32String( string Value ) {
			Value = Value.TrimEnd( '=' ).ToUpperInvariant();
			byte[] Result = new byte[ Value.Length * 5 / 8 ];
			int Buffer = 0, BitCount = 0, Index = 0;
			foreach ( char Item in Value ) {
				int Bits = Alphabet.IndexOf( Item );
				if ( Bits < 0 )
					throw new FormatException( "'" + Item + "' is not a Base32 character." );
				Buffer = ( Buffer << 5 ) | Bits;
				BitCount += 5;
				if ( BitCount >= 8 ) {
					BitCount -= 8;
					Result[ Index++ ] = (byte)( Buffer >> BitCount );
				}
			}
			return Result;
		}

	} // CBase32
} // Framework.Registry
