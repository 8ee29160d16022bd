/*
 * Gives typed access to the column metadata of four tables: SolutionPublishableProjects,
 * SolutionPublishableProjectFiles, SolutionPublishableProjectFilesToSign and
 * SolutionDefaultDefinitions. Each is a CObjectContainer<CTableInfo> whose ContainerName override
 * hands the base its TableName constant. Each field property calls the inherited Object indexer
 * with a column-name literal and CProjectInfoHelper.ThrowExceptionIfNotFound and returns the
 * CFieldInfo, with no caching. Nested FieldNames classes, plus a GroupNames class for the first
 * container, add only constructors to their ProjectDesigner bases. The containers hold no fields
 * and do not call one another.
 */
using System;

using Framework;
using Framework.Utils;

using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Tables_SolutionPublishableProjects
    /// <summary>
    /// Container for SolutionPublishableProjects. It is the only container in these files with a
    /// nested GroupNames class as well as FieldNames.
    /// </summary>
    public class CProjectDesigner_Tables_SolutionPublishableProjects : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// A compile-time constant, so referencing assemblies keep the old value until they are
        /// rebuilt. The new modifier hides any inherited TableName.
        /// </summary>
        new public const string TableName = "SolutionPublishableProjects";

        #region Attributes
        /// <summary>
        /// Through this override, base-class code that reads ContainerName gets
        /// "SolutionPublishableProjects" for this container.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }
        #endregion

        #region Field_Definitions
        /// <summary>
        /// Each property passes its own literal and the ThrowExceptionIfNotFound setting to
        /// Object's indexer. The property name plays no part in the lookup, so keep the literal and
        /// the column name in step.
        /// </summary>
        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SolutionProjectID { get { return Object["SolutionProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectName { get { return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectFileName { get { return Object["ProjectFileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProductName { get { return Object["ProductName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo AssemblyName { get { return Object["AssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Platform { get { return Object["Platform", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo GenerateManifests { get { return Object["GenerateManifests", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// CodeProtectionProjectFileName is one of the longest literals here. A typo in it shows up
        /// only when the property is read, not when the code compiles.
        /// </summary>
        public CFieldInfo CodeProtectionProjectFileName { get { return Object["CodeProtectionProjectFileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo PublishDirectory { get { return Object["PublishDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The command ID and command name columns come in pairs for the before and after steps,
        /// and each column is a separate lookup.
        /// </summary>
        public CFieldInfo BeforePublishCommandID { get { return Object["BeforePublishCommandID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo BeforePublishCommandName { get { return Object["BeforePublishCommandName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo AfterPublishCommandID { get { return Object["AfterPublishCommandID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo AfterPublishCommandName { get { return Object["AfterPublishCommandName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// FileCount and FileToSignCount are ordinary column lookups. Nothing in this class derives
        /// them from the file tables below.
        /// </summary>
        public CFieldInfo FileCount { get { return Object["FileCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo FileToSignCount { get { return Object["FileToSignCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// This is the last column of this table. Status also appears in each of the other
        /// containers in this file, but each one resolves it against its own Object.
        /// </summary>
        public CFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion

        #region Constructors and Destructors
        public CProjectDesigner_Tables_SolutionPublishableProjects() : base() { }
        #endregion

        #region Nested Types
        #region CProjectDesigner_Tables_SolutionPublishableProjects: FieldNames
        /// <summary>
        /// Adds only a parameterless constructor to
        /// ProjectDesigner.SolutionPublishableProjects.FieldNames.
        /// </summary>
        public class FieldNames : ProjectDesigner.SolutionPublishableProjects.FieldNames
        {
            #region Constructors and Destructors
            public FieldNames() : base() { }
            #endregion
        }
        #endregion

        #region CProjectDesigner_Tables_SolutionPublishableProjects: GroupNames
        /// <summary>
        /// Does the same for ProjectDesigner.SolutionPublishableProjects.GroupNames, so group names
        /// can be reached through this container as well as field names.
        /// </summary>
        public class GroupNames : ProjectDesigner.SolutionPublishableProjects.GroupNames
        {
            #region Constructors and Destructors
            public GroupNames() : base() { }
            #endregion
        }
        #endregion
        #endregion
    }
    #endregion

    #region CProjectDesigner_Tables_SolutionPublishableProjectFiles
    /// <summary>
    /// Container for SolutionPublishableProjectFiles, built like the others in this file.
    /// </summary>
    public class CProjectDesigner_Tables_SolutionPublishableProjectFiles : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// The value ContainerName returns. Changing it changes the name that base-class code gets
        /// for this container.
        /// </summary>
        new public const string TableName = "SolutionPublishableProjectFiles";

        #region Attributes
        protected override string ContainerName
        {
            get { return TableName; }
        }
        #endregion

        #region Field_Definitions
        /// <summary>
        /// These lookups repeat the first columns of SolutionPublishableProjects, but only the
        /// literals match; the two containers share no objects in this code.
        /// </summary>
        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// SolutionProjectID and ProjectFileName also appear in SolutionPublishableProjects, yet
        /// here they are read only against this container's Object.
        /// </summary>
        public CFieldInfo SolutionProjectID { get { return Object["SolutionProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectFileName { get { return Object["ProjectFileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo FileID { get { return Object["FileID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// File and FileName are separate keys. Mixing up the two literals would return the wrong
        /// CFieldInfo without any compile-time error.
        /// </summary>
        public CFieldInfo File { get { return Object["File", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo FileName { get { return Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo OriginalFileName { get { return Object["OriginalFileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion

        #region Constructors and Destructors
        /// <summary>
        /// Only calls the base constructor. Every column lookup depends on the base having made
        /// Object available.
        /// </summary>
        public CProjectDesigner_Tables_SolutionPublishableProjectFiles() : base() { }
        #endregion

        #region Nested Types
        #region CProjectDesigner_Tables_SolutionPublishableProjectFiles: FieldNames
        /// <summary>
        /// Re-exposes ProjectDesigner.SolutionPublishableProjectFiles.FieldNames and adds only a
        /// constructor.
        /// </summary>
        public class FieldNames : ProjectDesigner.SolutionPublishableProjectFiles.FieldNames
        {
            #region Constructors and Destructors
            public FieldNames() : base() { }
            #endregion
        }
        #endregion
        #endregion
    }
    #endregion

    #region CProjectDesigner_Tables_SolutionPublishableProjectFilesToSign
    /// <summary>
    /// Container for SolutionPublishableProjectFilesToSign, a narrower column set that follows the
    /// same lookup pattern.
    /// </summary>
    public class CProjectDesigner_Tables_SolutionPublishableProjectFilesToSign : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// Like every TableName here, this const is copied into callers at build time, and
        /// ContainerName forwards it to the base.
        /// </summary>
        new public const string TableName = "SolutionPublishableProjectFilesToSign";

        #region Attributes
        protected override string ContainerName
        {
            get { return TableName; }
        }
        #endregion

        #region Field_Definitions
        /// <summary>
        /// Column lookups run fresh on each read. Code that reads the same property in a loop
        /// repeats the indexer call each time.
        /// </summary>
        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SolutionProjectID { get { return Object["SolutionProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo FileID { get { return Object["FileID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo FileName { get { return Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// This is the last column of the to-sign table. Status here is resolved against this
        /// container, independent of the other tables' Status columns.
        /// </summary>
        public CFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion

        #region Constructors and Destructors
        public CProjectDesigner_Tables_SolutionPublishableProjectFilesToSign() : base() { }
        #endregion

        #region Nested Types
        #region CProjectDesigner_Tables_SolutionPublishableProjectFilesToSign: FieldNames
        /// <summary>
        /// Adds only a constructor to
        /// ProjectDesigner.SolutionPublishableProjectFilesToSign.FieldNames.
        /// </summary>
        public class FieldNames : ProjectDesigner.SolutionPublishableProjectFilesToSign.FieldNames
        {
            #region Constructors and Destructors
            public FieldNames() : base() { }
            #endregion
        }
        #endregion
        #endregion
    }
    #endregion

    #region CProjectDesigner_Tables_SolutionDefaultDefinitions
    /// <summary>
    /// Container for SolutionDefaultDefinitions, following the same ContainerName and indexer
    /// pattern as the other three.
    /// </summary>
    public class CProjectDesigner_Tables_SolutionDefaultDefinitions : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// The name handed to the base through ContainerName. The new modifier hides any inherited
        /// TableName from callers that go through the base type.
        /// </summary>
        new public const string TableName = "SolutionDefaultDefinitions";

        #region Attributes
        protected override string ContainerName
        {
            get { return TableName; }
        }
        #endregion

        #region Field_Definitions
        /// <summary>
        /// Each literal must match a column name exactly, and the property name has no effect on
        /// the lookup.
        /// </summary>
        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DefinitionID { get { return Object["DefinitionID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo FileName { get { return Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Definitions and DefinitionID differ only by suffix, so check both literals when editing
        /// either property.
        /// </summary>
        public CFieldInfo Definitions { get { return Object["Definitions", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion

        #region Constructors and Destructors
        /// <summary>
        /// Does nothing beyond the base constructor.
        /// </summary>
        public CProjectDesigner_Tables_SolutionDefaultDefinitions() : base() { }
        #endregion

        #region Nested Types
        #region CProjectDesigner_Tables_SolutionDefaultDefinitions: FieldNames
        /// <summary>
        /// Re-exposes ProjectDesigner.SolutionDefaultDefinitions.FieldNames through this container
        /// and adds only a parameterless constructor.
        /// </summary>
        public class FieldNames : ProjectDesigner.SolutionDefaultDefinitions.FieldNames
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
