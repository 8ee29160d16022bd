using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <Roles></summary>
    public class CProjectDesigner_Parts_Roles_Tables_Roles_Columns : CProjectDesigner_Tables_Roles_Columns
    {
    }
}
