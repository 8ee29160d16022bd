/*
 * Names the container "SvgImages" and returns its same-named table, looked up by that string in
 * this.Object.Tables on every read.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_SvgImages_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "SvgImages"; } }

    public CServerPartTable SvgImages { get { return this.Object.Tables["SvgImages", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
