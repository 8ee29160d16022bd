/*
 * Wraps the PartProcessNotificationEMails table so each column is a typed field-info property,
 * looked up by name in the base container with the ThrowExceptionIfNotFound setting. Its container
 * name is the TableNames constant the parent table list also uses as its lookup key, so both stay
 * tied to one table. Unlike the notification table wrapper, it also carries a GroupNames class.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_PartProcessNotifications_Tables_PartProcessNotificationEMails : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// Drawn from the Parts-level table names; the field and group names below inherit from the
        /// ProjectDesigner_User side instead.
        /// </summary>
        public const string TableName = Framework.Project.Objects.ProjectDesigner.Parts.PartProcessNotifications.TableNames.PartProcessNotificationEMails;
        /// <summary>
        /// Makes the base container report this table's name, kept in step with TableName.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

	/// <summary>
	/// The same five row bookkeeping columns as the other field wrappers.
	/// </summary>
	public Framework.Project.Info.CPartFieldInfo RowID { get { return Object[FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return Object[FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return Object[FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return Object[FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return Object[FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	/// <summary>
	/// Has PartProjectID and PartID but, unlike the notification table, no name columns for them;
	/// SeqID comes after them here.
	/// </summary>
	public Framework.Project.Info.CPartFieldInfo PartProjectID { get { return Object[FieldNames.PartProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo PartID { get { return Object[FieldNames.PartID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo SeqID { get { return Object[FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo EMail { get { return Object[FieldNames.EMail, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	/// <summary>
	/// NewRecord, UpdateRecord and DeleteRecord are three separate field lookups, and nothing in
	/// this class links them.
	/// </summary>
	public Framework.Project.Info.CPartFieldInfo NewRecord { get { return Object[FieldNames.NewRecord, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo UpdateRecord { get { return Object[FieldNames.UpdateRecord, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo DeleteRecord { get { return Object[FieldNames.DeleteRecord, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo Status { get { return Object[FieldNames.Status, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}

        /// <summary>
        /// A new field property needs its matching name in the inherited FieldNames base, or the
        /// build fails.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartProcessNotificationEMails.FieldNames
        {
        }

        /// <summary>
        /// Re-exposes inherited group names; no property in this class reads them.
        /// </summary>
        public class GroupNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartProcessNotificationEMails.GroupNames
        {
        }
}    

}
