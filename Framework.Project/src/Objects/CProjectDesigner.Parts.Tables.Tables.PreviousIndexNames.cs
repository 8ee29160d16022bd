/*
 * Empty subclass of CProjectDesigner_Tables_PreviousTableObjectNames_Entity, the same base as
 * PreviousFieldNames and PreviousTriggerNames.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Tables_Tables_PreviousIndexNames_Entity

    public class CProjectDesigner_Parts_Tables_Tables_PreviousIndexNames_Entity : CProjectDesigner_Tables_PreviousTableObjectNames_Entity
    {
    }

    #endregion
}
