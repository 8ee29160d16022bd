/*
 * Holds the column names of a parameter row as string constants, each equal to its identifier.
 * Because each is const, the text is compiled into callers, so an edited value needs other
 * assemblies rebuilt. After the shared keys it covers the parameter's identity and text, its data
 * shape, its value and range kinds, a default value, a constant lookup, display width, and the
 * Required, Active and CanBePassive settings.
 */
using System;

namespace Framework.Project.Objects.ProjectDesigner.UnManagedViewParameters
{
	#region FieldNames

	// RowID
	// RowCreateTime
	// RowCreateUserID
	// RowUpdateTime
	// RowUpdateUserID
	// ProjectID
	// ViewID
	// SeqID
	// ParameterID
	// ParameterName
	// Caption
	// Explanation
	// DataType
	// DataSize
	// ValueType
	// RangeType
	// DefaultValue
	// ConstantID
	// ConstantName
	// DisplayWidth
	// Required
	// Active
	// CanBePassive

	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string ViewID = "ViewID";
		public const string SeqID = "SeqID";
		public const string ParameterID = "ParameterID";
		public const string ParameterName = "ParameterName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		public const string DataType = "DataType";
		public const string DataSize = "DataSize";
		public const string ValueType = "ValueType";
		public const string RangeType = "RangeType";
		public const string DefaultValue = "DefaultValue";
		/// <summary>
		/// ConstantID and ConstantName use the same text as in the field lists.
		/// </summary>
		public const string ConstantID = "ConstantID";
		public const string ConstantName = "ConstantName";
		public const string DisplayWidth = "DisplayWidth";
		public const string Required = "Required";
		public const string Active = "Active";
		public const string CanBePassive = "CanBePassive";
	}

	#endregion
}
