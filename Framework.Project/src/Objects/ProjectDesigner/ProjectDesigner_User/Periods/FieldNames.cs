/*
 * Field-name constants for Periods records, each value equal to its identifier, including a
 * CompanyID and CompanyName pair, a PeriodID and PeriodName pair, StartDate and EndDate,
 * DefaultDatabase and Status.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.Periods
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
			CompanyID  = "CompanyID",
			CompanyName  = "CompanyName",
			SeqID  = "SeqID",
			PeriodID  = "PeriodID",
			PeriodName  = "PeriodName",
			StartDate  = "StartDate",
			EndDate  = "EndDate",
			Explanation  = "Explanation",
			DefaultDatabase  = "DefaultDatabase",
			Status  = "Status";
}
}
