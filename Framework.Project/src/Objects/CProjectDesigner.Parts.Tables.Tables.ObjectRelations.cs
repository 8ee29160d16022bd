/*
 * Empty subclass; everything is inherited from CProjectDesigner_Tables_ObjectRelations_Entity, so
 * changes there apply here.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Tables_Tables_ObjectRelations_Entity

    public class CProjectDesigner_Parts_Tables_Tables_ObjectRelations_Entity : CProjectDesigner_Tables_ObjectRelations_Entity
    {
    }

    #endregion
}
