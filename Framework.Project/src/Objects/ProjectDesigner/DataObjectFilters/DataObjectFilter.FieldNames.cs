using System;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.DataObjectFilters
{
	/// <summary>
	/// Field names of DataObjectFilter object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row identifier.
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
		/// Project ID of the data object filter.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Object type of the data object filter.
		/// </summary>
		/// <remarks>
		/// See <see cref="Framework.Project.DomainObjects.ObjectConstants"/> enumeration.
		/// </remarks>
		public const string ObjectType = "ObjectType";

		/// <summary>
		/// Object ID of the data object filter.
		/// </summary>
		public const string ObjectID = "ObjectID";

		/// <summary>
		/// Object name of the data object filter.
		/// </summary>
		public const string ObjectName = "ObjectName";

		/// <summary>
		/// Sequence of the data object filter.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Filter ID.
		/// </summary>
		public const string FilterID = "FilterID";

		/// <summary>
		/// Caption of the data object filter.
		/// </summary>
		public const string Caption = "Caption";

		/// <summary>
		/// Explanation of the data object filter.
		/// </summary>
		public const string Explanation = "Explanation";

		/// <summary>
		/// Text of the data object filter.
		/// </summary>
		public const string Filter = "Filter";
	}
}
