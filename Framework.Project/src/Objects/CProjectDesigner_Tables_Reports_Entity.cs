/*
 * Carries one Reports row as settable properties with no behavior. The Windows, Web, Client and
 * Server settings each repeat the same four columns: an assembly ID, an assembly name, a type name
 * and a properties string. The report body sits in the Report byte array, with Size stored beside
 * it.
 */
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// One row of the Reports table.
	/// </summary>
	public class CProjectDesigner_Tables_Reports_Entity
	{
		#region Columns
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public string ProjectName { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? ReportID { get; set; }
		public string ReportName { get; set; }
		public string Caption { get; set; }
		public string Explanation { get; set; }
		public Int32? GroupID { get; set; }
		public string GroupName { get; set; }
		/// <summary>
		/// ReportType and the later Type are two separate Byte? columns, and neither is derived
		/// from the other here.
		/// </summary>
		public Byte? ReportType { get; set; }
		public Byte? RightAccessLevel { get; set; }
		public Int32? FilterPartID { get; set; }
		public string FilterPartName { get; set; }
		public Boolean? SkipFilterPart { get; set; }
		public Boolean? EnforceConstraints { get; set; }
		public Boolean? AddConstantCaptionsAsField { get; set; }
		public Boolean? BigData { get; set; }
		public Int32? WindowsAssemblyID { get; set; }
		public string WindowsAssemblyName { get; set; }
		public string WindowsTypeName { get; set; }
		public string WindowsProperties { get; set; }
		public Int32? WebAssemblyID { get; set; }
		public string WebAssemblyName { get; set; }
		public string WebTypeName { get; set; }
		public string WebProperties { get; set; }
		public Int32? ClientAssemblyID { get; set; }
		public string ClientAssemblyName { get; set; }
		public string ClientTypeName { get; set; }
		public string ClientProperties { get; set; }
		public Int32? ServerAssemblyID { get; set; }
		public string ServerAssemblyName { get; set; }
		public string ServerTypeName { get; set; }
		public string ServerProperties { get; set; }
		public Byte[] Report { get; set; }
		/// <summary>
		/// Size is not computed from Report.Length, so the two can disagree if only one of them is
		/// set.
		/// </summary>
		public Int64? Size { get; set; }
		public Byte? Type { get; set; }
		#endregion

	}
}
