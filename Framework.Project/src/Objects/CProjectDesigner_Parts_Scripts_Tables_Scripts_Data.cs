/*
 * Declares an empty subclass of the scripts table data type for the Scripts part, inheriting all
 * of its behaviour.
 */
using Framework;
using Framework.Data;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Scripts_Tables_Scripts_Data : CProjectDesigner_Tables_Scripts_Data
    {
    }
}
