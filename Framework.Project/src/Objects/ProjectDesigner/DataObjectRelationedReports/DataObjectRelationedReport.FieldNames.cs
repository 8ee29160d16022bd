using System;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.DataObjectRelationedReports
{
	/// <summary>
	/// Field names of DataObjectRelationedReport object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row ID of the relationed report.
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
		/// Project ID of the relationed report.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Object type of the relationed report.
		/// </summary>
		/// <remarks>
		/// See <see cref="Framework.Project.DomainObjects.ObjectConstants"/> enumeration.
		/// </remarks>
		public const string ObjectType = "ObjectType";

		/// <summary>
		/// Object ID of the relationed report.
		/// </summary>
		public const string ObjectID = "ObjectID";

		/// <summary>
		/// Object name of the relationed report.
		/// </summary>
		public const string ObjectName = "ObjectName";

		/// <summary>
		/// Sequence ID of the relationed report.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Report ID of the relationed report.
		/// </summary>
		public const string ReportID = "ReportID";

		/// <summary>
		/// Report name of the relationed report.
		/// </summary>
		public const string ReportName = "ReportName";

		/// <summary>
		/// Caption of the relationed report.
		/// </summary>
		public const string Caption = "Caption";

		/// <summary>
		/// Explanation of the relationed report.
		/// </summary>
		public const string Explanation = "Explanation";

		/// <summary>
		/// Relation project ID of the relationed report.
		/// </summary>
		public const string RelationProjectID = "RelationProjectID";

		/// <summary>
		/// Relation project name of the relationed report.
		/// </summary>
		public const string RelationProjectName = "RelationProjectName";

		/// <summary>
		/// Relation report ID the of the relationed report.
		/// </summary>
		public const string RelationReportID = "RelationReportID";

		/// <summary>
		/// Relation report name of the relationed report.
		/// </summary>
		public const string RelationReportName = "RelationReportName";
	}
}
