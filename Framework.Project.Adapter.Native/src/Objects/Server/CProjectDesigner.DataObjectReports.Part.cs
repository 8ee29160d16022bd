/*
 * Reports "DataObjectReports" as its container name to the base class and reads the same-named
 * table from this.Object.Tables by string key on each access.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_DataObjectReports_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "DataObjectReports"; } }

    public CServerPartTable DataObjectReports { get { return this.Object.Tables["DataObjectReports", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
