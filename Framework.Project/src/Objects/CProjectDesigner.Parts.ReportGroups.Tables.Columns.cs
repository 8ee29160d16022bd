using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <ReportGroups></summary>
    public class CProjectDesigner_Parts_ReportGroups_Tables_ReportGroups_Columns : CProjectDesigner_Tables_ReportGroups_Columns
    {
    }
}
