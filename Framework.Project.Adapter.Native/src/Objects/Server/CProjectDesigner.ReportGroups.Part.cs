/*
 * Supplies "ReportGroups" as the container name and exposes the matching table, fetched by its
 * literal name through the base object's Tables indexer on each access.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_ReportGroups_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "ReportGroups"; } }

    public CServerPartTable ReportGroups { get { return this.Object.Tables["ReportGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
