using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <SpecialRights></summary>
    public class CProjectDesigner_Parts_SpecialRights_Tables_SpecialRights_Columns : CProjectDesigner_Tables_SpecialRights_Columns
    {
    }
}
