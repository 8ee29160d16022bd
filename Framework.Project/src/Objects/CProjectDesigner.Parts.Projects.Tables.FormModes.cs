/*
 * Empty subclass; everything it has is inherited from CProjectDesigner_Tables_FormModes_Entity, so
 * changes to the base apply here.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Projects_Tables_FormModes_Entity

    public class CProjectDesigner_Parts_Projects_Tables_FormModes_Entity : CProjectDesigner_Tables_FormModes_Entity
    {
    }

    #endregion
}
