using System;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ParentReportDataObjectFieldRelations
{
	/// <summary>
	/// Field names of ParentReportDataObjectFieldRelation object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row ID of the parent report data object field relation.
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
		/// Project ID of the parent report data object field relation.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Report ID of the parent report data object field relation.
		/// </summary>
		public const string ReportID = "ReportID";

		/// <summary>
		/// Report data object ID of the parent report data object field relation.
		/// </summary>
		public const string DataObjectID = "DataObjectID";

		/// <summary>
		/// Sequence of the parent report data object field relation.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Object project ID of the report data object of the parent report data object field relation.
		/// </summary>
		public const string ObjectProjectID = "ObjectProjectID";

		/// <summary>
		/// Object type of the report data object of the parent report data object field relation.
		/// </summary>
		/// <remarks>
		/// See <see cref="Framework.Project.DomainObjects.ObjectConstants"/> enumeration.
		/// </remarks>
		public const string ObjectType = "ObjectType";

		/// <summary>
		/// Object ID of the report data object of the parent report data object field relation.
		/// </summary>
		public const string ObjectID = "ObjectID";

		/// <summary>
		/// Object project ID2 of the report data object of the parent report data object field relation.
		/// </summary>
		public const string ObjectProjectID2 = "ObjectProjectID2";

		/// <summary>
		/// Object ID2 of the report data object of the parent report data object field relation.
		/// </summary>
		public const string ObjectID2 = "ObjectID2";

		/// <summary>
		/// Data object name of the report data object of the parent report data object field relation.
		/// </summary>
		public const string DataObjectName = "DataObjectName";

		/// <summary>
		/// Parent data object ID of the report data object of the parent report data object field relation.
		/// </summary>
		public const string ParentDataObjectID = "ParentDataObjectID";

		/// <summary>
		/// Parent object project ID of the report data object of the parent report data object field relation.
		/// </summary>
		public const string ParentObjectProjectID = "ParentObjectProjectID";

		/// <summary>
		/// Parent object type of the report data object of the parent report data object field relation.
		/// </summary>
		/// <remarks>
		/// See <see cref="Framework.Project.DomainObjects.ObjectConstants"/> enumeration.
		/// </remarks>
		public const string ParentObjectType = "ParentObjectType";

		/// <summary>
		/// Parent object ID of the report data object of the parent report data object field relation.
		/// </summary>
		public const string ParentObjectID = "ParentObjectID";

		/// <summary>
		/// Parent object project ID2 of the report data object of the parent report data object field relation.
		/// </summary>
		public const string ParentObjectProjectID2 = "ParentObjectProjectID2";

		/// <summary>
		/// Parent object ID2 of the report data object of the parent report data object field relation.
		/// </summary>
		public const string ParentObjectID2 = "ParentObjectID2";

		/// <summary>
		/// Parent data object name of the report data object of the parent report data object field relation.
		/// </summary>
		public const string ParentDataObjectName = "ParentDataObjectName";

		/// <summary>
		/// Related field ID of the parent report data object field relation.
		/// </summary>
		public const string RelationedFieldID = "RelationedFieldID";

		/// <summary>
		/// Related field name of the parent report data object field relation.
		/// </summary>
		public const string RelationedFieldName = "RelationedFieldName";

		/// <summary>
		/// Related field data type of the  report parent data object field relation.
		/// </summary>
        /// <remarks>
        /// See <see cref="Framework.Project.DomainObjects.DataTypeConstants"/> enumeration.
        /// </remarks>
        public const string RelationedFieldDataType = "RelationedFieldDataType";

		/// <summary>
		/// Relation field ID of the parent report data object field relation.
		/// </summary>
		public const string RelationFieldID = "RelationFieldID";

		/// <summary>
		/// Relation field name of the parent report data object field relation.
		/// </summary>
		public const string RelationFieldName = "RelationFieldName";
	}
}
