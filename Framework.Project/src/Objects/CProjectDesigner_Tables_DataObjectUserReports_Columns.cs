/*
 * Lists the columns of the DataObjectUserReports container as DataColumn properties, each resolved
 * by name through the inherited GetColumn whenever it is read. ContainerName names the container
 * for the base type. Besides the shared row-audit and ProjectID columns, the class declares object
 * and report ID/name pairs, caption and explanation text, and four assembly/type column triples
 * named for Windows, Web, Client and Server.
 */
using System.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DataObjectUserReports_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "DataObjectUserReports"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn ObjectType { get { return GetColumn("ObjectType"); } }
		public DataColumn ObjectID { get { return GetColumn("ObjectID"); } }
		public DataColumn ObjectName { get { return GetColumn("ObjectName"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn ReportID { get { return GetColumn("ReportID"); } }
		public DataColumn ReportName { get { return GetColumn("ReportName"); } }
		public DataColumn Caption { get { return GetColumn("Caption"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		/// <summary>
		/// No other container class here declares ReportType or AddConstantCaptionsAsField.
		/// </summary>
		public DataColumn ReportType { get { return GetColumn("ReportType"); } }
		public DataColumn AddConstantCaptionsAsField { get { return GetColumn("AddConstantCaptionsAsField"); } }
		/// <summary>
		/// The assembly columns come as four triples, each an AssemblyID, an AssemblyName and a
		/// TypeName, under the Windows, Web, Client and Server prefixes in that order.
		/// </summary>
		public DataColumn WindowsAssemblyID { get { return GetColumn("WindowsAssemblyID"); } }
		public DataColumn WindowsAssemblyName { get { return GetColumn("WindowsAssemblyName"); } }
		public DataColumn WindowsTypeName { get { return GetColumn("WindowsTypeName"); } }
		public DataColumn WebAssemblyID { get { return GetColumn("WebAssemblyID"); } }
		public DataColumn WebAssemblyName { get { return GetColumn("WebAssemblyName"); } }
		public DataColumn WebTypeName { get { return GetColumn("WebTypeName"); } }
		public DataColumn ClientAssemblyID { get { return GetColumn("ClientAssemblyID"); } }
		public DataColumn ClientAssemblyName { get { return GetColumn("ClientAssemblyName"); } }
		public DataColumn ClientTypeName { get { return GetColumn("ClientTypeName"); } }
		public DataColumn ServerAssemblyID { get { return GetColumn("ServerAssemblyID"); } }
		public DataColumn ServerAssemblyName { get { return GetColumn("ServerAssemblyName"); } }
		public DataColumn ServerTypeName { get { return GetColumn("ServerTypeName"); } }
		/// <summary>
		/// Report and Size come after the assembly triples, and no other container here declares a
		/// Size column; UserReportParameters uses DataSize instead.
		/// </summary>
		public DataColumn Report { get { return GetColumn("Report"); } }
		public DataColumn Size { get { return GetColumn("Size"); } }
	}
}
