/*
 * Exposes the fields of the PartTableConditionalAppearanceStyles table as typed CFieldInfo
 * properties on a CObjectContainer<CTableInfo>. The table name reaches the container through the
 * ContainerName override, which returns the TableName constant. Each property getter resolves one
 * field by passing a string key and CProjectInfoHelper.ThrowExceptionIfNotFound to the Object
 * indexer. Nothing is cached, so each read repeats that lookup against whatever Object holds at
 * the time. The nested FieldNames class re-exposes the matching ProjectDesigner field-name class
 * under this container's name.
 */
using System;
using System.ServiceModel;
using Framework;
using Framework.Project;
using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// The properties only look fields up; they never create or change them, so each field must
    /// already be present in Object before its property is read.
    /// </summary>
    public class CProjectDesigner_Tables_PartTableConditionalAppearanceStyles : Framework.Project.Info.CObjectContainer<CTableInfo>
    {
        #region Constants...

        /// <summary>
        /// The new modifier hides any inherited TableName. A constant is bound at compile time to
        /// the type it is named through, so code that only holds a base-typed reference cannot
        /// reach this value by that name.
        /// </summary>
        public new const string TableName = "PartTableConditionalAppearanceStyles";

        /// <summary>
        /// Unlike the constant, this override dispatches on the runtime type, so code working
        /// through the base type still gets "PartTableConditionalAppearanceStyles". Editing
        /// TableName changes both at once.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        #endregion

        #region Class "FieldNames" implementation...

        /// <summary>
        /// Declares no members of its own and only an empty constructor. Everything it offers comes
        /// from ProjectDesigner.PartTableConditionalAppearanceStyles.FieldNames, so that base is
        /// the place to change.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartTableConditionalAppearanceStyles.FieldNames
        {
            #region Constructor...

            public FieldNames()
            {
            }

            #endregion
        }

        #endregion

        #region Properties...

        public CFieldInfo RowID
        {
            // The string key, not the property name, selects the field. Renaming a property is
            // harmless, but editing a key points the property at a different field.
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowCreateTime
        {
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowCreateUserID
        {
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateTime
        {
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo RowUpdateUserID
        {
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ProjectID
        {
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo PartID
        {
            get { return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo PartTableID
        {
            get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo TableProjectID
        {
            get { return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo TableID
        {
            get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo SeqID
        {
            get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo StyleID
        {
            get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo Type
        {
            get { return Object["Type", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo ApplyType
        {
            get { return Object["ApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo AppearanceStyleID
        {
            get { return Object["AppearanceStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo AppearanceStyleName
        {
            get { return Object["AppearanceStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo FieldID
        {
            get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo FieldName
        {
            get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo GroupID
        {
            get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo GroupName
        {
            get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The trailing underscore is required because C# does not allow a property and a nested
        /// type with the same name in one class, and FieldNames is already the nested class here.
        /// The key is still "FieldNames".
        /// </summary>
        public CFieldInfo FieldNames_
        {
            get { return Object["FieldNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo GroupNames
        {
            get { return Object["GroupNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo Condition
        {
            get { return Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo Preferred
        {
            get { return Object["Preferred", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo Explanation
        {
            get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CFieldInfo Status
        {
            get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        #endregion
    }

}
