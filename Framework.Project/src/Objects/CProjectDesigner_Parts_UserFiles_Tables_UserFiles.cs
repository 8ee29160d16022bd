/*
 * Wraps the UserFiles table so each column can be reached as a typed field-info property. Each
 * getter calls the base container's indexer with a FieldNames constant and passes the
 * ThrowExceptionIfNotFound setting. The container name is fixed to the TableNames constant the
 * parent table list also uses as its lookup key, so the wrapper and the parent agree on the table.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_UserFiles_Tables_UserFiles : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// Taken from the Parts-level table names, while FieldNames inherits from the
        /// ProjectDesigner_User side.
        /// </summary>
        public const string TableName = Framework.Project.Objects.ProjectDesigner.Parts.UserFiles.TableNames.UserFiles;
        /// <summary>
        /// Makes the base container report this table's name, always equal to TableName.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

	/// <summary>
	/// The same five row bookkeeping columns found in each field wrapper here.
	/// </summary>
	public Framework.Project.Info.CPartFieldInfo RowID { get { return Object[FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return Object[FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return Object[FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return Object[FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return Object[FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo SeqID { get { return Object[FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	/// <summary>
	/// FileID and FileName are an ID and name pair like those in the other wrappers.
	/// </summary>
	public Framework.Project.Info.CPartFieldInfo FileID { get { return Object[FieldNames.FileID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo FileName { get { return Object[FieldNames.FileName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo Extension { get { return Object[FieldNames.Extension, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	/// <summary>
	/// File, Size and HashCode are separate lookups; the property names don't clash with any member
	/// of the base shown here.
	/// </summary>
	public Framework.Project.Info.CPartFieldInfo File { get { return Object[FieldNames.File, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo Size { get { return Object[FieldNames.Size, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo HashCode { get { return Object[FieldNames.HashCode, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	/// <summary>
	/// DirectoryName and Status are the last two columns exposed.
	/// </summary>
	public Framework.Project.Info.CPartFieldInfo DirectoryName { get { return Object[FieldNames.DirectoryName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo Status { get { return Object[FieldNames.Status, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}

        /// <summary>
        /// Empty subclass that reuses the inherited name constants; a new property needs its
        /// matching name in the ProjectDesigner_User base, or the build fails.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserFiles.FieldNames
        {
        }
}    

}
