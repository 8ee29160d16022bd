// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Data
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Threading;
	using DevExpress.Data.Filtering;

	// Numeric values: the project casts (COrderType + 1) to ColumnSortOrder and (CSummaryItemType - 1) to SummaryItemType.
	public enum ColumnSortOrder { None, Ascending, Descending }

	public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }

	public enum CustomSummaryProcess { Start, Calculate, Finalize }

	/// <summary>The data a bound control shows: the property descriptors of its list.</summary>
	public class DataControllerHelper
	{
		public PropertyDescriptorCollection DescriptorCollection { get; set; }
	}

	public class DataController
	{
		public DataControllerHelper Helper { get; } = new DataControllerHelper();
	}

	/// <summary>A column as the data layer sees it.</summary>
	public interface IDataColumnInfo
	{
		string Name { get; }
		DataController Controller { get; }
	}

	public interface IDataColumnInfoProvider
	{
		IDataColumnInfo GetInfo( object arguments );
	}

	/// <summary>A plain IDataColumnInfo (the project's script compiler looks this type up by name).</summary>
	public class DataColumnInfo : IDataColumnInfo
	{
		public string Name { get; set; }
		public DataController Controller { get; set; }
	}

	public interface ISummaryItem
	{
		string FieldName { get; }
		SummaryItemType SummaryType { get; }
	}

	public class CustomSummaryEventArgs : EventArgs
	{
		public object Row { get; set; }
		public object Item { get; set; }
		public CustomSummaryProcess SummaryProcess { get; set; }
		public bool IsTotalSummary { get; set; }
		public bool IsGroupSummary { get; set; }
		public object TotalValue { get; set; }
		public object FieldValue { get; set; }
	}

	public delegate void CustomSummaryEventHandler( object sender, CustomSummaryEventArgs e );

	public class SelectionChangedEventArgs : EventArgs
	{
		public SelectionChangedEventArgs( CollectionChangeAction action, int controllerRow )
		{
			Action = action;
			ControllerRow = controllerRow;
		}

		public CollectionChangeAction Action { get; }
		public int ControllerRow { get; }
	}

	public class SubstituteFilterEventArgs : EventArgs
	{
		public CriteriaOperator Filter { get; set; }
	}

	/// <summary>Sorting of a server-mode list.</summary>
	public class ServerModeOrderDescriptor
	{
		public ServerModeOrderDescriptor( CriteriaOperator sortExpression, bool isDesc )
		{
			SortExpression = sortExpression;
			IsDesc = isDesc;
		}

		public CriteriaOperator SortExpression { get; }
		public bool IsDesc { get; }
	}

	public class ServerModeSummaryDescriptor
	{
		public ServerModeSummaryDescriptor( CriteriaOperator summaryExpression, SummaryItemType summaryType )
		{
			SummaryExpression = summaryExpression;
			SummaryType = summaryType;
		}

		public CriteriaOperator SummaryExpression { get; }
		public SummaryItemType SummaryType { get; }
	}

	public class ListSourceGroupInfo
	{
		public object GroupValue { get; set; }
		public int Level { get; set; }
		public int ChildDataRowCount { get; set; }
		public List<object> Summary { get; set; }
	}

	public class ServerModeExceptionThrownEventArgs : EventArgs
	{
		public ServerModeExceptionThrownEventArgs( Exception exception ) { Exception = exception; }
		public Exception Exception { get; }
	}

	public class ServerModeInconsistencyDetectedEventArgs : EventArgs
	{
		public bool Handled { get; set; }
	}

	/// <summary>A list that sorts, filters and groups on the server and hands out rows on demand.</summary>
	public interface IListServer : IList
	{
		event EventHandler<ServerModeExceptionThrownEventArgs> ExceptionThrown;
		event EventHandler<ServerModeInconsistencyDetectedEventArgs> InconsistencyDetected;

		void Apply( CriteriaOperator filterCriteria, ICollection<ServerModeOrderDescriptor[]> sortInfo, int groupCount, ICollection<ServerModeSummaryDescriptor> groupSummaryInfo, ICollection<ServerModeSummaryDescriptor> totalSummaryInfo );
		int FindIncremental( CriteriaOperator expression, string value, int startIndex, bool searchUp, bool ignoreStartRow, bool allowLoop );
		IList GetAllFilteredAndSortedRows();
		List<ListSourceGroupInfo> GetGroupInfo( ListSourceGroupInfo parentGroup );
		int GetRowIndexByKey( object key );
		object GetRowKey( int index );
		List<object> GetTotalSummary();
		object[] GetUniqueColumnValues( CriteriaOperator valuesExpression, int maxCount, CriteriaOperator filterExpression, bool ignoreAppliedFilter );
		int LocateByValue( CriteriaOperator expression, object value, int startIndex, bool searchUp );
		int LocateByExpression( CriteriaOperator expression, int startIndex, bool searchUp );
		bool PrefetchRows( ListSourceGroupInfo[] groupsToPrefetch, CancellationToken cancellationToken );
		void Refresh();
	}
}
