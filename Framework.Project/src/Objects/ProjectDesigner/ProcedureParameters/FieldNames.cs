/*
 * Twenty-three field-name string constants, each equal to its own name. The list matches the
 * SqlCommandParameters field names entry for entry, except that ProcedureID stands where that
 * class has CommandID.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProcedureParameters {
	public class FieldNames {
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string ProcedureID = "ProcedureID";
		public const string SeqID = "SeqID";
		/// <summary>
		/// ParameterID with ParameterName, and ConstantID with ConstantName below, follow the
		/// ID-then-Name pairing; ValueType and RangeType are keys separate from DataType.
		/// </summary>
		public const string ParameterID = "ParameterID";
		public const string ParameterName = "ParameterName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		public const string DataType = "DataType";
		public const string DataSize = "DataSize";
		public const string ValueType = "ValueType";
		public const string RangeType = "RangeType";
		public const string DefaultValue = "DefaultValue";
		public const string ConstantID = "ConstantID";
		public const string ConstantName = "ConstantName";
		public const string DisplayWidth = "DisplayWidth";
		/// <summary>
		/// Required, Active and CanBePassive close the list in the same order as in the
		/// SqlCommandParameters field names.
		/// </summary>
		public const string Required = "Required";
		public const string Active = "Active";
		public const string CanBePassive = "CanBePassive";
	}
}
