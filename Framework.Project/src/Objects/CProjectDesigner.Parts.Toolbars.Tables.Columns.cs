using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <Toolbars></summary>
    public class CProjectDesigner_Parts_Toolbars_Tables_Toolbars_Columns : CProjectDesigner_Tables_Toolbars_Columns
    {
    }
}
