/*
 * Tests CCompression on in-memory byte arrays and on password-protected zip files built from a
 * throwaway directory under the temp folder.
 */
namespace Framework.Tests.Compression
{
	using System.IO;
	using System.Linq;
	using System.Text;
	using Framework.Compression;
	using Xunit;

	public class CCompressionTests
	{
		[Fact]
		public void BytesRoundTrip()
		{
			byte[] Data = Encoding.UTF8.GetBytes( string.Concat( Enumerable.Repeat( "Sıkıştırılacak veri. ", 100 ) ) );
			byte[] Compressed = CCompression.Compress( Data );

			// The input is one phrase repeated 100 times, so it compresses well and the output
			// must be strictly shorter.
			Assert.True( Compressed.Length < Data.Length );
			Assert.Equal( Data, CCompression.DeCompress( Compressed ) );
		}

		[Fact]
		public void ZipFileRoundTripWithPassword()
		{
			string Root = Path.Combine( Path.GetTempPath(), Path.GetRandomFileName() );
			string Source = Path.Combine( Root, "source" ), Target = Path.Combine( Root, "target" ), ZipFileName = Path.Combine( Root, "files.zip" );
			Directory.CreateDirectory( Source );
			try
			{
				File.WriteAllText( Path.Combine( Source, "a.txt" ), "Birinci dosya" );
				File.WriteAllText( Path.Combine( Source, "b.txt" ), "İkinci dosya" );

				CCompression.CompressDirectory( ZipFileName, Source, "p@ss" );

				// The archive may list entries in any order, so the names are sorted before they
				// are compared.
				Assert.Equal( new[] { "a.txt", "b.txt" }, CCompression.GetCompressedFiles( ZipFileName, "p@ss" ).OrderBy( Name => Name ) );
				// DeCompressFile returns the files it wrote, so a fresh target gives both entries.
				Assert.Equal( 2, CCompression.DeCompressFile( ZipFileName, Target, false, "p@ss" ).Length );
				Assert.Equal( "Birinci dosya", File.ReadAllText( Path.Combine( Target, "a.txt" ) ) );
				Assert.Equal( "İkinci dosya", File.ReadAllText( Path.Combine( Target, "b.txt" ) ) );
				// Files already there are kept unless Overwrite is set.
				Assert.Empty( CCompression.DeCompressFile( ZipFileName, Target, false, "p@ss" ) );
			}
			finally
			{
				// Deleting recursively removes the source, the target and the zip in one step.
				Directory.Delete( Root, true );
			}
		}
	}
}
