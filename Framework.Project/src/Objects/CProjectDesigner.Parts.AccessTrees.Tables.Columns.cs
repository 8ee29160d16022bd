using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <AccessTrees></summary>
    public class CProjectDesigner_Parts_AccessTrees_Tables_AccessTrees_Columns : CProjectDesigner_Tables_AccessTrees_Columns
    {
    }

    ///<summary>Represents columns of table <AccessTreeItems></summary>
    public class CProjectDesigner_Parts_AccessTrees_Tables_AccessTreeItems_Columns : CProjectDesigner_Tables_AccessTreeItems_Columns
    {
    }
}
