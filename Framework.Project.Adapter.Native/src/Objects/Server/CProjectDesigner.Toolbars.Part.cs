/*
 * Names the container "Toolbars" and returns the same-named table from this.Object.Tables, looked
 * up afresh on each property access.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_Toolbars_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "Toolbars"; } }

    public CServerPartTable Toolbars { get { return this.Object.Tables["Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
