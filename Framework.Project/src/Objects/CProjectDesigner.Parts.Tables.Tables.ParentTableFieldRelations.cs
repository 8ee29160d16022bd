/*
 * Empty subclass of CProjectDesigner_Tables_ParentTableFieldRelations_Entity; all of its
 * properties and behavior are inherited from that base.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Tables_Tables_ParentTableFieldRelations_Entity

    public class CProjectDesigner_Parts_Tables_Tables_ParentTableFieldRelations_Entity : CProjectDesigner_Tables_ParentTableFieldRelations_Entity
    {
    }

    #endregion
}
