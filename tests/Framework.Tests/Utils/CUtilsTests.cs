/*
 * Checks null handling, conversion, text and command-line helpers in CUtils, CConverter,
 * CConversion, CStringList and CCommandLineParser. DBNull counts as both null and an empty string.
 * Conversions fall back to a default (0, an empty Version, null) on bad input instead of throwing,
 * and enum parsing ignores case. Count mismatches throw a fixed message, whole-word replacement
 * leaves longer names alone, and command-line switches are matched without regard to case.
 */
namespace Framework.Tests.Utils
{
	using System;
	using Framework.Utils;
	using Xunit;

	public class CUtilsTests
	{
		[Fact]
		public void InvariantCompareIgnoresCaseButNotNull()
		{
			Assert.True( CUtils.InvariantCompare( ".ZIP", ".zip" ) );
			Assert.True( CUtils.InvariantCompare( null, null ) );
			// An empty string and null are not equal here, even though DBNull counts as empty
			// elsewhere.
			Assert.False( CUtils.InvariantCompare( "", null ) );
		}

		[Fact]
		public void DBNullCountsAsNullAndEmpty()
		{
			Assert.True( CUtils.IsNull( DBNull.Value ) );
			Assert.False( CUtils.IsNull( 0 ) );
			Assert.True( CUtils.IsNullOrEmptyString( DBNull.Value ) );
			Assert.Equal( "", CUtils.GetNotNullStringValue( DBNull.Value, true ) );
			// With the flag true, the value is trimmed, so " x " gives "x".
			Assert.Equal( "x", CUtils.GetNotNullStringValue( " x ", true ) );
		}

		[Fact]
		public void IsNullOrEmptyTakesAnySequence()
		{
			Assert.True( CUtils.IsNullOrEmpty( ( byte[] )null ) );
			Assert.True( CUtils.IsNullOrEmpty( new string[ 0 ] ) );
			Assert.True( CUtils.IsNullOrEmpty( "" ) );
			Assert.False( CUtils.IsNullOrEmpty( new[] { 1 } ) );
		}

		[Fact]
		public void EmptyValuesFollowTheType()
		{
			Assert.Equal( "", CUtils.GetEmptyValue( typeof( string ) ) );
			Assert.Equal( 0, CUtils.GetEmptyValue( typeof( int ) ) );
			// Version is a reference type with no empty form, so it gives null. String gets "" and
			// int gets 0.
			Assert.Null( CUtils.GetEmptyValue( typeof( Version ) ) );
			// A boolean's empty invariant string is "0", not "False".
			Assert.Equal( "0", CUtils.GetEmptyInvariantStringValue( typeof( bool ) ) );
			Assert.Equal( "", CConverter.ToNotNullInvariantString( DBNull.Value, typeof( string ) ) );
		}

		[Fact]
		public void ConversionsFallBackInsteadOfThrowing()
		{
			// "12x" is not a whole number, so the result is 0 rather than the leading 12.
			Assert.Equal( 0, CConversion.ToInt( "12x" ) );
			Assert.Equal( 12, CConversion.ToInt( ( object )"12" ) );
			Assert.Equal( new Version( 2, 1 ), CConversion.ToVersion( "2.1" ) );
			Assert.Equal( new Version(), CConversion.ToVersion( "bad" ) );
			Assert.Equal( DayOfWeek.Friday, CConversion.ToEnum( "friday", typeof( DayOfWeek ) ) );
			// ChangeType answers null when the conversion fails. The invariant variant reads "1.5"
			// with the invariant culture, whatever the current culture.
			Assert.Null( CConversion.ChangeType( "x", typeof( int ) ) );
			Assert.Equal( 1.5, CConversion.ChangeTypeInvariant( "1.5", typeof( double ) ) );
		}

		[Fact]
		public void ListAndEnumMismatchThrowsResourceMessage()
		{
			// Seven entries match the seven DayOfWeek values, so this call must not throw.
			CUtils.CompareListAndEnumValueCounts( new string[ 7 ], typeof( DayOfWeek ) );
			var Error = Assert.Throws<Exception>( () => CUtils.CompareListAndEnumValueCounts( new string[ 6 ], typeof( DayOfWeek ) ) );
			Assert.StartsWith( "Enum value count and list count does not match", Error.Message );
		}

		[Fact]
		public void WholeWordReplaceLeavesLongerNames()
		{
			// "@P1" is replaced only as a whole word, so "@P12" is not turned into "@P32".
			Assert.Equal( "(@P3 = @P12)", CUtils.Replace( "(@P1 = @P12)", "@P1", "@P3", true ) );
		}

		[Fact]
		public void AddRangeIfNotContainsAddsEachNewItemOnce()
		{
			var List = new CStringList { "a" };
			// The return value counts the items added: "a" is already there, "b" is added once
			// despite appearing twice, and "c" is added, giving 2.
			Assert.Equal( 2, List.AddRangeIfNotContains( new[] { "a", "b", "b", "c" } ) );
			Assert.Equal( new[] { "a", "b", "c" }, List.ToArray() );
		}

		[Fact]
		public void CommandLineSwitchesIgnoreCase()
		{
			// Switches start with / or -, and the value is split at the first '=', so "C:\x=1.xml"
			// keeps its own '='. "plain" has no prefix and is not a parameter, which leaves two
			// entries.
			var Parser = new CCommandLineParser( new[] { "/FileName=C:\\x=1.xml", "-Automatic", "plain" } );
			Assert.Equal( "C:\\x=1.xml", Parser[ "filename" ] );
			Assert.True( Parser.Exists( "AUTOMATIC" ) );
			Assert.Null( Parser[ "plain" ] );
			Assert.Equal( 2, Parser.Parameters.Count );
		}

		[Fact]
		public void CommandLinePiecesSplitQuotedProgram()
		{
			string FileName = null, Parameters = null;
			// The quoted program path contains spaces and extra dots. Everything after the closing
			// quote becomes the parameters.
			Assert.True( CUtils.GetCommandLinePieces( "\"C:\\Program Files\\App.Setup.exe\" /un /s", ref FileName, ref Parameters ) );
			Assert.Equal( "C:\\Program Files\\App.Setup.exe", FileName );
			Assert.Equal( "/un /s", Parameters );
			// A quote that is never closed makes the call return false.
			Assert.False( CUtils.GetCommandLinePieces( "\"C:\\open", ref FileName, ref Parameters ) );
		}
	}
}
