/*
 * Carries one ReportDataObjects row as settable properties with no behavior. Several values come
 * as an ID plus a name, such as ObjectProjectID and ObjectProjectName, or ParentDataObjectID and
 * ParentDataObjectName. Nothing here keeps those pairs consistent.
 */
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// One row of the ReportDataObjects table.
	/// </summary>
	public class CProjectDesigner_Tables_ReportDataObjects_Entity
	{
		#region Columns
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? ReportID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? DataObjectID { get; set; }
		public string DataObjectName { get; set; }
		public string Caption { get; set; }
		public string Explanation { get; set; }
		public Int32? ObjectProjectID { get; set; }
		public string ObjectProjectName { get; set; }
		public Byte? ObjectType { get; set; }
		public Int32? ObjectID { get; set; }
		public Int32? ObjectProjectID2 { get; set; }
		public Int32? ObjectID2 { get; set; }
		public string ObjectName { get; set; }
		/// <summary>
		/// SelectionAmount and Filter are carried as given. Filter is a plain string that is
		/// neither parsed nor checked in this class.
		/// </summary>
		public Int32? SelectionAmount { get; set; }
		public string Filter { get; set; }
		public Int32? ParentDataObjectID { get; set; }
		public string ParentDataObjectName { get; set; }
		#endregion

	}
}
