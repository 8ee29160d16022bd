/*
 * Describes the report data-object fields table as typed field lookups. The table name reaches the
 * CObjectContainer base through ContainerName. Each property indexes the inherited Object member
 * with a name from the aliased
 * CProjectDesigner_Parts_Reports_Tables_ReportDataObjectFields.FieldNames and the
 * CProjectInfoHelper.ThrowExceptionIfNotFound flag, repeating the lookup on every read.
 */
#region

using System;
using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;
using ReportDataObjectFields = Framework.Project.Objects.CProjectDesigner_Parts_Reports_Tables_ReportDataObjectFields;
#endregion

namespace Framework.Project.Objects
{
    /// <summary>
    /// Declares no instance fields; the CTableInfo container it inherits is the only state the
    /// accessors read.
    /// </summary>
    public class CProjectDesigner_Tables_ReportDataObjectFields : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// A compile-time constant copied from the aliased class's TableName, so dependent
        /// assemblies keep the old value until they are rebuilt.
        /// </summary>
        public const string TableName = ReportDataObjectFields.TableName;
        /// <summary>
        /// Gives the base the same string as TableName, keying the container by this table.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }

        #region Fields

        #region RowID

        /// <summary>
        /// RowID through ObjectID2 have the same fourteen property names as the matching accessors
        /// in the ordered-fields container. Each, however, reads its entry from this table's own
        /// alias, so the underlying strings need not match across tables.
        /// </summary>
        public CFieldInfo RowID { get { return Object[ReportDataObjectFields.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RowCreateTime

        public CFieldInfo RowCreateTime { get { return Object[ReportDataObjectFields.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RowCreateUserID

        public CFieldInfo RowCreateUserID { get { return Object[ReportDataObjectFields.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RowUpdateTime

        public CFieldInfo RowUpdateTime { get { return Object[ReportDataObjectFields.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RowUpdateUserID

        public CFieldInfo RowUpdateUserID { get { return Object[ReportDataObjectFields.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ProjectID

        public CFieldInfo ProjectID { get { return Object[ReportDataObjectFields.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ReportID

        public CFieldInfo ReportID { get { return Object[ReportDataObjectFields.FieldNames.ReportID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region DataObjectID

        public CFieldInfo DataObjectID { get { return Object[ReportDataObjectFields.FieldNames.DataObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region SeqID

        public CFieldInfo SeqID { get { return Object[ReportDataObjectFields.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectProjectID

        public CFieldInfo ObjectProjectID { get { return Object[ReportDataObjectFields.FieldNames.ObjectProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectType

        public CFieldInfo ObjectType { get { return Object[ReportDataObjectFields.FieldNames.ObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectID

        public CFieldInfo ObjectID { get { return Object[ReportDataObjectFields.FieldNames.ObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectProjectID2

        public CFieldInfo ObjectProjectID2 { get { return Object[ReportDataObjectFields.FieldNames.ObjectProjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectID2

        public CFieldInfo ObjectID2 { get { return Object[ReportDataObjectFields.FieldNames.ObjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region FieldID

        /// <summary>
        /// FieldID and FieldName, together with Visible, are the accessors here that the relations
        /// container does not declare.
        /// </summary>
        public CFieldInfo FieldID { get { return Object[ReportDataObjectFields.FieldNames.FieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region FieldName

        public CFieldInfo FieldName { get { return Object[ReportDataObjectFields.FieldNames.FieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region Visible

        /// <summary>
        /// Visible is the one accessor this container has that the ordered-fields container lacks;
        /// that container exposes OrderType in its place.
        /// </summary>
        public CFieldInfo Visible { get { return Object[ReportDataObjectFields.FieldNames.Visible, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #endregion

        #region FieldNames
        /// <summary>
        /// The base is the ReportDataObjectFields.FieldNames type in the ProjectDesigner namespace,
        /// a different type from the alias the accessors read. An unqualified FieldNames inside
        /// this class means this nested type.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ReportDataObjectFields.FieldNames
        {
            #region Constructors
            /// <summary>
            /// Empty constructor; only base initialisation runs.
            /// </summary>
            public FieldNames()
            {
            }
            #endregion
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Only base construction runs; nothing here fills the table the accessors index.
        /// </summary>
        public CProjectDesigner_Tables_ReportDataObjectFields()
        {
        }

        #endregion
    }
}
