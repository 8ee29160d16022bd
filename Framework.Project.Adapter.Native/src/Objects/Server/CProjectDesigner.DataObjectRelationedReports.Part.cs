/*
 * Names the container "DataObjectRelationedReports" and exposes two tables of that object: the
 * reports themselves and their field relations. Both getters pass the same lookup option, so they
 * behave alike when a name is absent.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_DataObjectRelationedReports_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "DataObjectRelationedReports"; } }

    public CServerPartTable DataObjectRelationedReports { get { return this.Object.Tables["DataObjectRelationedReports", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable DataObjectRelationedReportFieldRelations { get { return this.Object.Tables["DataObjectRelationedReportFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
