/*
 * Gives "PartManagerGroups" as the container name and exposes a single table of the same name from
 * this.Object.Tables, fetched anew each time the getter is called.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_PartManagerGroups_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "PartManagerGroups"; } }

    public CServerPartTable PartManagerGroups { get { return this.Object.Tables["PartManagerGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
