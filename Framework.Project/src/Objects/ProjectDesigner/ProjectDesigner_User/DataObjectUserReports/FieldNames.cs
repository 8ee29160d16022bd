/*
 * Field-name constants for DataObjectUserReports records, each value identical to its identifier.
 * After the common row and project fields come report identity fields and four parallel sets,
 * Windows, Web, Client and Server, each naming an AssemblyID, AssemblyName and TypeName field.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectUserReports
{
	public class FieldNames
	{
		/// <summary>
		/// The same four assembly sets, plus Report, Size and AddConstantCaptionsAsField, also
		/// appear in the UserReports field names.
		/// </summary>
		public const string 
			RowID = "RowID",
			RowCreateTime = "RowCreateTime",
			RowCreateUserID = "RowCreateUserID",
			RowUpdateTime = "RowUpdateTime",
			RowUpdateUserID = "RowUpdateUserID",
			ProjectID = "ProjectID",
			ObjectType = "ObjectType",
			ObjectID = "ObjectID",
			ObjectName = "ObjectName",
			SeqID = "SeqID",
			ReportID = "ReportID",
			ReportName = "ReportName",
			Caption = "Caption",
			Explanation = "Explanation",
			ReportType = "ReportType",
			AddConstantCaptionsAsField = "AddConstantCaptionsAsField",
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
