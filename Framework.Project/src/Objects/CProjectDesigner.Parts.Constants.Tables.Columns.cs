using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <Constants></summary>
    public class CProjectDesigner_Parts_Constants_Tables_Constants_Columns : CProjectDesigner_Tables_Constants_Columns
    {
    }

    ///<summary>Represents columns of table <ConstantValues></summary>
    public class CProjectDesigner_Parts_Constants_Tables_ConstantValues_Columns : CProjectDesigner_Tables_ConstantValues_Columns
    {
    }
}
