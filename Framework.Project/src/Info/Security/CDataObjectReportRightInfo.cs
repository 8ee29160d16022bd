/*
 * Two concrete right types, each binding an accessibility setting to either a data object
 * relationed report or a data object report.
 */
namespace Framework.Project.Info.Security
{
	public class CDataObjectRelationedReportRightInfo : CAccessibleObjectRightInfo<CDataObjectRelationedReportInfo>
	{
	}

	public class CDataObjectReportRightInfo : CAccessibleObjectRightInfo<CDataObjectReportInfo>
	{
	}
}
