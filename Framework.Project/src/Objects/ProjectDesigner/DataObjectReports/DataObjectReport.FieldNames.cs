using System;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.DataObjectReports
{
	/// <summary>
	/// Field names of DataObjectReport object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row ID of the data object report.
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
		/// Project ID of the data object report.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Object type of the data object report.
		/// </summary>
        /// <remarks>
        /// See <see cref="Framework.Project.DomainObjects.ObjectConstants"/> enumeration.
		/// </remarks>
		public const string ObjectType = "ObjectType";

		/// <summary>
		/// Object ID of the data object report.
		/// </summary>
		public const string ObjectID = "ObjectID";

		/// <summary>
		/// Object name of the data object report.
		/// </summary>
		public const string ObjectName = "ObjectName";

		/// <summary>
		/// Sequence ID of the data object report.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Report ID of the data object report.
		/// </summary>
		public const string ReportID = "ReportID";

		/// <summary>
		/// Report name of the data object report.
		/// </summary>
		public const string ReportName = "ReportName";

		/// <summary>
		/// Caption of the data object report.
		/// </summary>
		public const string Caption = "Caption";

		/// <summary>
		/// Explanation of the data object report.
		/// </summary>
		public const string Explanation = "Explanation";

		/// <summary>
		/// Type of the data object report.
		/// </summary>
		/// <remarks>
		/// See <see cref="Framework.Project.DomainObjects.Reports.ReportConstants"/> enumeration.
		/// </remarks>
		public const string ReportType = "ReportType";

		/// <summary>
		/// AddConstantCaptionsAsField state of the data object report.
		/// </summary>
		public const string AddConstantCaptionsAsField = "AddConstantCaptionsAsField";

		/// <summary>
		/// Windows assembly ID of the data object report.
		/// </summary>
		public const string WindowsAssemblyID = "WindowsAssemblyID";

		/// <summary>
		/// Windows assembly name of the data object report.
		/// </summary>
		public const string WindowsAssemblyName = "WindowsAssemblyName";

		/// <summary>
		/// Windows type name of the data object report.
		/// </summary>
		public const string WindowsTypeName = "WindowsTypeName";

		/// <summary>
		/// Windows properties of the data object report.
		/// </summary>
		public const string WindowsProperties = "WindowsProperties";

		/// <summary>
		/// Web assembly ID of the data object report.
		/// </summary>
		public const string WebAssemblyID = "WebAssemblyID";

		/// <summary>
		/// Web assembly name of the data object report.
		/// </summary>
		public const string WebAssemblyName = "WebAssemblyName";

		/// <summary>
		/// Web type name of the data object report.
		/// </summary>
		public const string WebTypeName = "WebTypeName";

		/// <summary>
		/// Web properties of the data object report.
		/// </summary>
		public const string WebProperties = "WebProperties";

		/// <summary>
		/// Client assembly ID of the data object report.
		/// </summary>
		public const string ClientAssemblyID = "ClientAssemblyID";

		/// <summary>
		/// Client assembly name of the data object report.
		/// </summary>
		public const string ClientAssemblyName = "ClientAssemblyName";

		/// <summary>
		/// Client type name of the data object report.
		/// </summary>
		public const string ClientTypeName = "ClientTypeName";

		/// <summary>
		/// Client properties of the data object report.
		/// </summary>
		public const string ClientProperties = "ClientProperties";

		/// <summary>
		/// Server assembly ID of the data object report.
		/// </summary>
		public const string ServerAssemblyID = "ServerAssemblyID";

		/// <summary>
		/// Server assembly name of the data object report.
		/// </summary>
		public const string ServerAssemblyName = "ServerAssemblyName";
        
		/// <summary>
		/// Server type name of the data object report.
		/// </summary>
		public const string ServerTypeName = "ServerTypeName";
        
		/// <summary>
		/// Server properties of the data object report.
		/// </summary>
		public const string ServerProperties = "ServerProperties";
		
		/// <summary>
		/// Report definitions of the data object report.
		/// </summary>
		public const string Report = "Report";
		
		/// <summary>
		/// Report definitions size in bytes of the data object report.
		/// </summary>
		/// <remarks>
		/// This column is not defined in the datatabase. It is a temporary place for storing size of the related report definitions.
		/// </remarks>
		public const string Size = "Size";
    }

	/// <summary>
	/// Group names of DataObjectReport object.
	/// </summary>
	public class GroupNames
	{
		/// <summary>
		/// Properties in the Type group.
		/// </summary>
		public const string Type = "Type";
	}
}
