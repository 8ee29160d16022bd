using System;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.DataObjectRelationedReportFieldRelations
{
	/// <summary>
	/// Field names of DataObjectRelationedReportFieldRelation object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row ID of the relationed report field relation.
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
		/// Project ID of the relationed report field relation.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Object type of the relationed report field relation.
		/// </summary>
		/// <remarks>
		/// See <see cref="Framework.Project.DomainObjects.ObjectConstants"/> enumeration.
		/// </remarks>
		public const string ObjectType = "ObjectType";

		/// <summary>
		/// Object ID of the relationed report field relation.
		/// </summary>
		public const string ObjectID = "ObjectID";

		/// <summary>
		/// Report ID of the relationed report field relation.
		/// </summary>
		public const string ReportID = "ReportID";

		/// <summary>
		/// Table ID of the relationed report field relation.
		/// </summary>
		public const string TableID = "TableID";

		/// <summary>
		/// Sequence ID of the relationed report field relation.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Relation project ID of the relationed report field relation.
		/// </summary>
		public const string RelationProjectID = "RelationProjectID";

		/// <summary>
		/// Relation report ID the of the relationed report field relation.
		/// </summary>
		public const string RelationReportID = "RelationReportID";

		/// <summary>
		/// Relation report name of the relationed report field relation.
		/// </summary>
		public const string RelationReportName = "RelationReportName";

		/// <summary>
		/// Relationed field ID of the relationed report field relation.
		/// </summary>
		public const string RelationedFieldID = "RelationedFieldID";

		/// <summary>
		/// Relationed field name of the relationed report field relation.
		/// </summary>
		public const string RelationedFieldName = "RelationedFieldName";

		/// <summary>
		/// Relationed field data type of the relationed report field relation.
		/// </summary>
        /// <remarks>
        /// See <see cref="Framework.Project.DomainObjects.DataTypeConstants"/> enumeration.
        /// </remarks>
        public const string RelationedFieldDataType = "RelationedFieldDataType";

		/// <summary>
		/// Relation parameter ID of the relationed report field relation.
		/// </summary>
		public const string RelationParameterID = "RelationParameterID";

		/// <summary>
		/// Relation parameter name of the relationed report field relation.
		/// </summary>
		public const string RelationParameterName = "RelationParameterName";

		/// <summary>
		/// Real project ID of the relationed report field relation.
		/// </summary>
		public const string RealProjectID = "RealProjectID";

		/// <summary>
		/// Real part ID of the relationed report field relation.
		/// </summary>
		public const string RealPartID = "RealPartID";
	}
}
