using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <AppearanceStyles></summary>
    public class CProjectDesigner_Parts_AppearanceStyles_Tables_AppearanceStyles_Columns : CProjectDesigner_Tables_AppearanceStyles_Columns
    {
    }
}
