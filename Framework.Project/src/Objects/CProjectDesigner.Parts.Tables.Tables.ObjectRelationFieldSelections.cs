/*
 * Declares nothing; all members come from
 * CProjectDesigner_Tables_ObjectRelationFieldSelections_Entity, and an instance converts to that
 * base implicitly.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Tables_Tables_ObjectRelationFieldSelections_Entity

    public class CProjectDesigner_Parts_Tables_Tables_ObjectRelationFieldSelections_Entity : CProjectDesigner_Tables_ObjectRelationFieldSelections_Entity
    {
    }

    #endregion
}
