namespace Framework.Tests.Project
{
	using Framework.Data;
	using Framework.Project.Info;
	using Xunit;

	/// <summary>
	/// A table of a project may lack the row-time and row-user fields that the designer's own tables carry;
	/// the record list form asks for them to offer ordering by creation and update time. Also the lists
	/// that hang off the data objects and the project: field relations and scheduled objects.
	/// </summary>
	public class CDataObjectInfoTests
	{
		[Fact]
		public void TableWithoutRowFieldsHasNoRowTimeOrUserFields()
		{
			var ProjectInfo = new CProjectInfo( new CProjectInfoList( CProjectInfoState.Normal ), 2, "Sales" );
			var DatabaseInfo = new CDatabaseInfo( ProjectInfo, 1, "Sales" );
			var Customers = new CTableInfo( ProjectInfo, DatabaseInfo, "Customers", "Customers",
				new CFieldInfo( 1, "CustomerID", "CustomerID", CDataType.Int, 0, false, true, false ) );

			Assert.Null( Customers.RowCreateTimeField );
			Assert.Null( Customers.RowUpdateTimeField );
			Assert.Null( Customers.RowCreateUserIDField );
			Assert.Null( Customers.RowUpdateUserIDField );
		}

		[Fact]
		public void RelationListOfAGenericRelationTypeCopiesItsRelations()
		{
			var ProjectInfo = new CProjectInfo( new CProjectInfoList( CProjectInfoState.Normal ), 2, "Sales" );
			var DatabaseInfo = new CDatabaseInfo( ProjectInfo, 1, "Sales" );
			var Customers = new CTableInfo( ProjectInfo, DatabaseInfo, "Customers", "Customers",
				new CFieldInfo( 1, "CustomerID", "CustomerID", CDataType.Int, 0, false, true, false ) );
			var Orders = new CTableInfo( ProjectInfo, DatabaseInfo, "Orders", "Orders",
				new CFieldInfo( 1, "OrderID", "OrderID", CDataType.Int, 0, false, true, false ),
				new CFieldInfo( 2, "CustomerID", "CustomerID", CDataType.Int, 0, false, true, false ) );
			var Relations = new CFieldRelationInfoList<CFieldRelationInfo<CTableInfo>>();
			Relations.Add( new CFieldRelationInfo<CTableInfo>( Orders, Customers["CustomerID"], Orders["CustomerID"] ) );

			var Copy = new CFieldRelationInfoList<CFieldRelationInfo<CTableInfo>>();
			Relations.CopyTo( Customers, Orders, Copy );

			Assert.Single( Copy );
			Assert.NotNull( Copy[0] );
			Assert.Same( Orders["CustomerID"], Copy[0].RelationFieldInfo );
		}

		[Fact]
		public void ScheduledObjectsOfAnotherUserOrKindAreNotDue()
		{
			var Time = new System.DateTime( 2024, 5, 6, 10, 0, 0 );
			var Schedules = new CScheduledObjectInfoList();
			Schedules.Add( new CScheduledObjectInfo { UserID = 7, ScheduleType = CScheduleType.Start, StartDate = Time.AddDays( -1 ),
				EndType = CScheduleEndType.SpecificEndDate, EndDate = Time.AddDays( 1 ) } );

			Assert.Empty( Schedules.GetOneTimeObjects( Framework.Utils.CApplicationType.Windows, null, 7, Time ) );
			Assert.Empty( Schedules.GetStartAndLogInObjects( Framework.Utils.CApplicationType.Windows, null, 1, Time ) );
			Assert.Single( Schedules.GetStartAndLogInObjects( Framework.Utils.CApplicationType.Windows, null, 7, Time ) );
		}

		/// <summary>
		/// A recurring item is due once its interval has passed since its last run: on a later day, later within the
		/// day of its last run, at its daily time on each day, and in the first week of a month that ends on the 7th.
		/// </summary>
		[Fact]
		public void RecurringObjectsAreDueOnceTheirIntervalHasPassed()
		{
			var Time = new System.DateTime( 2024, 10, 7, 10, 0, 0 );
			var Schedules = new CScheduledObjectInfoList();
			void Add( int ID, CScheduleFrequency Frequency, CDailyScheduleType DailyScheduleType, System.DateTime? LastRunTime ) =>
				Schedules.Add( new CScheduledObjectInfo { ObjectID = ID, ScheduleType = CScheduleType.Recurring, StartDate = Time.AddYears( -1 ), EndType = CScheduleEndType.NoEndDate,
					Frequency = Frequency, Interval = 1, MonthDayType = CMonthDayType.WeekOfMonth, WeekOfMonth = CWeekOfMonth.First, DayOfWeek = CDayOfWeek.Monday,
					DailyScheduleType = DailyScheduleType, DailyScheduleTime = new System.DateTime( 2024, 5, 1, 10, 1, 0 ), DailyFrequency = CDailyScheduleFrequency.Hour,
					DailyInterval = 1, DailyEndingTime = System.TimeSpan.FromHours( 24 ), LastRunTime = LastRunTime } );
			Add( 1, CScheduleFrequency.Daily, CDailyScheduleType.Recurring, Time.AddDays( -3 ) );
			Add( 2, CScheduleFrequency.Daily, CDailyScheduleType.Recurring, Time.AddHours( -2 ) );
			Add( 3, CScheduleFrequency.Daily, CDailyScheduleType.Recurring, Time.AddMinutes( -30 ) );
			Add( 4, CScheduleFrequency.Daily, CDailyScheduleType.OneTime, Time.AddDays( -1 ).AddMinutes( 1 ) );
			Add( 5, CScheduleFrequency.Monthly, CDailyScheduleType.Recurring, null );

			Assert.Equal( new[] { 1, 2, 4, 5 }, System.Linq.Enumerable.Select( Schedules.GetRecurringObjects( Framework.Utils.CApplicationType.Windows, null, 7, Time ), Item => Item.ObjectID ) );
		}
	}
}
