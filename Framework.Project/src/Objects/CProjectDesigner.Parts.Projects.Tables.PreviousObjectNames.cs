/*
 * Adds nothing to CProjectDesigner_Tables_PreviousObjectNames_Entity; sibling types in the
 * Databases, Views and Tables parts derive from the same base.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Projects_Tables_PreviousObjectNames_Entity

    public class CProjectDesigner_Parts_Projects_Tables_PreviousObjectNames_Entity : CProjectDesigner_Tables_PreviousObjectNames_Entity
    {
    }

    #endregion
}
