/*
 * Field-name constants for UserReports records, each value equal to its identifier. Many entries
 * pair an ID with a Name, as ProjectID with ProjectName, GroupID with GroupName, DerivedReportID
 * with DerivedReportName and FilterPartID with FilterPartName, and the Windows, Web, Client and
 * Server sets each add AssemblyID, AssemblyName and TypeName.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserReports
{
	public class FieldNames
	{
		/// <summary>
		/// Compared with the DataObjectUserReports names, these add ProjectName, the group, Derived
		/// and FilterPart fields, SkipFilterPart, EnforceConstraints and BigData, and lack
		/// ObjectType, ObjectID and ObjectName.
		/// </summary>
		public const string 
			RowID = "RowID",
			RowCreateTime = "RowCreateTime",
			RowCreateUserID = "RowCreateUserID",
			RowUpdateTime = "RowUpdateTime",
			RowUpdateUserID = "RowUpdateUserID",
			ProjectID = "ProjectID",
			ProjectName = "ProjectName",
			SeqID = "SeqID",
			ReportID = "ReportID",
			ReportName = "ReportName",
			Caption = "Caption",
			Explanation = "Explanation",
			GroupID = "GroupID",
			GroupName = "GroupName",
			ReportType = "ReportType",
			DerivedProjectID = "DerivedProjectID",
			DerivedProjectName = "DerivedProjectName",
			DerivedReportID = "DerivedReportID",
			DerivedReportName = "DerivedReportName",
			FilterPartID = "FilterPartID",
			FilterPartName = "FilterPartName",
			SkipFilterPart = "SkipFilterPart",
			EnforceConstraints = "EnforceConstraints",
			AddConstantCaptionsAsField = "AddConstantCaptionsAsField",
			BigData = "BigData",
			WindowsAssemblyID = "WindowsAssemblyID",
			WindowsAssemblyName = "WindowsAssemblyName",
			WindowsTypeName = "WindowsTypeName",
			WebAssemblyID = "WebAssemblyID",
			WebAssemblyName = "WebAssemblyName",
			WebTypeName = "WebTypeName",
			ClientAssemblyID = "ClientAssemblyID",
			ClientAssemblyName = "ClientAssemblyName",
			ClientTypeName = "ClientTypeName",
			ServerAssemblyID = "ServerAssemblyID",
			ServerAssemblyName = "ServerAssemblyName",
			ServerTypeName = "ServerTypeName",
			Report = "Report",
			Size = "Size";

}
}
