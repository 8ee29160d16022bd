/*
 * Names the container "RegularExpressions" and returns its same-named table from
 * this.Object.Tables, resolving it by string key every time the property is read.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_RegularExpressions_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "RegularExpressions"; } }

    public CServerPartTable RegularExpressions { get { return this.Object.Tables["RegularExpressions", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
