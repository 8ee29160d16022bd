/*
 * Provides the container name "DataObjectUserReports" and exposes one table under the identical
 * name, fetched through the base object's Tables indexer on every read.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_DataObjectUserReports_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "DataObjectUserReports"; } }

    public CServerPartTable DataObjectUserReports { get { return this.Object.Tables["DataObjectUserReports", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
