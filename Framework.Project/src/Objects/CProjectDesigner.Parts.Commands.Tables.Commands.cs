/*
 * Empty subclass; every member is inherited from CProjectDesigner_Tables_Commands_Entity, so edits
 * there change this type too.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Commands_Tables_Commands_Entity

    public class CProjectDesigner_Parts_Commands_Tables_Commands_Entity : CProjectDesigner_Tables_Commands_Entity
    {
    }

    #endregion
}
