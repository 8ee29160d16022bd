/*
 * Declares callback types for compiling, expression editing, object loading and custom command
 * values, plus an enum of compileable object kinds.
 */
namespace Framework.Project.Info
{
    #region Delegates

    public delegate void CCompileEventHandler(object sender, CCompileEventArgs e);
    public delegate void CCompileErrorEventHandler(object sender, CCompileErrorEventArgs e);
    public delegate void CEditExpressionEventHandler(object sender, CEditExpressionEventArgs e);
    /// <summary>
    /// Takes no sender; on a multicast instance, only the last handler's DataTable is returned.
    /// </summary>
    public delegate System.Data.DataTable CLoadObjectEventHandler(int ProjectID, int ObjectID);
    public delegate string CGetCustomCommandValueEventHandler(object sender, CGetCustomCommandValueEventArgs e);

    #endregion

    #region Enums
    #region Project Enums
    public enum CCompileableObjectType
    {
        Project,
        Table,
        View,
        ManagedView,
        UnManagedView,
        UnitedView,
        Procedure,
        Part,
        PartManager
    }
    #endregion
    #endregion
}
