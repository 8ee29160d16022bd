/*
 * Empty subclass of CProjectDesigner_Tables_RecordUpdateFieldAssignments_Entity; every property
 * and behavior is inherited from that base without change.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Tables_Tables_RecordUpdateFieldAssignments_Entity

    public class CProjectDesigner_Parts_Tables_Tables_RecordUpdateFieldAssignments_Entity : CProjectDesigner_Tables_RecordUpdateFieldAssignments_Entity
    {
    }

    #endregion
}
