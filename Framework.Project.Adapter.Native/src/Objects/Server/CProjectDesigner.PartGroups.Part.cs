/*
 * Overrides the container name as "PartGroups" and exposes the matching table, resolved by its
 * literal name through this.Object.Tables on each access.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_PartGroups_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "PartGroups"; } }

    public CServerPartTable PartGroups { get { return this.Object.Tables["PartGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
