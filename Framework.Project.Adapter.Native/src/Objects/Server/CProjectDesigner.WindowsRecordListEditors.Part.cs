/*
 * Supplies "WindowsRecordListEditors" as the container name and returns the same-named table,
 * looked up in this.Object.Tables by that string every time the property is read.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_WindowsRecordListEditors_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "WindowsRecordListEditors"; } }

    public CServerPartTable WindowsRecordListEditors { get { return this.Object.Tables["WindowsRecordListEditors", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
