/*
 * Names the container "Constants" and exposes two tables, Constants and ConstantValues, by looking
 * each up in this.Object.Tables under its exact string name whenever the getter runs.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_Constants_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "Constants"; } }

    public CServerPartTable Constants { get { return this.Object.Tables["Constants", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable ConstantValues { get { return this.Object.Tables["ConstantValues", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
