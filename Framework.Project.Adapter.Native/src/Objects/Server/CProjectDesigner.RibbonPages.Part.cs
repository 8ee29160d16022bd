/*
 * Gives the base container the name "RibbonPages" and returns the same-named table, looked up in
 * this.Object.Tables whenever the property is read.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_RibbonPages_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "RibbonPages"; } }

    public CServerPartTable RibbonPages { get { return this.Object.Tables["RibbonPages", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
