/*
 * Wraps the UserObjectRelationFilters table so each of its columns is a typed field-info property.
 * Each getter reads the base container's indexer with a FieldNames constant and the
 * ThrowExceptionIfNotFound setting. The container name is pinned to the TableNames constant the
 * parent table list uses to find this table, so the two stay on one table. It has the most columns
 * of the field wrappers shown here.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_UserObjectRelationFilters_Tables_UserObjectRelationFilters : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// From the Parts-level table names, while FieldNames below inherits from the
        /// ProjectDesigner_User side.
        /// </summary>
        public const string TableName = Framework.Project.Objects.ProjectDesigner.Parts.UserObjectRelationFilters.TableNames.UserObjectRelationFilters;
        /// <summary>
        /// Makes the base container report this table's name, kept equal to TableName.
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
	public Framework.Project.Info.CPartFieldInfo SeqID { get { return Object[FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	/// <summary>
	/// ObjectType stands alone, with no name partner.
	/// </summary>
	public Framework.Project.Info.CPartFieldInfo ObjectType { get { return Object[FieldNames.ObjectType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	/// <summary>
	/// The object project, the object and the object relation each come as an ID and name pair.
	/// </summary>
	public Framework.Project.Info.CPartFieldInfo ObjectProjectID { get { return Object[FieldNames.ObjectProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo ObjectProjectName { get { return Object[FieldNames.ObjectProjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo ObjectID { get { return Object[FieldNames.ObjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo ObjectName { get { return Object[FieldNames.ObjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	/// <summary>
	/// ObjectID2 and ObjectName2 are a second, separate ID and name pair for the object.
	/// </summary>
	public Framework.Project.Info.CPartFieldInfo ObjectID2 { get { return Object[FieldNames.ObjectID2, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo ObjectName2 { get { return Object[FieldNames.ObjectName2, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo ObjectRelationID { get { return Object[FieldNames.ObjectRelationID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo ObjectRelationName { get { return Object[FieldNames.ObjectRelationName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	/// <summary>
	/// Explanation is a single column between the relation pair and the selection columns.
	/// </summary>
	public Framework.Project.Info.CPartFieldInfo Explanation { get { return Object[FieldNames.Explanation, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	/// <summary>
	/// SelectionProjectID, SelectionObjectType and SelectionObjectID are three separate lookups;
	/// nothing here links them to the Object columns above.
	/// </summary>
	public Framework.Project.Info.CPartFieldInfo SelectionProjectID { get { return Object[FieldNames.SelectionProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo SelectionObjectType { get { return Object[FieldNames.SelectionObjectType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo SelectionObjectID { get { return Object[FieldNames.SelectionObjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	/// <summary>
	/// Filter and Status close the column list.
	/// </summary>
	public Framework.Project.Info.CPartFieldInfo Filter { get { return Object[FieldNames.Filter, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}
	public Framework.Project.Info.CPartFieldInfo Status { get { return Object[FieldNames.Status, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}

        /// <summary>
        /// Empty subclass that reuses the inherited names; adding a property needs the matching
        /// name in the ProjectDesigner_User base first, or the build fails.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserObjectRelationFilters.FieldNames
        {
        }
}    

}
