/*
 * Declares empty subclasses for command data and for command group data. The second is named under
 * its own CommandGroups part, and both inherit everything from their base table types.
 */
using Framework;
using Framework.Data;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Commands_Tables_Commands_Data : CProjectDesigner_Tables_Commands_Data
    {
    }

    public class CProjectDesigner_Parts_CommandGroups_Tables_CommandGroups_Data : CProjectDesigner_Tables_CommandGroups_Data
    {
    }
}
