using System;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.Reports
{
	/// <summary>
	/// Field names of Report object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row ID of the report.
		/// </summary>
		public const string RowID = "RowID";

		/// <summary>
		/// Creation time of the row.
		/// </summary>
		public const string RowCreateTime = "RowCreateTime";

		/// <summary>
		/// Creator of the row.
		/// </summary>
		public const string RowCreateUserID = "RowCreateUserID";

		/// <summary>
		/// Last update time of the row.
		/// </summary>
		public const string RowUpdateTime = "RowUpdateTime";

		/// <summary>
		/// Last updater of the row.
		/// </summary>
		public const string RowUpdateUserID = "RowUpdateUserID";

		/// <summary>
		/// Project ID of the report.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Project name of the report.
		/// </summary>
		public const string ProjectName = "ProjectName";

		/// <summary>
		/// Sequence of the report.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Report ID of the report.
		/// </summary>
		public const string ReportID = "ReportID";

		/// <summary>
		/// Report name of the report.
		/// </summary>
		public const string ReportName = "ReportName";

		/// <summary>
		/// Caption of the report.
		/// </summary>
		public const string Caption = "Caption";

		/// <summary>
		/// Explanation of the report.
		/// </summary>
		public const string Explanation = "Explanation";

		/// <summary>
		/// Group ID of the report.
		/// </summary>
		public const string GroupID = "GroupID";

		/// <summary>
		/// Group name of the report.
		/// </summary>
		public const string GroupName = "GroupName";

		/// <summary>
		/// Type of the report.
		/// </summary>
		/// <remarks>
		/// See <see cref="Framework.Project.DomainObjects.Reports.ReportConstants"/> enumeration.
		/// </remarks>
		public const string ReportType = "ReportType";

		/// <summary>
		/// Type of right access level of the report.
		/// </summary>
		/// <remarks>
		/// See <see cref="Framework.Project.DomainObjects.Reports.RightAccessLevelConstants"/> enumeration.
		/// </remarks>
		public const string RightAccessLevel = "RightAccessLevel";

		/// <summary>
		/// Filter part ID of the report.
		/// </summary>
		public const string FilterPartID = "FilterPartID";

		/// <summary>
		/// Filter part name of the report.
		/// </summary>
		public const string FilterPartName = "FilterPartName";
		
		/// <summary>
		/// SkipFilterPart state of the report.
		/// </summary>
		public const string SkipFilterPart = "SkipFilterPart";
		
		/// <summary>
		/// EnforceConstraints state of the report.
		/// </summary>
		public const string EnforceConstraints = "EnforceConstraints";

		/// <summary>
		/// AddConstantCaptionsAsField state of the report.
		/// </summary>
		public const string AddConstantCaptionsAsField = "AddConstantCaptionsAsField";
		
		/// <summary>
		/// BigData state of the report.
		/// </summary>
		public const string BigData = "BigData";

		/// <summary>
		/// Windows assembly ID of the report.
		/// </summary>
		public const string WindowsAssemblyID = "WindowsAssemblyID";

		/// <summary>
		/// Windows assembly name of the report.
		/// </summary>
		public const string WindowsAssemblyName = "WindowsAssemblyName";

		/// <summary>
		/// Windows type name of the report.
		/// </summary>
		public const string WindowsTypeName = "WindowsTypeName";

		/// <summary>
		/// Windows properties of the report.
		/// </summary>
		public const string WindowsProperties = "WindowsProperties";

		/// <summary>
		/// Web assembly ID of the report.
		/// </summary>
		public const string WebAssemblyID = "WebAssemblyID";

		/// <summary>
		/// Web assembly name of the report.
		/// </summary>
		public const string WebAssemblyName = "WebAssemblyName";

		/// <summary>
		/// Web type name of the report.
		/// </summary>
		public const string WebTypeName = "WebTypeName";

		/// <summary>
		/// Web properties of the report.
		/// </summary>
		public const string WebProperties = "WebProperties";

		/// <summary>
		/// Client assembly ID of the report.
		/// </summary>
		public const string ClientAssemblyID = "ClientAssemblyID";

		/// <summary>
		/// Client assembly name of the report.
		/// </summary>
		public const string ClientAssemblyName = "ClientAssemblyName";

		/// <summary>
		/// Client type name of the report.
		/// </summary>
		public const string ClientTypeName = "ClientTypeName";

		/// <summary>
		/// Client properties of the report.
		/// </summary>
		public const string ClientProperties = "ClientProperties";

		/// <summary>
		/// Server assembly ID of the report.
		/// </summary>
		public const string ServerAssemblyID = "ServerAssemblyID";

		/// <summary>
		/// Server assembly name of the report.
		/// </summary>
		public const string ServerAssemblyName = "ServerAssemblyName";
        
		/// <summary>
		/// Server type name of the report.
		/// </summary>
		public const string ServerTypeName = "ServerTypeName";
        
		/// <summary>
		/// Server properties of the report.
		/// </summary>
		public const string ServerProperties = "ServerProperties";
		
		/// <summary>
		/// Report definitions of the report.
		/// </summary>
		public const string Report = "Report";
		
		/// <summary>
		/// Report definitions size in bytes of the report.
		/// </summary>
		/// <remarks>
		/// This column is not defined in the datatabase. It is a temporary place for storing size of the related report definitions.
		/// </remarks>
		public const string Size = "Size";
	}

	/// <summary>
	/// Group names of Report object.
	/// </summary>
	public class GroupNames
	{
		/// <summary>
		/// Properties in the Type group.
		/// </summary>
		public const string Type = "Type";
	}
}
