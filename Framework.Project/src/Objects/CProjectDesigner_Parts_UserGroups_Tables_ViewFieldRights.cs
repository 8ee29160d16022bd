/*
 * Exposes the columns of the table whose container name is "ViewFieldRights" as typed
 * CPartFieldInfo properties. Each getter looks its column up by name through the base container's
 * indexer. The names are constants inherited from DataObjectFieldRights.FieldNames through the
 * empty nested FieldNames class. No state is kept here, so every property access repeats its
 * lookup.
 */
using Framework.Cryptography;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;

namespace Framework.Project.Objects {
    //----------------------------------------------------------------------------------------------------
    public class CProjectDesigner_Parts_UserGroups_Tables_ViewFieldRights : CPartTableObjectContainer {

        //----------------------------------------------------------------------------------------------------
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectFieldRights.FieldNames {}

        //----------------------------------------------------------------------------------------------------
        public const string TableName = "ViewFieldRights";
        /// <summary>
        /// Returns the TableName constant, so the public name and the name the base class reads
        /// cannot drift apart; renaming TableName changes both.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }

        //----------------------------------------------------------------------------------------------------
        public CPartFieldInfo RowID { get { return this[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The compiler checks only that the FieldNames constant exists. Whether the container
        /// really holds a field of that name is left to the indexer and its
        /// ThrowExceptionIfNotFound argument.
        /// </summary>
        public CPartFieldInfo RowCreateTime { get { return this[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return this[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return this[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return this[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The identifying columns match the ID columns of ViewRights, but none of the matching
        /// name columns, such as ObjectName or CompanyName, are exposed here.
        /// </summary>
        public CPartFieldInfo ProjectID { get { return this[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo GroupID { get { return this[FieldNames.GroupID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ObjectProjectID { get { return this[FieldNames.ObjectProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ObjectType { get { return this[FieldNames.ObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ObjectID { get { return this[FieldNames.ObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo CompanyID { get { return this[FieldNames.CompanyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo PeriodID { get { return this[FieldNames.PeriodID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return this[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// FieldID and FieldName appear only in this container, not in ViewRights.
        /// </summary>
        public CPartFieldInfo FieldID { get { return this[FieldNames.FieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FieldName { get { return this[FieldNames.FieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Caption { get { return this[FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// AccessLevel also exists in ViewRights; none of the other ViewRights permission columns
        /// are exposed here.
        /// </summary>
        public CPartFieldInfo AccessLevel { get { return this[FieldNames.AccessLevel, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
