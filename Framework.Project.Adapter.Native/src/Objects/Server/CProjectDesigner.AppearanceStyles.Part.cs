/*
 * Supplies "AppearanceStyles" as the container name to the base class and returns that object's
 * AppearanceStyles table, fetched by its string key on each read.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_AppearanceStyles_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "AppearanceStyles"; } }

    public CServerPartTable AppearanceStyles { get { return this.Object.Tables["AppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
