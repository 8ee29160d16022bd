/*
 * Gives typed access to the column metadata of the Roles, SpecialRights and RightDependencies
 * tables through three containers built on CObjectContainer<CTableInfo>. Each container's
 * ContainerName override returns its own TableName constant. Each field property reads the
 * inherited Object indexer with a fixed column-name string and the
 * CProjectInfoHelper.ThrowExceptionIfNotFound setting, then returns the CFieldInfo it gets.
 * Nothing is cached, so every property read repeats the lookup. The nested FieldNames classes add
 * only a constructor to their ProjectDesigner bases. None of the containers declares fields of its
 * own, so no state or call order ties them together.
 */
using System;

using Framework;
using Framework.Utils;

using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Tables_Roles
    /// <summary>
    /// Container for the Roles table. Every property below reads Object, which this class never
    /// assigns, so a usable instance depends on the base class.
    /// </summary>
    public class CProjectDesigner_Tables_Roles : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// Because this is a const, its value is copied into each assembly that reads it at compile
        /// time, and changing it means rebuilding those callers. The new modifier hides any
        /// inherited TableName, so code holding a base-typed reference would not see this value;
        /// ContainerName exists to carry it there.
        /// </summary>
        new public const string TableName = "Roles";

        #region Attributes
        /// <summary>
        /// Virtual dispatch means base-class code that reads ContainerName gets "Roles" even when
        /// it only holds a CObjectContainer&lt;CTableInfo&gt; reference.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }
        #endregion

        #region Field_Definitions
        /// <summary>
        /// The string literal, not the property name, is the lookup key, so renaming a column means
        /// editing the literal. Each read runs a fresh indexer call on Object, passing
        /// ThrowExceptionIfNotFound as the second argument.
        /// </summary>
        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RoleID { get { return Object["RoleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RoleName { get { return Object["RoleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// This is the last column lookup for Roles. A new column needs its own property, written
        /// the same way, with its exact name as the literal.
        /// </summary>
        public CFieldInfo PositiveAuthority { get { return Object["PositiveAuthority", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion

        #region Constructors and Destructors
        /// <summary>
        /// Forwards straight to the base constructor and takes no table name, so the name reaches
        /// the base only through the ContainerName override.
        /// </summary>
        public CProjectDesigner_Tables_Roles() : base() { }
        #endregion

        #region Nested Types
        #region CProjectDesigner_Tables_Roles: FieldNames
        /// <summary>
        /// Adds nothing to ProjectDesigner.Roles.FieldNames except a constructor. Callers can reach
        /// those names as CProjectDesigner_Tables_Roles.FieldNames, next to the matching field
        /// properties.
        /// </summary>
        public class FieldNames : ProjectDesigner.Roles.FieldNames
        {
            #region Constructors and Destructors
            public FieldNames() : base() { }
            #endregion
        }
        #endregion
        #endregion
    }
    #endregion

    #region CProjectDesigner_Tables_SpecialRights
    /// <summary>
    /// Container for the SpecialRights table, built like the Roles container with the same seven
    /// leading columns and a longer tail of its own.
    /// </summary>
    public class CProjectDesigner_Tables_SpecialRights : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// Returned by ContainerName below, so editing this value changes the name that every
        /// base-class read of ContainerName receives for this container.
        /// </summary>
        new public const string TableName = "SpecialRights";

        #region Attributes
        protected override string ContainerName
        {
            get { return TableName; }
        }
        #endregion

        #region Field_Definitions
        /// <summary>
        /// These literals repeat those in the Roles container, but each lookup runs against this
        /// instance's own Object, not any shared table.
        /// </summary>
        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RightID { get { return Object["RightID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RightName { get { return Object["RightName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// DataType, DataSize, ValueType and DefaultValue are four independent lookups. Reading all
        /// four costs four indexer calls, because no result is stored.
        /// </summary>
        public CFieldInfo DataType { get { return Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DataSize { get { return Object["DataSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ValueType { get { return Object["ValueType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DefaultValue { get { return Object["DefaultValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ConstantID { get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ConstantName { get { return Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DisplayWidth { get { return Object["DisplayWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Required { get { return Object["Required", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Active { get { return Object["Active", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo CanBePassive { get { return Object["CanBePassive", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// This is the final SpecialRights column. A misspelled literal here fails only when the
        /// property is read, not at compile time.
        /// </summary>
        public CFieldInfo RightType { get { return Object["RightType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion

        #region Constructors and Destructors
        /// <summary>
        /// Performs no setup of its own beyond calling the base constructor.
        /// </summary>
        public CProjectDesigner_Tables_SpecialRights() : base() { }
        #endregion

        #region Nested Types
        #region CProjectDesigner_Tables_SpecialRights: FieldNames
        /// <summary>
        /// Re-exposes ProjectDesigner.SpecialRights.FieldNames under this container and only adds a
        /// parameterless constructor.
        /// </summary>
        public class FieldNames : ProjectDesigner.SpecialRights.FieldNames
        {
            #region Constructors and Destructors
            public FieldNames() : base() { }
            #endregion
        }
        #endregion
        #endregion
    }
    #endregion

    #region CProjectDesigner_Tables_RightDependencies
    /// <summary>
    /// Container for the RightDependencies table. Its columns come as parallel Source and Target
    /// groups, each read through its own literal.
    /// </summary>
    public class CProjectDesigner_Tables_RightDependencies : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// This const is baked into callers at compile time, like the other TableName values, and
        /// ContainerName forwards it to the base.
        /// </summary>
        new public const string TableName = "RightDependencies";

        #region Attributes
        /// <summary>
        /// Overrides the base property so that base-class logic uses "RightDependencies" for this
        /// container.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }
        #endregion

        #region Field_Definitions
        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The Source block is read column by column: SourceObjectType, SourceProjectID,
        /// SourceProjectName, SourceObjectID, SourceObjectName and the SubSource pair. The Target
        /// block below follows the same order, so a column added to one side needs its own property
        /// on the other if the pairing is to hold.
        /// </summary>
        public CFieldInfo SourceObjectType { get { return Object["SourceObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SourceProjectID { get { return Object["SourceProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SourceProjectName { get { return Object["SourceProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SourceObjectID { get { return Object["SourceObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SourceObjectName { get { return Object["SourceObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SubSourceObjectID { get { return Object["SubSourceObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SubSourceObjectName { get { return Object["SubSourceObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo TargetObjectType { get { return Object["TargetObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo TargetProjectID { get { return Object["TargetProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo TargetProjectName { get { return Object["TargetProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo TargetObjectID { get { return Object["TargetObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo TargetObjectName { get { return Object["TargetObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SubTargetObjectID { get { return Object["SubTargetObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SubTargetObjectName { get { return Object["SubTargetObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// UserAccessible sits outside both the Source and Target groups and is looked up like
        /// every other column.
        /// </summary>
        public CFieldInfo UserAccessible { get { return Object["UserAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion

        #region Constructors and Destructors
        public CProjectDesigner_Tables_RightDependencies() : base() { }
        #endregion

        #region Nested Types
        #region CProjectDesigner_Tables_RightDependencies: FieldNames
        /// <summary>
        /// Nested only so that ProjectDesigner.RightDependencies.FieldNames can be reached through
        /// this container. It defines nothing beyond a constructor.
        /// </summary>
        public class FieldNames : ProjectDesigner.RightDependencies.FieldNames
        {
            #region Constructors and Destructors
            public FieldNames() : base() { }
            #endregion
        }
        #endregion
        #endregion
    }
    #endregion
}
