/*
 * Describes the report data-object ordered fields table as typed field lookups. The table name
 * reaches the CObjectContainer base through ContainerName. Each property asks the inherited Object
 * indexer for one CFieldInfo, using a name from the aliased
 * CProjectDesigner_Parts_Reports_Tables_ReportDataObjectOrderedFields.FieldNames together with the
 * CProjectInfoHelper.ThrowExceptionIfNotFound flag. No result is kept between reads.
 */
#region

using System;
using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;
using ReportDataObjectOrderedFields = Framework.Project.Objects.CProjectDesigner_Parts_Reports_Tables_ReportDataObjectOrderedFields;
#endregion

namespace Framework.Project.Objects
{
    /// <summary>
    /// Same shape as the ReportDataObjectFields container, with seventeen accessors. The first
    /// sixteen match it by name and order; the last is OrderType instead of Visible.
    /// </summary>
    public class CProjectDesigner_Tables_ReportDataObjectOrderedFields : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// A compile-time constant taken from the aliased class, so its value is baked into this
        /// class and into every assembly compiled against it.
        /// </summary>
        public const string TableName = ReportDataObjectOrderedFields.TableName;
        /// <summary>
        /// Passes TableName to the base as the container name.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }

        #region Fields

        #region RowID

        /// <summary>
        /// Each read calls the Object indexer anew with the alias's RowID name. Because no result
        /// is kept, reads reflect whatever table the base currently holds.
        /// </summary>
        public CFieldInfo RowID { get { return Object[ReportDataObjectOrderedFields.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RowCreateTime

        public CFieldInfo RowCreateTime { get { return Object[ReportDataObjectOrderedFields.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RowCreateUserID

        public CFieldInfo RowCreateUserID { get { return Object[ReportDataObjectOrderedFields.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RowUpdateTime

        public CFieldInfo RowUpdateTime { get { return Object[ReportDataObjectOrderedFields.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RowUpdateUserID

        public CFieldInfo RowUpdateUserID { get { return Object[ReportDataObjectOrderedFields.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ProjectID

        public CFieldInfo ProjectID { get { return Object[ReportDataObjectOrderedFields.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ReportID

        public CFieldInfo ReportID { get { return Object[ReportDataObjectOrderedFields.FieldNames.ReportID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region DataObjectID

        public CFieldInfo DataObjectID { get { return Object[ReportDataObjectOrderedFields.FieldNames.DataObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region SeqID

        /// <summary>
        /// SeqID reads from this table's own alias. It is distinct from the SeqID accessors of the
        /// other report containers even though the property names match.
        /// </summary>
        public CFieldInfo SeqID { get { return Object[ReportDataObjectOrderedFields.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectProjectID

        public CFieldInfo ObjectProjectID { get { return Object[ReportDataObjectOrderedFields.FieldNames.ObjectProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectType

        public CFieldInfo ObjectType { get { return Object[ReportDataObjectOrderedFields.FieldNames.ObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectID

        public CFieldInfo ObjectID { get { return Object[ReportDataObjectOrderedFields.FieldNames.ObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectProjectID2

        public CFieldInfo ObjectProjectID2 { get { return Object[ReportDataObjectOrderedFields.FieldNames.ObjectProjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectID2

        public CFieldInfo ObjectID2 { get { return Object[ReportDataObjectOrderedFields.FieldNames.ObjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region FieldID

        public CFieldInfo FieldID { get { return Object[ReportDataObjectOrderedFields.FieldNames.FieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region FieldName

        public CFieldInfo FieldName { get { return Object[ReportDataObjectOrderedFields.FieldNames.FieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region OrderType

        /// <summary>
        /// OrderType is the only accessor specific to this container. Like the others, it returns a
        /// CFieldInfo found by name through the Object indexer.
        /// </summary>
        public CFieldInfo OrderType { get { return Object[ReportDataObjectOrderedFields.FieldNames.OrderType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #endregion

        #region FieldNames
        /// <summary>
        /// Derives from the ProjectDesigner namespace's ReportDataObjectOrderedFields.FieldNames
        /// rather than from the alias the accessors use. Within this class an unqualified
        /// FieldNames resolves to this nested type.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ReportDataObjectOrderedFields.FieldNames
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
        /// Performs only base construction and assigns nothing the accessors depend on.
        /// </summary>
        public CProjectDesigner_Tables_ReportDataObjectOrderedFields()
        {
        }

        #endregion
    }
}
