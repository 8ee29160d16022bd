using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <SvgImages></summary>
    public class CProjectDesigner_Parts_SvgImages_Tables_SvgImages_Columns : CProjectDesigner_Tables_SvgImages_Columns
    {
    }
}
