/*
 * Names the container "Images" and returns its Images table, looked up by that string in
 * this.Object.Tables whenever the property is read.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_Images_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "Images"; } }

    public CServerPartTable Images { get { return this.Object.Tables["Images", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
