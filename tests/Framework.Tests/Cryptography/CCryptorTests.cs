/*
 * Exercises CCryptor encryption with every symmetric algorithm type and with the default
 * algorithm. It checks that a wrong password fails and that hashed data which was altered is
 * reported as corrupted. It also covers how CHasher.GetHashedPassword depends on the project, the
 * user and a stored value.
 */
namespace Framework.Tests.Cryptography
{
	using System;
	using System.Linq;
	using System.Security.Cryptography;
	using System.Text;
	using Framework.Cryptography;
	using Xunit;

	public class CCryptorTests
	{
		private static readonly byte[] Data = Encoding.UTF8.GetBytes( string.Concat( Enumerable.Repeat( "Şifreli veri 0123456789. ", 40 ) ) );

		public static TheoryData<CSymmetricAlgorithmType> SymmetricTypes()
		{
			var Result = new TheoryData<CSymmetricAlgorithmType>();
			// Enumerating the enum makes every algorithm type, including ones added later, a test
			// case without editing this list.
			foreach( CSymmetricAlgorithmType Type in Enum.GetValues( typeof( CSymmetricAlgorithmType ) ) )
				Result.Add( Type );
			return Result;
		}

		[Theory]
		[MemberData( nameof( SymmetricTypes ) )]
		public void EncryptDecryptRoundTrip( CSymmetricAlgorithmType Type )
		{
			byte[] Encrypted = CCryptor.Encrypt( Type, "p@ss", Data );

			Assert.NotEqual( Data, Encrypted );
			Assert.Equal( Data, CCryptor.Decrypt( Type, "p@ss", Encrypted ) );
		}

		[Fact]
		public void TextRoundTripWithDefaultAlgorithm()
		{
			Assert.Equal( "Gizli metin", CCryptor.Decrypt( "p@ss", CCryptor.Encrypt( "p@ss", "Gizli metin" ) ) );
		}

		[Fact]
		public void WrongPasswordFailsWithCryptographicException()
		{
			byte[] Encrypted = CCryptor.Encrypt( "p@ss", Data );

			// ThrowsAny also accepts exception types derived from CryptographicException.
			Assert.ThrowsAny<CryptographicException>( () => CCryptor.Decrypt( "wrong", Encrypted ) );
		}

		[Fact]
		public void HashedDataThatWasChangedIsReportedCorrupted()
		{
			var Key = CCryptorKey.CreateDefault();
			byte[] Encrypted = CCryptor.Encrypt( Key.CryptorType, Key.Password, Key.Salt, Key.PasswordHasherType, Key.Iterations, Key.KeySize, Key.IV,
				Key.Mode, Key.Padding, Data, null, true, CHashAlgorithmType.SHA256, null );
			// Flipping all bits of the middle byte alters the data without changing its length.
			// With hashing switched on, Decrypt must throw CCryptorException instead of returning
			// altered bytes.
			Encrypted[ Encrypted.Length / 2 ] ^= 0xFF;

			Assert.Throws<CCryptorException>( () => CCryptor.Decrypt( Key.CryptorType, Key.Password, Key.Salt, Key.PasswordHasherType, Key.Iterations, Key.KeySize, Key.IV,
				Key.Mode, Key.Padding, Encrypted, null, true, CHashAlgorithmType.SHA256, null ) );
		}

		[Fact]
		public void HashedPasswordDependsOnProjectAndUserAndFollowsStoredForm()
		{
			string Hashed = CHasher.GetHashedPassword( 1, "Admin", "secret" );

			// Base64 of 16 bytes is 24 characters with two padding signs, so the hash is 16 bytes
			// long.
			Assert.Equal( 24, Hashed.Length );
			Assert.EndsWith( "==", Hashed );
			// The user name is compared without regard to case: "Admin" and "admin" give the same
			// hash.
			Assert.Equal( Hashed, CHasher.GetHashedPassword( 1, "admin", "secret" ) );
			Assert.NotEqual( Hashed, CHasher.GetHashedPassword( 2, "Admin", "secret" ) );
			// When a stored value is passed (here the hash with its last character replaced by
			// "^"), the result equals that stored value exactly.
			Assert.Equal( Hashed.Remove( 23 ) + "^", CHasher.GetHashedPassword( 1, "Admin", "secret", Hashed.Remove( 23 ) + "^" ) );
		}
	}
}
