using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <RibbonPages></summary>
    public class CProjectDesigner_Parts_RibbonPages_Tables_RibbonPages_Columns : CProjectDesigner_Tables_RibbonPages_Columns
    {
    }
}
