using System;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ReportDataObjectOrderedFields
{
	/// <summary>
	/// Field names of ReportDataObjectOrderedField object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row ID of the report data object ordered field.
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
		/// Project ID of the report data object ordered field.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Report ID of the report data object ordered field.
		/// </summary>
		public const string ReportID = "ReportID";

		/// <summary>
		/// Report data object ID of the report data object ordered field.
		/// </summary>
		public const string DataObjectID = "DataObjectID";

		/// <summary>
		/// Sequence of the report data object ordered field.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Object project ID of the report data object of the report data object ordered field.
		/// </summary>
		public const string ObjectProjectID = "ObjectProjectID";

		/// <summary>
		/// Object type of the report data object of the report data object ordered field.
		/// </summary>
		/// <remarks>
		/// See <see cref="Framework.Project.DomainObjects.ObjectConstants"/> enumeration.
		/// </remarks>
		public const string ObjectType = "ObjectType";

		/// <summary>
		/// Object ID of the report data object of the report data object ordered field.
		/// </summary>
		public const string ObjectID = "ObjectID";

		/// <summary>
		/// Object project ID2 of the report data object of the report data object ordered field.
		/// </summary>
		public const string ObjectProjectID2 = "ObjectProjectID2";

		/// <summary>
		/// Object ID2 of the report data object of the report data object ordered field.
		/// </summary>
		public const string ObjectID2 = "ObjectID2";

		/// <summary>
		/// Field ID of the report data object ordered field.
		/// </summary>
		public const string FieldID = "FieldID";

		/// <summary>
		/// Field name of the report data object ordered field.
		/// </summary>
		public const string FieldName = "FieldName";

		/// <summary>
		/// Order type of the report data object ordered field.
		/// </summary>
        /// <remarks>
        /// See <see cref="Framework.Project.DomainObjects.Reports.OrderTypeConstants2"/> enumeration.
        /// </remarks>
        public const string OrderType = "OrderType";
	}
}
