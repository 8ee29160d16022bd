using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <RightDependencies></summary>
    public class CProjectDesigner_Parts_RightDependencies_Tables_RightDependencies_Columns : CProjectDesigner_Tables_RightDependencies_Columns
    {
    }
}
