/*
 * Describes the report data-objects table as typed field lookups. Its table name goes to the
 * CObjectContainer base through ContainerName. Each property indexes the inherited Object member
 * by a name taken from the aliased
 * CProjectDesigner_Parts_Reports_Tables_ReportDataObjects.FieldNames and passes the
 * CProjectInfoHelper.ThrowExceptionIfNotFound flag. Beyond the usual identity and object
 * accessors, it adds captions, explanation, name, selection, filter and parent data-object
 * accessors, and every lookup is repeated on each read.
 */
#region

using System;
using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;
using ReportDataObjects = Framework.Project.Objects.CProjectDesigner_Parts_Reports_Tables_ReportDataObjects;

#endregion

namespace Framework.Project.Objects
{
    /// <summary>
    /// Declares no instance fields; the inherited CTableInfo container is the whole of its state.
    /// </summary>
    public class CProjectDesigner_Tables_ReportDataObjects : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// A compile-time constant copied from the aliased class's TableName; callers in other
        /// assemblies see a changed value only after recompiling.
        /// </summary>
        public const string TableName = ReportDataObjects.TableName;
        /// <summary>
        /// Hands TableName to the base as the container's name.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }

        #region Fields

        #region RowID

        /// <summary>
        /// Each read issues a fresh indexer lookup for the alias's RowID name, and nothing is
        /// cached between reads.
        /// </summary>
        public CFieldInfo RowID { get { return Object[ReportDataObjects.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RowCreateTime

        public CFieldInfo RowCreateTime { get { return Object[ReportDataObjects.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RowCreateUserID

        public CFieldInfo RowCreateUserID { get { return Object[ReportDataObjects.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RowUpdateTime

        public CFieldInfo RowUpdateTime { get { return Object[ReportDataObjects.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RowUpdateUserID

        public CFieldInfo RowUpdateUserID { get { return Object[ReportDataObjects.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ProjectID

        public CFieldInfo ProjectID { get { return Object[ReportDataObjects.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ReportID

        public CFieldInfo ReportID { get { return Object[ReportDataObjects.FieldNames.ReportID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region SeqID

        /// <summary>
        /// SeqID is declared before DataObjectID here, unlike the other report table containers.
        /// Declaration order has no effect, since each accessor looks its field up by name.
        /// </summary>
        public CFieldInfo SeqID { get { return Object[ReportDataObjects.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region DataObjectID

        public CFieldInfo DataObjectID { get { return Object[ReportDataObjects.FieldNames.DataObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region DataObjectName

        public CFieldInfo DataObjectName { get { return Object[ReportDataObjects.FieldNames.DataObjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region Caption

        public CFieldInfo Caption { get { return Object[ReportDataObjects.FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region Explanation

        public CFieldInfo Explanation { get { return Object[ReportDataObjects.FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectProjectID

        public CFieldInfo ObjectProjectID { get { return Object[ReportDataObjects.FieldNames.ObjectProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectProjectName

        /// <summary>
        /// ObjectProjectName, and ObjectName further down, are name accessors that the fields,
        /// ordered-fields and relations containers do not declare.
        /// </summary>
        public CFieldInfo ObjectProjectName { get { return Object[ReportDataObjects.FieldNames.ObjectProjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectType

        public CFieldInfo ObjectType { get { return Object[ReportDataObjects.FieldNames.ObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectID

        public CFieldInfo ObjectID { get { return Object[ReportDataObjects.FieldNames.ObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectProjectID2

        public CFieldInfo ObjectProjectID2 { get { return Object[ReportDataObjects.FieldNames.ObjectProjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectID2

        public CFieldInfo ObjectID2 { get { return Object[ReportDataObjects.FieldNames.ObjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectName

        public CFieldInfo ObjectName { get { return Object[ReportDataObjects.FieldNames.ObjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region SelectionAmount

        /// <summary>
        /// SelectionAmount and Filter appear in no other of these report table containers; both
        /// follow the same lookup-by-name pattern.
        /// </summary>
        public CFieldInfo SelectionAmount { get { return Object[ReportDataObjects.FieldNames.SelectionAmount, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region Filter

        public CFieldInfo Filter { get { return Object[ReportDataObjects.FieldNames.Filter, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ParentDataObjectID

        /// <summary>
        /// ParentDataObjectID and ParentDataObjectName share their property names with accessors in
        /// the relations container, but they read this table's own alias entries.
        /// </summary>
        public CFieldInfo ParentDataObjectID { get { return Object[ReportDataObjects.FieldNames.ParentDataObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ParentDataObjectName

        public CFieldInfo ParentDataObjectName { get { return Object[ReportDataObjects.FieldNames.ParentDataObjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #endregion

        #region FieldNames
        /// <summary>
        /// The base is the ProjectDesigner namespace's ReportDataObjects.FieldNames, which is not
        /// the alias the accessors read. An unqualified FieldNames inside this class binds to this
        /// nested type.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ReportDataObjects.FieldNames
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
        /// Only base construction runs; no table is set here for the accessors to index.
        /// </summary>
        public CProjectDesigner_Tables_ReportDataObjects()
        {
        }

        #endregion
    }
}
