using System;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ReportDataObjects
{
	/// <summary>
	/// Field names of ReportDataObject object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row ID of the report data object.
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
		/// Project ID of the report data object.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Report ID of the report data object.
		/// </summary>
		public const string ReportID = "ReportID";

		/// <summary>
		/// Sequence of the report data object.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Report data object ID of the report data object.
		/// </summary>
		public const string DataObjectID = "DataObjectID";

		/// <summary>
		/// Report data object name of the report data object.
		/// </summary>
		public const string DataObjectName = "DataObjectName";

		/// <summary>
		/// Caption of the report data object.
		/// </summary>
		public const string Caption = "Caption";

		/// <summary>
		/// Explanation of the report data object.
		/// </summary>
		public const string Explanation = "Explanation";

		/// <summary>
		/// Object project ID of the report data object.
		/// </summary>
		public const string ObjectProjectID = "ObjectProjectID";

		/// <summary>
		/// Object project name of the report data object.
		/// </summary>
		public const string ObjectProjectName = "ObjectProjectName";

		/// <summary>
		/// Object type of the report data object.
		/// </summary>
		/// <remarks>
		/// See <see cref="Framework.Project.DomainObjects.ObjectConstants"/> enumeration.
		/// </remarks>
		public const string ObjectType = "ObjectType";

		/// <summary>
		/// Object ID of the report data object.
		/// </summary>
		public const string ObjectID = "ObjectID";

		/// <summary>
		/// Object project ID2 of the report data object.
		/// </summary>
		public const string ObjectProjectID2 = "ObjectProjectID2";

		/// <summary>
		/// Object ID2 of the report data object.
		/// </summary>
		public const string ObjectID2 = "ObjectID2";

		/// <summary>
		/// Object name of the report data object.
		/// </summary>
		public const string ObjectName = "ObjectName";

		/// <summary>
		/// Selection amount of the report data object.
		/// </summary>
		public const string SelectionAmount = "SelectionAmount";

		/// <summary>
		/// Filter of the report data object.
		/// </summary>
		public const string Filter = "Filter";

		/// <summary>
		/// Parent data object ID of the report data object.
		/// </summary>
		public const string ParentDataObjectID = "ParentDataObjectID";

		/// <summary>
		/// Parent data object name of the report data object.
		/// </summary>
		public const string ParentDataObjectName = "ParentDataObjectName";
	}
}
