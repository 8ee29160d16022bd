/*
 * Names the container "Schedules" and exposes seven tables of that object: schedules, their labels
 * and statuses, appointment, resource and appointment-dependency fields, and appointment-to-part
 * field relations. Each property repeats a by-name lookup in this.Object.Tables with the
 * ThrowExceptionIfNotFound option on every read.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_Schedules_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "Schedules"; } }

    public CServerPartTable Schedules { get { return this.Object.Tables["Schedules", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable ScheduleLabels { get { return this.Object.Tables["ScheduleLabels", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable ScheduleStatuses { get { return this.Object.Tables["ScheduleStatuses", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The three field tables from here on are separate lookups; nothing in this class relates
    /// appointment, resource and dependency rows to one another.
    /// </summary>
    public CServerPartTable ScheduleAppointmentFields { get { return this.Object.Tables["ScheduleAppointmentFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable ScheduleResourceFields { get { return this.Object.Tables["ScheduleResourceFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable ScheduleAppointmentDependencyFields { get { return this.Object.Tables["ScheduleAppointmentDependencyFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CServerPartTable ScheduleAppointmentPartFieldRelations { get { return this.Object.Tables["ScheduleAppointmentPartFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
