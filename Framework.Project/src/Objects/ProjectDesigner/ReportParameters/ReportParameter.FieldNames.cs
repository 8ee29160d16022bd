using System;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ReportParameters
{
	/// <summary>
	/// Field names of ReportParameter object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row ID of the report parameter.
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
		/// Project ID of the report parameter.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Report ID of the report parameter.
		/// </summary>
		public const string ReportID = "ReportID";

		/// <summary>
		/// Sequence of the report parameter.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Parameter ID of the report parameter.
		/// </summary>
		public const string ParameterID = "ParameterID";

		/// <summary>
		/// Parameter name of the report parameter.
		/// </summary>
		public const string ParameterName = "ParameterName";

		/// <summary>
		/// Caption of the report parameter.
		/// </summary>
		public const string Caption = "Caption";

		/// <summary>
		/// Explanation of the report parameter.
		/// </summary>
		public const string Explanation = "Explanation";

		/// <summary>
		/// Data type of the report parameter.
		/// </summary>
        /// <remarks>
        /// See <see cref="Framework.Project.DomainObjects.DataTypeConstants"/> enumeration.
        /// </remarks>
        public const string DataType = "DataType";

		/// <summary>
		/// Data size of the report parameter.
		/// </summary>
		public const string DataSize = "DataSize";

		/// <summary>
		/// Value type of the report parameter.
		/// </summary>
        /// <remarks>
        /// See <see cref="Framework.Project.DomainObjects.ValueTypeConstants"/> enumeration.
        /// </remarks>
        public const string ValueType = "ValueType";

		/// <summary>
		/// Range type of the report parameter.
		/// </summary>
        /// <remarks>
        /// See <see cref="Framework.Project.DomainObjects.RangeTypeConstants"/> enumeration.
        /// </remarks>
        public const string RangeType = "RangeType";

		/// <summary>
		/// Default value of the report parameter.
		/// </summary>
		public const string DefaultValue = "DefaultValue";

		/// <summary>
		/// Constant ID of the report parameter.
		/// </summary>
		public const string ConstantID = "ConstantID";

		/// <summary>
		/// Constant name of the report parameter.
		/// </summary>
		public const string ConstantName = "ConstantName";

		/// <summary>
		/// DisplayWidth of the report parameter.
		/// </summary>
		public const string DisplayWidth = "DisplayWidth";

		/// <summary>
		/// Required state of the report parameter.
		/// </summary>
		public const string Required = "Required";

		/// <summary>
		/// Active state of the report parameter.
		/// </summary>
		public const string Active = "Active";

		/// <summary>
		/// Can be passive state of the report parameter.
		/// </summary>
		public const string CanBePassive = "CanBePassive";
	}
}
