/*
 * Field-name constants for UserReportParameters records, each value the same as its identifier;
 * after ReportID and the ParameterID and ParameterName pair come DataType, DataSize, ValueType,
 * RangeType, DefaultValue, a ConstantID and ConstantName pair, DisplayWidth, Required, Active and
 * CanBePassive.
 */
using System;

namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserReportParameters
{
	public class FieldNames
	{
		public const string 
			RowID  = "RowID",
			RowCreateTime  = "RowCreateTime",
			RowCreateUserID  = "RowCreateUserID",
			RowUpdateTime  = "RowUpdateTime",
			RowUpdateUserID  = "RowUpdateUserID",
			ProjectID  = "ProjectID",
			ReportID  = "ReportID",
			SeqID  = "SeqID",
			ParameterID  = "ParameterID",
			ParameterName  = "ParameterName",
			Caption  = "Caption",
			Explanation  = "Explanation",
			DataType  = "DataType",
			DataSize  = "DataSize",
			ValueType  = "ValueType",
			RangeType  = "RangeType",
			DefaultValue  = "DefaultValue",
			ConstantID  = "ConstantID",
			ConstantName  = "ConstantName",
			DisplayWidth  = "DisplayWidth",
			Required  = "Required",
			Active  = "Active",
			CanBePassive  = "CanBePassive";
}
}
