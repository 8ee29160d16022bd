/*
 * Sets "Texts" as the container name and exposes the Texts table, resolved through
 * this.Object.Tables by its literal key on each access.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_Texts_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "Texts"; } }

    public CServerPartTable Texts { get { return this.Object.Tables["Texts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
