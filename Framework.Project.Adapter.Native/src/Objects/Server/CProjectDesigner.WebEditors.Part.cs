/*
 * Provides "WebEditors" as the container name and exposes one table of the same name, fetched from
 * this.Object.Tables whenever the getter runs.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_WebEditors_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "WebEditors"; } }

    public CServerPartTable WebEditors { get { return this.Object.Tables["WebEditors", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
