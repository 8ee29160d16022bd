/*
 * Wraps the PartProcessNotifications table so its columns are typed field-info properties. Each
 * getter reads the base container's indexer with a FieldNames constant and the
 * ThrowExceptionIfNotFound setting, and the container name is fixed to the table name the parent
 * table list uses as its lookup key.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_PartProcessNotifications_Tables_PartProcessNotifications : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// Shares its value with the parent list's lookup key, so a change to that constant carries
        /// over here.
        /// </summary>
        public const string TableName = Framework.Project.Objects.ProjectDesigner.Parts.PartProcessNotifications.TableNames.PartProcessNotifications;
        /// <summary>
        /// Makes the base container report this table's name.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

	/// <summary>
	/// The same five row bookkeeping columns as the other wrappers.
	/// </summary>
	public Framework.Project.Info.CPartFieldInfo RowID { get { return Object[FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return Object[FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return Object[FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return Object[FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return Object[FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo SeqID { get { return Object[FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	/// <summary>
	/// The part project and the part each come as an ID and name pair, which the e-mail table
	/// leaves out.
	/// </summary>
	public Framework.Project.Info.CPartFieldInfo PartProjectID { get { return Object[FieldNames.PartProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo PartProjectName { get { return Object[FieldNames.PartProjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo PartID { get { return Object[FieldNames.PartID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo PartName { get { return Object[FieldNames.PartName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	/// <summary>
	/// Status is the last column exposed, as it is in the e-mail table.
	/// </summary>
	public Framework.Project.Info.CPartFieldInfo Status { get { return Object[FieldNames.Status, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}

        /// <summary>
        /// Empty subclass over the ProjectDesigner_User names; a new property needs its name there
        /// first.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartProcessNotifications.FieldNames
        {
        }
}    

}
