/*
 * Describes the parent report data-object field relations table as a set of typed field lookups.
 * The class gives its table name to the CObjectContainer base through ContainerName. Every
 * property indexes the inherited Object member with two arguments: a field-name string from the
 * aliased CProjectDesigner_Parts_Reports_Tables_ParentReportDataObjectFieldRelations.FieldNames,
 * and the CProjectInfoHelper.ThrowExceptionIfNotFound flag. Nothing is stored or cached in this
 * class, so properties may be read in any order, and each read repeats its lookup.
 */
#region

using System;
using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;
using ParentReportDataObjectFieldRelations = Framework.Project.Objects.CProjectDesigner_Parts_Reports_Tables_ParentReportDataObjectFieldRelations;
#endregion

namespace Framework.Project.Objects
{
    /// <summary>
    /// The base is closed over CTableInfo, and the Object member that every property indexes is
    /// inherited from it. This class declares no instance fields, so all of its state lives in the
    /// base.
    /// </summary>
    public class CProjectDesigner_Tables_ParentReportDataObjectFieldRelations : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// A const initialised from the aliased table class's TableName, which must itself be a
        /// compile-time constant. C# copies the value into this class and into any assembly that
        /// reads it, so a changed name reaches those callers only after they are rebuilt.
        /// </summary>
        public const string TableName = ParentReportDataObjectFieldRelations.TableName;
        /// <summary>
        /// Hands the base the same string as TableName, so the container and the aliased table
        /// class are keyed by one table name.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }

        #region Fields

        #region RowID

        /// <summary>
        /// Every accessor in this class works the same way. Each read makes a new indexer call
        /// keyed by the alias's FieldNames string, and CProjectInfoHelper.ThrowExceptionIfNotFound
        /// selects how a missing name is handled. Because nothing is cached, a renamed field is met
        /// at the read, not when the container is built.
        /// </summary>
        public CFieldInfo RowID { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RowCreateTime

        public CFieldInfo RowCreateTime { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RowCreateUserID

        public CFieldInfo RowCreateUserID { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RowUpdateTime

        public CFieldInfo RowUpdateTime { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RowUpdateUserID

        public CFieldInfo RowUpdateUserID { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ProjectID

        public CFieldInfo ProjectID { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ReportID

        public CFieldInfo ReportID { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.ReportID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region DataObjectID

        public CFieldInfo DataObjectID { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.DataObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region SeqID

        public CFieldInfo SeqID { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectProjectID

        /// <summary>
        /// ObjectProjectID, ObjectType, ObjectID, ObjectProjectID2 and ObjectID2 are matched
        /// further down by five Parent-prefixed accessors with the same suffixes. Each of the ten
        /// reads its own FieldNames entry, so swapping one for its partner picks a different field.
        /// </summary>
        public CFieldInfo ObjectProjectID { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.ObjectProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectType

        public CFieldInfo ObjectType { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.ObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectID

        public CFieldInfo ObjectID { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.ObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectProjectID2

        public CFieldInfo ObjectProjectID2 { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.ObjectProjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ObjectID2

        public CFieldInfo ObjectID2 { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.ObjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region DataObjectName

        public CFieldInfo DataObjectName { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.DataObjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ParentDataObjectID

        public CFieldInfo ParentDataObjectID { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.ParentDataObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ParentObjectProjectID

        public CFieldInfo ParentObjectProjectID { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.ParentObjectProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ParentObjectType

        public CFieldInfo ParentObjectType { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.ParentObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ParentObjectID

        public CFieldInfo ParentObjectID { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.ParentObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ParentObjectProjectID2

        public CFieldInfo ParentObjectProjectID2 { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.ParentObjectProjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ParentObjectID2

        public CFieldInfo ParentObjectID2 { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.ParentObjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region ParentDataObjectName

        /// <summary>
        /// ParentDataObjectName pairs by name with DataObjectName above, but the two read separate
        /// FieldNames entries.
        /// </summary>
        public CFieldInfo ParentDataObjectName { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.ParentDataObjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RelationedFieldID

        /// <summary>
        /// RelationedFieldID and RelationFieldID differ only by the letters "ed" and read different
        /// FieldNames entries. The Relationed group has three accessors, ending with a DataType
        /// accessor that the two-member Relation group lacks.
        /// </summary>
        public CFieldInfo RelationedFieldID { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.RelationedFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RelationedFieldName

        public CFieldInfo RelationedFieldName { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.RelationedFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region RelationedFieldDataType

        public CFieldInfo RelationedFieldDataType { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.RelationedFieldDataType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RelationFieldID

        public CFieldInfo RelationFieldID { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.RelationFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #region RelationFieldName

        public CFieldInfo RelationFieldName { get { return Object[ParentReportDataObjectFieldRelations.FieldNames.RelationFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        #endregion

        #region FieldNames
        /// <summary>
        /// Derives from the FieldNames type in the Framework.Project.Objects.ProjectDesigner
        /// namespace, not from the aliased FieldNames that the accessors read. Inside this class an
        /// unqualified FieldNames binds to this nested type, so dropping the alias qualification
        /// from an accessor would make it resolve against this type and its base instead.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ParentReportDataObjectFieldRelations.FieldNames
        {
            #region Constructors
            /// <summary>
            /// Empty parameterless constructor; instances carry only what the base FieldNames type
            /// sets up.
            /// </summary>
            public FieldNames()
            {
            }
            #endregion
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Runs only the base CObjectContainer construction. No table is assigned here, so the
        /// accessors read whatever the base holds at the time of the read.
        /// </summary>
        public CProjectDesigner_Tables_ParentReportDataObjectFieldRelations()
        {
        }

        #endregion
    }
}
