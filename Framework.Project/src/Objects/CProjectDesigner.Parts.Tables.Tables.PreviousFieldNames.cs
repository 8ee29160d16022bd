/*
 * Derives from CProjectDesigner_Tables_PreviousTableObjectNames_Entity, the base shared with
 * PreviousIndexNames and PreviousTriggerNames, and adds nothing.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Tables_Tables_PreviousFieldNames_Entity

    public class CProjectDesigner_Parts_Tables_Tables_PreviousFieldNames_Entity : CProjectDesigner_Tables_PreviousTableObjectNames_Entity
    {
    }

    #endregion
}
