/*
 * Gives named, read-only access to the field definitions of the related report rights table. The
 * class derives from CPartTableObjectContainer and overrides ContainerName to return TableName.
 * Each property passes two things to the inherited indexer: a name from the nested FieldNames
 * class, which adds nothing to its base, and CProjectInfoHelper.ThrowExceptionIfNotFound. The
 * class holds no fields of its own, so every read repeats the lookup and the properties can be
 * read in any order.
 */
using Framework.Cryptography;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;

namespace Framework.Project.Objects {
    //----------------------------------------------------------------------------------------------------
    public class CProjectDesigner_Parts_UserGroups_Tables_ViewRelationedReportRights : CPartTableObjectContainer {

        //----------------------------------------------------------------------------------------------------
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectRelationedReportRights.FieldNames {}

        //----------------------------------------------------------------------------------------------------
        public const string TableName = "ViewRelationedReportRights";
        /// <summary>
        /// Lookup goes by TableName; the related report rights table must be stored under this
        /// name.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }

        //----------------------------------------------------------------------------------------------------
        public CPartFieldInfo RowID { get { return this[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return this[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Each getter builds no value of its own: it hands one FieldNames member and the
        /// ThrowExceptionIfNotFound argument to the indexer and returns whatever the indexer gives
        /// back.
        /// </summary>
        public CPartFieldInfo RowCreateUserID { get { return this[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return this[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return this[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Names come from the DataObjectRelationedReportRights FieldNames base.
        /// </summary>
        public CPartFieldInfo ProjectID { get { return this[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// FieldNames is an empty subclass, so FieldNames.GroupID here is the base class member. A
        /// rename in DataObjectRelationedReportRights.FieldNames therefore reaches this property
        /// with no edit in this file.
        /// </summary>
        public CPartFieldInfo GroupID { get { return this[FieldNames.GroupID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// CompanyID and PeriodID come before the Object* fields here, unlike the sibling tables;
        /// property order does not affect lookup by name.
        /// </summary>
        public CPartFieldInfo CompanyID { get { return this[FieldNames.CompanyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo PeriodID { get { return this[FieldNames.PeriodID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// ObjectProjectID, ObjectType and ObjectID are read as three separate fields; nothing in
        /// this class combines them into one key.
        /// </summary>
        public CPartFieldInfo ObjectProjectID { get { return this[FieldNames.ObjectProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ObjectType { get { return this[FieldNames.ObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ObjectID { get { return this[FieldNames.ObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return this[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// ReportID refers to a report reached through a related object, with its own Accessible
        /// and ExportAccessible.
        /// </summary>
        public CPartFieldInfo ReportID { get { return this[FieldNames.ReportID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// ReportName and Caption are looked up as fields of their own, and this class never
        /// derives them from ReportID.
        /// </summary>
        public CPartFieldInfo ReportName { get { return this[FieldNames.ReportName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Caption { get { return this[FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Accessible { get { return this[FieldNames.Accessible, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// ExportAccessible closes the list of properties; any further field would follow the same
        /// one-line getter with its own FieldNames member.
        /// </summary>
        public CPartFieldInfo ExportAccessible { get { return this[FieldNames.ExportAccessible, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
