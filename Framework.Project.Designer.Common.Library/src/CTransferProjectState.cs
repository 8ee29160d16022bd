namespace Framework.Project.Designer.Common.Library
{
    /// <summary>
    /// Step of a project export or import reported to the transfer handler: Maximum gives the
    /// number of tables, Increase ends one table, Transfer starts copying a table, Check is raised
    /// once per row, and Message carries a text line about a removed record.
    /// </summary>
    public enum CTransferProjectState
    {
        Maximum,
        Increase,
        Transfer,
        Check,
        Message
    }
}
