/*
 * Wraps the DataExportParts table so each of its columns can be reached as a typed field-info
 * property. Every property calls the base container's indexer with a constant from the nested
 * FieldNames class and passes the ThrowExceptionIfNotFound setting, so a missing column is handled
 * the way that setting directs. The container name is fixed to the same TableNames constant the
 * parent table list uses as its lookup key, which keeps the wrapper and the parent's lookup on one
 * table. The parent table list hands out this class through ToObject.
 */
using System;

namespace Framework.Project.Objects
{
    /// <summary>
    /// The generic argument is the single-table info type, so the indexer here yields
    /// CPartFieldInfo entries rather than tables as in the parent list.
    /// </summary>
    public class CProjectDesigner_Parts_DataExportParts_Tables_DataExportParts : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// Public const so other code can name this table without an instance; it comes from the
        /// Parts-level TableNames, while FieldNames below inherits from the ProjectDesigner_User
        /// side.
        /// </summary>
        public const string TableName = Framework.Project.Objects.ProjectDesigner.Parts.DataExportParts.TableNames.DataExportParts;
        /// <summary>
        /// Overridden so the base container identifies itself by this table's name; because it
        /// returns TableName, the two can't drift apart.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

	/// <summary>
	/// The first five properties are the row bookkeeping columns (ID, create time and user, update
	/// time and user), repeated in each field wrapper in these files.
	/// </summary>
	public Framework.Project.Info.CPartFieldInfo RowID { get { return Object[FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return Object[FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return Object[FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return Object[FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return Object[FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	/// <summary>
	/// ProjectID and SeqID come next, followed by ID and name pairs for the part project and the
	/// part.
	/// </summary>
	public Framework.Project.Info.CPartFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo SeqID { get { return Object[FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo PartProjectID { get { return Object[FieldNames.PartProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo PartProjectName { get { return Object[FieldNames.PartProjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo PartID { get { return Object[FieldNames.PartID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo PartName { get { return Object[FieldNames.PartName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	/// <summary>
	/// TableID through Compress are separate lookups; FileNameFieldID and FileNameFieldName form
	/// another ID and name pair like the part pairs above.
	/// </summary>
	public Framework.Project.Info.CPartFieldInfo TableID { get { return Object[FieldNames.TableID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo FileNameFieldID { get { return Object[FieldNames.FileNameFieldID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo FileNameFieldName { get { return Object[FieldNames.FileNameFieldName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo FileNamePrefix { get { return Object[FieldNames.FileNamePrefix, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo FileNameSuffix { get { return Object[FieldNames.FileNameSuffix, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo Extension { get { return Object[FieldNames.Extension, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo Directory { get { return Object[FieldNames.Directory, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo Compress { get { return Object[FieldNames.Compress, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}

        /// <summary>
        /// Empty subclass that reuses the inherited name constants under a local name so the
        /// properties can write FieldNames.X; a new property needs its matching name in the
        /// ProjectDesigner_User base first, or the build fails.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataExportParts.FieldNames
        {
        }
}    

}
