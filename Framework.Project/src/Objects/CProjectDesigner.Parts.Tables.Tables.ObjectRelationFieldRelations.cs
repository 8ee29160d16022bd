/*
 * Empty subclass of CProjectDesigner_Tables_ObjectRelationFieldRelations_Entity; its properties
 * and behavior all come from that base, unchanged.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Tables_Tables_ObjectRelationFieldRelations_Entity

    public class CProjectDesigner_Parts_Tables_Tables_ObjectRelationFieldRelations_Entity : CProjectDesigner_Tables_ObjectRelationFieldRelations_Entity
    {
    }

    #endregion
}
