/*
 * Unlike the field, index and trigger name records, this one derives from
 * CProjectDesigner_Tables_PreviousObjectNames_Entity; it adds no members.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Tables_Tables_PreviousNames_Entity

    public class CProjectDesigner_Parts_Tables_Tables_PreviousNames_Entity : CProjectDesigner_Tables_PreviousObjectNames_Entity
    {
    }

    #endregion
}
