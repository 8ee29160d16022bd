using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <Images></summary>
    public class CProjectDesigner_Parts_Images_Tables_Images_Columns : CProjectDesigner_Tables_Images_Columns
    {
    }
}
