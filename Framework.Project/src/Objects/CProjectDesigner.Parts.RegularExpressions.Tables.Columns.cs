using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <RegularExpressions></summary>
    public class CProjectDesigner_Parts_RegularExpressions_Tables_RegularExpressions_Columns : CProjectDesigner_Tables_RegularExpressions_Columns
    {
    }
}
