/*
 * Names the container "AccessTrees" for the base CPartContainer and exposes its AccessTrees and
 * AccessTreeItems tables, each looked up by name in this.Object.Tables on every property read.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_AccessTrees_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "AccessTrees"; } }

    public CServerPartTable AccessTrees { get { return this.Object.Tables["AccessTrees", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable AccessTreeItems { get { return this.Object.Tables["AccessTreeItems", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
