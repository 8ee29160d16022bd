namespace Framework.Tests.Data
{
	using System;
	using Framework.Data.Sql;
	using Xunit;

	public class CSqlCommandTests
	{
		[Fact]
		public void NamesAreQuotedForEachDatabaseType()
		{
			Assert.Equal( "[a]]b]", CSqlCommand.GetQuotedName( "a]b", CDatabaseType.MSSqlServer ) );
			Assert.Equal( "`a``b`", CSqlCommand.GetQuotedName( "a`b", CDatabaseType.MySql ) );
			// Oracle names are cut to 30 characters.
			Assert.Equal( "\"" + new string( 'N', 30 ) + "\"", CSqlCommand.GetQuotedName( new string( 'N', 40 ), CDatabaseType.Oracle ) );
			// A name that is already quoted is not quoted again.
			Assert.Equal( "[db]", CSqlCommand.GetQuotedName( CSqlCommand.GetQuotedName( "db" ) ) );
		}

		[Fact]
		public void NegatedListWrapsItsItemsAndGroupsKeepTheirParentheses()
		{
			var Conditions = new CSqlConditionList( CSqlLogicOperator.NotOr,
				new CSqlCompareCondition( new CSqlDataField( "a" ), 1 ),
				new CSqlConditionGroup( new CSqlCompareCondition( new CSqlDataField( "b" ), "x" ), new CSqlIsNullCondition( new CSqlDataField( "c" ) ) ) );

			Assert.Equal( "NOT ([a]=1 OR ([b]='x' AND [c] IS NULL))", Conditions.ToSql( CDatabaseType.MSSqlServer ) );
		}

		[Fact]
		public void LiteralsFollowTheDatabaseType()
		{
			var Time = new DateTime( 2024, 2, 29, 13, 45, 10 );

			Assert.Equal( "'2024-02-29T13:45:10.000'", CSqlCommand.GetSqlValue( Time, CDatabaseType.MSSqlServer ) );
			Assert.Equal( "#2024-02-29 13:45:10#", CSqlCommand.GetSqlValue( Time, CDatabaseType.MSAccess ) );
			Assert.Equal( "True", CSqlCommand.GetSqlValue( true, CDatabaseType.MSAccess ) );
			Assert.Equal( "1", CSqlCommand.GetSqlValue( true, CDatabaseType.MySql ) );
			Assert.Equal( @"'a\\b''c'", CSqlCommand.GetSqlValue( @"a\b'c", CDatabaseType.MySql ) );
			Assert.Equal( @"'a\b''c'", CSqlCommand.GetSqlValue( @"a\b'c", CDatabaseType.MSSqlServer ) );
		}

		[Fact]
		public void RowCapIsTopOnSqlServerAndLimitOnMySql()
		{
			var Select = new CSqlSelectCommand( new CSqlTable( "T" ), new CSqlFieldList( "a" ) ) { TopSelectionType = CSqlRecordTopSelectionType.Unit, SelectionAmount = 5 };

			Assert.Equal( "SELECT TOP 5 [a] FROM [T]", Select.ToSql( CDatabaseType.MSSqlServer ) );
			Assert.Equal( "SELECT `a` FROM `T` LIMIT 5", Select.ToSql( CDatabaseType.MySql ) );
		}

		[Fact]
		public void AliasedUpdateOnSqlServerNamesTheTableInFrom()
		{
			var Update = new CSqlUpdateCommand( new CSqlTable( "T", "t" ), new CSqlUpdateValue( new CSqlDataField( "t", "A" ), 1 ),
				new CSqlCompareCondition( new CSqlDataField( "t", "B" ), 2 ) );

			Assert.Equal( "UPDATE [t] SET t.[A]=1 FROM [T] AS [t] WHERE t.[B]=2", Update.ToSql( CDatabaseType.MSSqlServer ) );
			Assert.Equal( "UPDATE `T` AS `t` SET t.`A`=1 WHERE t.`B`=2", Update.ToSql( CDatabaseType.MySql ) );
		}

		[Fact]
		public void UnmanagedConditionBehindAnotherParameterIsRenderedTheSameEachTime()
		{
			var Conditions = new CSqlConditionList( new CSqlCompareCondition( new CSqlDataField( "a" ), 1 ),
				new CSqlUnManagedCondition( "[b]=@p1 AND [c]=@p2", new object[] { 2, 3 } ) );

			foreach( int Time in new[] { 1, 2 } )
			{
				var Parameters = new System.Collections.ArrayList();
				Assert.Equal( "[a]=@p1 AND ([b]=@p2 AND [c]=@p3)", Conditions.ToSql( Parameters, CDatabaseType.MSSqlServer ) );
				Assert.Equal( new object[] { 1, 2, 3 }, Parameters.ToArray() );
			}
		}

		/// <summary>
		/// As a data table's row filter (no BETWEEN there), a negated range keeps the values outside it, and NOT IN an
		/// empty list keeps every row.
		/// </summary>
		[Fact]
		public void NegatedRangeAndEmptyListFilterRowsAsNegated()
		{
			var Table = new System.Data.DataTable();
			Table.Columns.Add( "a", typeof( int ) );
			foreach( int Value in new[] { 1, 2, 3, 4, 5 } )
				Table.Rows.Add( Value );
			int[] Select( CSqlCompareCondition Condition ) =>
				System.Linq.Enumerable.ToArray( System.Linq.Enumerable.Select( Table.Select( new CSqlConditionList( Condition ).ToSql( CDatabaseType.MSAccess ) ), Row => (int)Row[ "a" ] ) );

			Assert.Equal( new[] { 1, 5 }, Select( new CSqlCompareCondition( new CSqlDataField( "a" ), CSqlCompareOperator.NotBetween, new CSqlValueList( 2, 4 ), false ) ) );
			Assert.Equal( new[] { 1, 2, 3, 4, 5 }, Select( new CSqlInListCondition( new CSqlDataField( "a" ), false, new CSqlValueList() ) ) );
		}
	}
}
