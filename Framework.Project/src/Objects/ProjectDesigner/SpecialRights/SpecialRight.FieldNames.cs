using System;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.SpecialRights
{
	/// <summary>
	/// Field names of SpecialRight object.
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
		/// Project ID of the special right.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Sequence of the special right.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Special right ID.
		/// </summary>
		public const string RightID = "RightID";

		/// <summary>
		/// Special right name.
		/// </summary>
		public const string RightName = "RightName";

		/// <summary>
		/// Caption of the special right.
		/// </summary>
		public const string Caption = "Caption";

		/// <summary>
		/// Explanation of the special right.
		/// </summary>
		public const string Explanation = "Explanation";

		/// <summary>
		/// Data type of the special right.
		/// </summary>
		/// <remarks>
        /// See <see cref="Framework.Project.DomainObjects.DataTypeConstants"/> enumeration.
        /// </remarks>
        public const string DataType = "DataType";

		/// <summary>
		/// Data size of the special right.
		/// </summary>
		public const string DataSize = "DataSize";

		/// <summary>
		/// Value type of the special right.
		/// </summary>
		/// <remarks>
        /// See <see cref="Framework.Project.DomainObjects.SpecialRights.ValueTypeConstants"/> enumeration.
        /// </remarks>
        public const string ValueType = "ValueType";

		/// <summary>
		/// Default value of the special right.
		/// </summary>
		public const string DefaultValue = "DefaultValue";

		/// <summary>
		/// Constant ID of the special right.
		/// </summary>
		public const string ConstantID = "ConstantID";

		/// <summary>
		/// Constant name of the special right.
		/// </summary>
		public const string ConstantName = "ConstantName";

		/// <summary>
		/// Display width of the special right.
		/// </summary>
		public const string DisplayWidth = "DisplayWidth";

		/// <summary>
		/// Required state of the special right.
		/// </summary>
		public const string Required = "Required";

		/// <summary>
		/// Active state of the special right.
		/// </summary>
		public const string Active = "Active";

		/// <summary>
		/// Can be passive state of the special right.
		/// </summary>
		public const string CanBePassive = "CanBePassive";
		
		/// <summary>
		/// Type of special right.		
		/// </summary>
		/// <remarks>
		/// See <see cref="Framework.Project.DomainObjects.SpecialRights.SpecialRightTypeConstants"/> enumeration.
		/// </remarks>
		public const string RightType = "RightType";
	}
}
