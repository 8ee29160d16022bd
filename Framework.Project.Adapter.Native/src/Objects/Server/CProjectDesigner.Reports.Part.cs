/*
 * Names the container "Reports" and exposes six tables of that object: reports, their data
 * objects, data-object fields and ordered fields, parent field relations and parameters. Each
 * getter indexes this.Object.Tables by a literal equal to its property name.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_Reports_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "Reports"; } }

    public CServerPartTable Reports { get { return this.Object.Tables["Reports", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable ReportDataObjects { get { return this.Object.Tables["ReportDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable ReportDataObjectFields { get { return this.Object.Tables["ReportDataObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable ReportDataObjectOrderedFields { get { return this.Object.Tables["ReportDataObjectOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// This key starts with Parent rather than Report, matching the property name; the lookup
    /// string must keep that exact spelling.
    /// </summary>
    public CServerPartTable ParentReportDataObjectFieldRelations { get { return this.Object.Tables["ParentReportDataObjectFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable ReportParameters { get { return this.Object.Tables["ReportParameters", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
