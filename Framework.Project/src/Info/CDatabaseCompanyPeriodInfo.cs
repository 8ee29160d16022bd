/*
 * Holds a database usage type with a company and a period created together, the period built on
 * that company.
 */
namespace Framework.Project.Info;
public class CDatabaseCompanyPeriodInfo
{
    public CDatabaseCompanyPeriodInfo()
    {
        CompanyInfo = new CCompanyInfo();
        PeriodInfo = new CPeriodInfo(CompanyInfo);
    }
    
    public CDatabaseUsageType UsageType { get; set; }
    
    public CCompanyInfo CompanyInfo { get; protected set; }
    
    public CPeriodInfo PeriodInfo { get; protected set; }
}
