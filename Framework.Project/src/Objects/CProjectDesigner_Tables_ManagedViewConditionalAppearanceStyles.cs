/*
 * Presents the metadata of the ManagedViewConditionalAppearanceStyles table as typed field
 * accessors. The class gives CObjectContainer<CTableInfo> its name through ContainerName. Each
 * property then fetches a CFieldInfo from the inherited Object by a literal column name, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the lookup mode. The properties are
 * expression-bodied, so every access repeats the lookup and nothing is cached.
 */
using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ManagedViewConditionalAppearanceStyles: CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// The override below returns this constant, so this string is the name the base container
        /// works with. Changing it changes the table the class refers to.
        /// </summary>
        public const string TableName = "ManagedViewConditionalAppearanceStyles";
        protected override string ContainerName => TableName;
        
        #pragma warning disable CS0108
        public class FieldNames: ProjectDesigner.ManagedViewConditionalAppearanceStyles.FieldNames
        { }
        #pragma warning restore
        
        /// <summary>
        /// The key is the string literal, not the property name. Renaming a property therefore
        /// leaves the looked-up column unchanged, and a literal that does not match the table's
        /// metadata is handled according to ThrowExceptionIfNotFound.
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
        /// C# forbids a member with the same name as the nested FieldNames class in the same type,
        /// hence the trailing underscore. The key looked up is still "FieldNames".
        /// </summary>
        public CFieldInfo FieldNames_ => Object["FieldNames", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// The plain name is legal here because this class declares no nested GroupNames type.
        /// </summary>
        public CFieldInfo GroupNames => Object["GroupNames", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo Condition => Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo Preferred => Object["Preferred", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo Status => Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
    }
}
