/*
 * Gives the base container the name "WindowsEditors" and exposes the matching table, resolved by
 * its literal through this.Object.Tables on each access.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_WindowsEditors_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "WindowsEditors"; } }

    public CServerPartTable WindowsEditors { get { return this.Object.Tables["WindowsEditors", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
