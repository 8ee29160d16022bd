using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <Periods></summary>
    public class CProjectDesigner_Parts_Periods_Tables_Periods_Columns : CProjectDesigner_Tables_Periods_Columns
    {
    }
}
