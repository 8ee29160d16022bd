/*
 * Declares nothing; every member is inherited from CProjectDesigner_Tables_Views_Entity as it
 * stands.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Views_Tables_Views_Entity

    public class CProjectDesigner_Parts_Views_Tables_Views_Entity : CProjectDesigner_Tables_Views_Entity
    {
    }

    #endregion
}
