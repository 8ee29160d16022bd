using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <PartManagerGroups></summary>
    public class CProjectDesigner_Parts_PartManagerGroups_Tables_PartManagerGroups_Columns : CProjectDesigner_Tables_PartManagerGroups_Columns
    {
    }
}
