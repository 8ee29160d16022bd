/*
 * Sets the container name to "DataObjectFilters" and returns the same-named table from
 * this.Object.Tables, looked up afresh on every access rather than cached.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_DataObjectFilters_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "DataObjectFilters"; } }

    public CServerPartTable DataObjectFilters { get { return this.Object.Tables["DataObjectFilters", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
