/*
 * Declares nothing; all members come from CProjectDesigner_Tables_Applications_Entity, and
 * instances pass wherever that base is expected.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Projects_Tables_Applications_Entity

    public class CProjectDesigner_Parts_Projects_Tables_Applications_Entity : CProjectDesigner_Tables_Applications_Entity
    {
    }

    #endregion
}
