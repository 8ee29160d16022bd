namespace Framework.Project.Info.Security
{
    /// <summary>
    /// Command erisim hakki
    /// </summary>
	public class CCommandRightInfo : CAccessibleCompanyPeriodRightInfo<CCommandInfo>
	{
	}
}
