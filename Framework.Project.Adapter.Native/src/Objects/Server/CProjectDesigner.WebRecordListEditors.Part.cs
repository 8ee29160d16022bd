/*
 * Names the container "WebRecordListEditors" and returns its same-named table, looked up by string
 * key in this.Object.Tables on every read, with no caching.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_WebRecordListEditors_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "WebRecordListEditors"; } }

    public CServerPartTable WebRecordListEditors { get { return this.Object.Tables["WebRecordListEditors", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
