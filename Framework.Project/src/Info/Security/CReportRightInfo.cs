namespace Framework.Project.Info.Security
{
	/// <summary>
	/// Права на отчет.
	/// </summary>
	public class CReportRightInfo: CAccessibleCompanyPeriodRightInfo<CReportInfo>
	{
	}
}
