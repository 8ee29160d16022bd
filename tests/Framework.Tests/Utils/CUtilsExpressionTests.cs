/*
 * Tests expression and reflection helpers in CUtils. SplitExpression must cut text into pieces
 * that join back to the exact input, with a quoted string, including a doubled quote inside it,
 * kept as one piece. IsInExpression matches whole names without regard to case, and ignores longer
 * names and text inside quotes. The file also covers quote stripping, count and enum checks that
 * throw or return false, copying of members with the same name, and following a dotted property
 * path.
 */
namespace Framework.Tests.Utils
{
	using System;
	using Framework.Utils;
	using Xunit;

	public class CUtilsExpressionTests
	{
		[Fact]
		public void SplitExpressionJoinsBackAndKeepsStringsWhole()
		{
			string Expression = "Amount*2 + Name.Length - 'it''s Amount'";
			string[] Pieces = CUtils.SplitExpression( Expression );

			Assert.Equal( Expression, string.Join( "", Pieces ) );
			Assert.Contains( "'it''s Amount'", Pieces );
			Assert.True( CUtils.IsInExpression( Pieces, "amount" ) );
			// AmountTotal is a longer name and 'Amount' is a string literal, so neither counts as
			// a use of Amount.
			Assert.False( CUtils.IsInExpression( "AmountTotal + 'Amount'", "Amount" ) );
		}

		[Fact]
		public void RemoveNailStripsOnlyAMatchingPair()
		{
			Assert.Equal( "Orders", CUtils.RemoveNail( "'Orders'" ) );
			Assert.Equal( "Orders", "\"Orders\"".RemoveNail() );
			// The quotes do not match, so the text comes back unchanged.
			Assert.Equal( "'Orders\"", CUtils.RemoveNail( "'Orders\"" ) );
			Assert.Null( CUtils.RemoveNail( null ) );
		}

		[Fact]
		public void CountChecksThrowOrAnswerFalse()
		{
			Assert.True( CUtils.CompareListCounts( new int[ 3 ], new string[ 3 ] ) );
			// Three items against two differ, and with the final flag false the check returns
			// false instead of throwing.
			Assert.False( CUtils.CompareListCounts( new int[ 3 ], new string[ 2 ], 0, null, false ) );
			// DayOfWeek has seven values and the list has six, so with the flag true the mismatch
			// throws.
			Assert.Throws<Exception>( () => CUtils.CompareListAndEnumValueCounts( new int[ 6 ], typeof( DayOfWeek ), 0, null, true ) );
			Assert.True( CUtils.CompareEnums( typeof( DayOfWeek ), typeof( DayOfWeek ) ) );
			Assert.False( CUtils.CompareEnums( typeof( DayOfWeek ), typeof( DateTimeKind ), null, false ) );
		}

		class CSource
		{
			public long? RowID { get; set; } = 7;
			public string Caption => "Orders";
			/// <summary>
			/// Extra has no counterpart in CTarget. It is what makes the second copy call fail.
			/// </summary>
			public string Extra => "not in the target";
		}

		class CTarget
		{
			public long? RowID { get; set; }
			public string Caption { get; set; }
		}

		[Fact]
		public void CopyObjectToCopiesMembersOfTheSameName()
		{
			var Target = new CTarget();

			CUtils.CopyObjectTo( new CSource(), Target, true, true, true, false );

			Assert.Equal( 7, Target.RowID );
			Assert.Equal( "Orders", Target.Caption );
			// The only difference from the earlier call is the third flag. Set false, the
			// unmatched Extra raises MissingMemberException instead of being skipped.
			Assert.Throws<MissingMemberException>( () => CUtils.CopyObjectTo( new CSource(), new CTarget(), true, true, false, false ) );
		}

		[Fact]
		public void GetTypePropertyFollowsADottedName()
		{
			object Owner = new Tuple<CTarget>( new CTarget() );
			string Name = "Item1.Caption";

			// The path is walked one part at a time: Owner moves from the tuple to its Item1 (the
			// CTarget), and Name is cut down to the last part, "Caption".
			Assert.Equal( "Caption", CUtils.GetTypeProperty( ref Owner, ref Name ).Name );
			Assert.IsType<CTarget>( Owner );
			Assert.Equal( "Caption", Name );
		}
	}
}
