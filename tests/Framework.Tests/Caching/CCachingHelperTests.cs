/*
 * Checks that bytes encrypted by CCachingHelper with a key come back unchanged when decrypted with
 * that same key.
 */
namespace Framework.Tests.Caching
{
	using System.Text;
	using Framework.Caching;
	using Xunit;

	public class CCachingHelperTests
	{
		[Fact]
		public void StoredBytesComeBackWithTheSameKey()
		{
			byte[] Data = Encoding.UTF8.GetBytes( "Önbellek verisi önbellek verisi önbellek verisi" );

			Assert.Equal( Data, CCachingHelper.Decrypt( CCachingHelper.Encrypt( Data, "anahtar" ), "anahtar" ) );
		}
	}
}
