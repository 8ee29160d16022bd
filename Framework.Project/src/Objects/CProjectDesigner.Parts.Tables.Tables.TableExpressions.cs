/*
 * Adds no members; its state and behavior come from
 * CProjectDesigner_Tables_TableExpressions_Entity, unchanged.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Tables_Tables_TableExpressions_Entity

    public class CProjectDesigner_Parts_Tables_Tables_TableExpressions_Entity : CProjectDesigner_Tables_TableExpressions_Entity
    {
    }

    #endregion
}
