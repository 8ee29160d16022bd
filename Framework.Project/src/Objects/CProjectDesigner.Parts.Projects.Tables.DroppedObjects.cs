/*
 * Adds no members and shares CProjectDesigner_Tables_DroppedObjects_Entity as its base with the
 * Databases-part DroppedObjects record.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Projects_Tables_DroppedObjects_Entity

    public class CProjectDesigner_Parts_Projects_Tables_DroppedObjects_Entity : CProjectDesigner_Tables_DroppedObjects_Entity
    {
    }

    #endregion
}
