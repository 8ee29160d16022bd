namespace Framework.Project.Designer.Common.Library
{
    /// <summary>
    /// Called at each step of a project export or import; setting Cancelled stops the transfer.
    /// </summary>
    public delegate void CTransferProjectEventHandler(object sender, CTransferProjectEventArgs e);
}
