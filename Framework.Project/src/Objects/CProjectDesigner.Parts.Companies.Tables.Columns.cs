using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <Companies></summary>
    public class CProjectDesigner_Parts_Companies_Tables_Companies_Columns : CProjectDesigner_Tables_Companies_Columns
    {
    }
}
