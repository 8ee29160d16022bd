/*
 * Maps the UnitedViewConditionalAppearanceStyles table onto typed CFieldInfo accessors over a
 * CObjectContainer of CTableInfo. The class links to the table through ContainerName, which
 * returns TableName. Each field property looks up its column by string key on the inherited Object
 * at the moment it is read. The nested FieldNames class reuses the ProjectDesigner name set for
 * the same table.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UnitedViewConditionalAppearanceStyles : CObjectContainer<CTableInfo>
    {
        #region Constants

        /// <summary>
        /// A public const is copied into each assembly that reads it when that assembly is
        /// compiled, so changing this value only reaches callers after they are rebuilt.
        /// </summary>
        public const string TableName = @"UnitedViewConditionalAppearanceStyles";

        #endregion

        #region Properties

        /// <summary>
        /// This override is the only link between the class and its table, so it must stay equal to
        /// TableName.
        /// </summary>
        protected override string ContainerName => TableName;

        #region Fields

        /// <summary>
        /// Every property here is expression-bodied, so each read repeats the lookup and nothing is
        /// cached in this class. Each one passes the column name and
        /// CProjectInfoHelper.ThrowExceptionIfNotFound to the indexer. Callers that read the same
        /// field many times can keep the returned CFieldInfo.
        /// </summary>
        public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ViewID => Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo StyleID => Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo Type => Object["Type", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ApplyType => Object["ApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo AppearanceStyleID => Object["AppearanceStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo AppearanceStyleName => Object["AppearanceStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo FieldID => Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo FieldName => Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo GroupName => Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// The trailing underscore is needed because the nested class FieldNames already uses that
        /// name in this class, and C# forbids two members with the same name. The lookup key is
        /// still the plain "FieldNames".
        /// </summary>
        public CFieldInfo FieldNames_ => Object["FieldNames", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo GroupNames => Object["GroupNames", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo Condition => Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo Preferred => Object["Preferred", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo Status => Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];

        #endregion



        #endregion

        /// <summary>
        /// The body is empty, so this class adds no members and only exposes the base field-name
        /// set through this container type.
        /// </summary>
        public class FieldNames : ProjectDesigner.UnitedViewConditionalAppearanceStyles.FieldNames { }
    }
}
