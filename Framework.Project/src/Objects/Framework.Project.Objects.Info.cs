/*
 * Gives typed, named access to project-designer part metadata: each class wraps a CObjectContainer
 * over a table, a table list, a form list or a command list, and turns string-keyed lookups on
 * Object into properties. Every property getter calls Object's indexer with a literal key and the
 * ThrowExceptionIfNotFound flag, and it repeats the lookup on each read. Table classes override
 * ContainerName with their TableName constant. Table-list classes convert each looked-up entry
 * with ToObject<T>(true) into the matching table class, so a read goes from the list to the table
 * to the field. Nested name classes reuse name definitions from other namespaces.
 */
using System;

using Framework.Project.Info;
using static Framework.Project.Info.CProjectInfoHelper;

namespace Framework.Project.Objects
{
    /// <summary>
    /// SolutionPublishableProjectFiles.cs
    /// </summary>

    public class CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjectFiles : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Public and constant, so callers can name this table without an instance; ContainerName
        /// below returns it, so changing this text changes the name the base container reports.
        /// </summary>
        public const string TableName = "SolutionPublishableProjectFiles";

        /// <summary>
        /// Returns the TableName constant instead of a second literal, so the name the base sees
        /// and the public constant always hold the same text.
        /// </summary>
        protected override string ContainerName
        {
            get { return CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjectFiles.TableName; }
        }

        /// <summary>
        /// Five row keys open every table class in this file, and each is looked up by a literal
        /// equal to the property name: RowID reads Object["RowID", ThrowExceptionIfNotFound], and
        /// so on.
        /// </summary>
        public CPartFieldInfo RowID { get { return Object["RowID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Keys that tie a file row to its project and solution project; a misspelled key string
        /// shows up only when the getter runs, because the compiler does not check the literal.
        /// </summary>
        public CPartFieldInfo ProjectID { get { return Object["ProjectID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SolutionProjectID { get { return Object["SolutionProjectID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectFileName { get { return Object["ProjectFileName", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return Object["SeqID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FileID { get { return Object["FileID", ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// File and OriginalFileName sit beside FileName here; the files-to-sign table below has
        /// none of File, OriginalFileName or ProjectFileName.
        /// </summary>
        public CPartFieldInfo File { get { return Object["File", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FileName { get { return Object["FileName", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo OriginalFileName { get { return Object["OriginalFileName", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Status { get { return Object["Status", ThrowExceptionIfNotFound]; } }

        #region /* FIELD NAMES */

        /// <summary>
        /// Empty subclass that exposes the field-name definitions of
        /// ProjectDesigner.SolutionPublishableProjectFiles under this table class, with no members
        /// of its own.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.SolutionPublishableProjectFiles.FieldNames { }

        #endregion
    }

    /// <summary>
    /// SolutionPublishableProjectFilesToSign.cs
    /// </summary>

    public class CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjectFilesToSign : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Name of the second table in the publishable-projects part; ContainerName below returns
        /// this value.
        /// </summary>
        public const string TableName = "SolutionPublishableProjectFilesToSign";

        protected override string ContainerName
        {
            get { return CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjectFilesToSign.TableName; }
        }

        /// <summary>
        /// The same five row keys as the table above, resolved against this container's own Object.
        /// </summary>
        public CPartFieldInfo RowID { get { return Object["RowID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectID { get { return Object["ProjectID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SolutionProjectID { get { return Object["SolutionProjectID", ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// From SeqID on, the keys match the other file table minus the file-content and name
        /// variants, so code that moves between the two tables must not expect File or
        /// OriginalFileName here.
        /// </summary>
        public CPartFieldInfo SeqID { get { return Object["SeqID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FileID { get { return Object["FileID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FileName { get { return Object["FileName", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Status { get { return Object["Status", ThrowExceptionIfNotFound]; } }

        #region /* FIELD NAMES */

        /// <summary>
        /// Field-name definitions for the files-to-sign table, inherited unchanged from the
        /// ProjectDesigner namespace.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.SolutionPublishableProjectFilesToSign.FieldNames { }

        #endregion
    }

    /// <summary>
    /// Parts/SolutionPublishableProjects/Forms.cs
    /// </summary>

    public class CProjectDesigner_Parts_SolutionPublishableProjects_Forms : CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Form entries are looked up by key in a CPartFormInfoList; this class has no
        /// ContainerName override, so the base's value applies.
        /// </summary>
        public CPartFormInfo SolutionPublishableProject { get { return Object["SolutionPublishableProject", ThrowExceptionIfNotFound]; } }
        public CPartFormInfo SolutionPublishableProjectFile { get { return Object["SolutionPublishableProjectFile", ThrowExceptionIfNotFound]; } }
        public CPartFormInfo SolutionPublishableProjectFileToSign { get { return Object["SolutionPublishableProjectFileToSign", ThrowExceptionIfNotFound]; } }

        #region /* FORM NAMES */

        /// <summary>
        /// Inherits the form-name definitions for the SolutionPublishableProjects part; the getters
        /// above use their own literals and do not read from this class.
        /// </summary>
        public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.SolutionPublishableProjects.FormNames { }

        #endregion
    }

    /// <summary>
    /// Parts/SolutionPublishableProjects.cs
    /// </summary>

    public class CProjectDesigner_Parts_SolutionPublishableProjects_Commands : CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// Command entries are resolved by key from a CPartCommandInfoList, one getter per command,
        /// and each getter repeats the lookup on every read.
        /// </summary>
        public CPartCommandInfo AddDefaultProjects { get { return Object["AddDefaultProjects", ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo RunProject { get { return Object["RunProject", ThrowExceptionIfNotFound]; } }

        #region /* COMMAND NAMES */

        /// <summary>
        /// Command-name definitions for the SolutionPublishableProjects part, exposed under this
        /// container.
        /// </summary>
        public class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.SolutionPublishableProjects.CommandNames { }

        #endregion
    }

    /// <summary>
    /// Parts/SolutionDefaultDefinitions/Tables/SolutionDefaultDefinitions.cs
    /// </summary>
    public class CProjectDesigner_Parts_SolutionDefaultDefinitions_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Two-step read: the list indexer finds the entry keyed "SolutionDefaultDefinitions", then
        /// ToObject&lt;T&gt;(true) converts it into the table class below. The literal here and
        /// that class's TableName constant hold the same text but are separate, so renaming one
        /// without the other breaks this getter when it runs.
        /// </summary>
        public CProjectDesigner_Parts_SolutionDefaultDefinitions_Tables_SolutionDefaultDefinitions SolutionDefaultDefinitions { get { return Object["SolutionDefaultDefinitions", ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SolutionDefaultDefinitions_Tables_SolutionDefaultDefinitions>(true); } }

        #region /* TABLE NAMES */

        /// <summary>
        /// Table-name definitions for the SolutionDefaultDefinitions part, inherited without
        /// additions.
        /// </summary>
        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.SolutionDefaultDefinitions.TableNames { }

        #endregion
    }

    /// <summary>
    /// Parts/SolutionDefaultDefinitions/Tables/SolutionDefaultDefinitions.cs
    /// </summary>

    public class CProjectDesigner_Parts_SolutionDefaultDefinitions_Tables_SolutionDefaultDefinitions : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Same text as the key the table-list class above passes to its indexer; the two must stay
        /// equal.
        /// </summary>
        public const string TableName = "SolutionDefaultDefinitions";

        /// <summary>
        /// Hands the TableName constant to the base container, as in every table class here.
        /// </summary>
        protected override string ContainerName
        {
            get { return CProjectDesigner_Parts_SolutionDefaultDefinitions_Tables_SolutionDefaultDefinitions.TableName; }
        }

        /// <summary>
        /// The standard row keys again, each read looked up afresh with the same flag.
        /// </summary>
        public CPartFieldInfo RowID { get { return Object["RowID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectID { get { return Object["ProjectID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return Object["SeqID", ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// DefinitionID, FileName and Definitions are the content keys of this table; like every
        /// getter here, each read repeats the indexer lookup.
        /// </summary>
        public CPartFieldInfo DefinitionID { get { return Object["DefinitionID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FileName { get { return Object["FileName", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Definitions { get { return Object["Definitions", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Status { get { return Object["Status", ThrowExceptionIfNotFound]; } }

        #region /* FIELD NAMES */

        /// <summary>
        /// Field-name definitions for SolutionDefaultDefinitions, taken from the ProjectDesigner
        /// namespace.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.SolutionDefaultDefinitions.FieldNames { }

        #endregion
    }

    /// <summary>
    /// Parts/SolutionDefaultDefinitions/Forms.cs
    /// </summary>

    public class CProjectDesigner_Parts_SolutionDefaultDefinitions_Forms : CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// The only form key of this part, where the publishable-projects forms above have three.
        /// </summary>
        public CPartFormInfo SolutionDefaultDefinition { get { return Object["SolutionDefaultDefinition", ThrowExceptionIfNotFound]; } }

        #region /* FORM NAMES */

        /// <summary>
        /// Form-name definitions for the SolutionDefaultDefinitions part.
        /// </summary>
        public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.SolutionDefaultDefinitions.FormNames { }

        #endregion
    }

    /// <summary>
    /// Parts/SolutionDefaultDefinitions/Commands.cs
    /// </summary>

    public class CProjectDesigner_Parts_SolutionDefaultDefinitions_Commands : CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// The only command of this part, looked up by its literal key on each read.
        /// </summary>
        public CPartCommandInfo AddDefaultDefinitions { get { return Object["AddDefaultDefinitions", ThrowExceptionIfNotFound]; } }

        #region /* COMMAND NAMES */

        /// <summary>
        /// Command-name definitions for the SolutionDefaultDefinitions part.
        /// </summary>
        public class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.SolutionDefaultDefinitions.CommandNames { }

        #endregion
    }

    /// <summary>
    /// Parts/SolutionPublishings/Tables.cs
    /// </summary>

    public class CProjectDesigner_Parts_SolutionPublishings_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Five table getters follow the list-then-ToObject path. For example, reading
        /// SolutionPublishingProjects.Platform looks up "SolutionPublishingProjects" here, converts
        /// it, and then looks up "Platform" in the converted table. Each access to a getter repeats
        /// both the list lookup and the conversion call.
        /// </summary>
        public CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishings SolutionPublishings { get { return Object["SolutionPublishings", ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishings>(true); } }
        public CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingProjects SolutionPublishingProjects { get { return Object["SolutionPublishingProjects", ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingProjects>(true); } }
        public CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingProjectFiles SolutionPublishingProjectFiles { get { return Object["SolutionPublishingProjectFiles", ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingProjectFiles>(true); } }
        public CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingDefinitions SolutionPublishingDefinitions { get { return Object["SolutionPublishingDefinitions", ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingDefinitions>(true); } }
        public CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingLicenses SolutionPublishingLicenses { get { return Object["SolutionPublishingLicenses", ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingLicenses>(true); } }

        #region /* TABLE NAMES */

        /// <summary>
        /// Table-name definitions for the SolutionPublishings part, inherited without additions.
        /// </summary>
        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.SolutionPublishings.TableNames { }

        #endregion
    }

    /// <summary>
    /// Parts/SolutionPublishings/Tables/SolutionPublishings.cs
    /// </summary>

    public class CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishings : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Also used as the lookup key by the SolutionPublishings getter of the table-list class
        /// above, which spells it as its own literal.
        /// </summary>
        public const string TableName = "SolutionPublishings";

        /// <summary>
        /// Supplies the TableName constant as this container's name.
        /// </summary>
        protected override string ContainerName
        {
            get { return CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishings.TableName; }
        }

        /// <summary>
        /// Standard row keys at the head of the publishing table.
        /// </summary>
        public CPartFieldInfo RowID { get { return Object["RowID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectID { get { return Object["ProjectID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectName { get { return Object["ProjectName", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return Object["SeqID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo PublishingID { get { return Object["PublishingID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo PublishingName { get { return Object["PublishingName", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Explanation { get { return Object["Explanation", ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// PublishDirectory, UploadDirectory and Identifier are separate keys; Default is a legal
        /// property name because the C# keyword is the lowercase default.
        /// </summary>
        public CPartFieldInfo PublishDirectory { get { return Object["PublishDirectory", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UploadDirectory { get { return Object["UploadDirectory", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Identifier { get { return Object["Identifier", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Default { get { return Object["Default", ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// ProjectCount, DefinitionCount and LicenseCount are only field descriptors here; nothing
        /// in this class computes them or checks them against the related tables.
        /// </summary>
        public CPartFieldInfo ProjectCount { get { return Object["ProjectCount", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo DefinitionCount { get { return Object["DefinitionCount", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo LicenseCount { get { return Object["LicenseCount", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Status { get { return Object["Status", ThrowExceptionIfNotFound]; } }

        #region /* FIELD NAMES */

        /// <summary>
        /// Field-name definitions for SolutionPublishings, taken from the ProjectDesigner
        /// namespace.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.SolutionPublishings.FieldNames { }

        #endregion
    }

    /// <summary>
    /// Parts/SolutionPublishings/Tables/SolutionPublishingProjects.cs
    /// </summary>

    public class CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingProjects : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Name of the per-project table of a publishing, returned by ContainerName below.
        /// </summary>
        public const string TableName = "SolutionPublishingProjects";

        /// <summary>
        /// Returns TableName, which keeps the base's name equal to the public constant.
        /// </summary>
        protected override string ContainerName
        {
            get { return CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingProjects.TableName; }
        }

        /// <summary>
        /// Standard row keys, looked up the same way as in the other tables.
        /// </summary>
        public CPartFieldInfo RowID { get { return Object["RowID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectID { get { return Object["ProjectID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo PublishingID { get { return Object["PublishingID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return Object["SeqID", ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// SolutionProjectID appears here alongside PublishingID and ProjectID, as it does in
        /// SolutionPublishingProjectFiles below.
        /// </summary>
        public CPartFieldInfo SolutionProjectID { get { return Object["SolutionProjectID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectName { get { return Object["ProjectName", ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Name keys come as base, prefix and suffix triples for product and assembly; this class
        /// only returns the field descriptors and does not combine them.
        /// </summary>
        public CPartFieldInfo ProductName { get { return Object["ProductName", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProductNamePrefix { get { return Object["ProductNamePrefix", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProductNameSuffix { get { return Object["ProductNameSuffix", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo AssemblyName { get { return Object["AssemblyName", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo AssemblyNamePrefix { get { return Object["AssemblyNamePrefix", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo AssemblyNameSuffix { get { return Object["AssemblyNameSuffix", ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Original and current pairs for Platform and GenerateManifests are exposed as independent
        /// fields; no getter relates one to the other.
        /// </summary>
        public CPartFieldInfo OriginalPlatform { get { return Object["OriginalPlatform", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Platform { get { return Object["Platform", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo OriginalGenerateManifests { get { return Object["OriginalGenerateManifests", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo GenerateManifests { get { return Object["GenerateManifests", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo InstallUrl { get { return Object["InstallUrl", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UpdateUrl { get { return Object["UpdateUrl", ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Protect, Sign, Compress, CompressionType and PublishType are separate lookups, and no
        /// dependency between them is enforced here.
        /// </summary>
        public CPartFieldInfo Protect { get { return Object["Protect", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Sign { get { return Object["Sign", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Compress { get { return Object["Compress", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo CompressionType { get { return Object["CompressionType", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo PublishType { get { return Object["PublishType", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FileCount { get { return Object["FileCount", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Status { get { return Object["Status", ThrowExceptionIfNotFound]; } }

        #region /* FIELD NAMES */

        /// <summary>
        /// Field-name definitions for SolutionPublishingProjects, inherited unchanged.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.SolutionPublishingProjects.FieldNames { }

        #endregion
    }

    /// <summary>
    /// Parts/SolutionPublishings/Tables/SolutionPublishingProjectFiles.cs
    /// </summary>

    public class CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingProjectFiles : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Name of the per-file table of a publishing, returned by ContainerName below.
        /// </summary>
        public const string TableName = "SolutionPublishingProjectFiles";

        /// <summary>
        /// Routes the TableName constant to the base container.
        /// </summary>
        protected override string ContainerName
        {
            get { return CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingProjectFiles.TableName; }
        }

        /// <summary>
        /// Standard row keys, followed by the publishing, project and file keys.
        /// </summary>
        public CPartFieldInfo RowID { get { return Object["RowID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectID { get { return Object["ProjectID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo PublishingID { get { return Object["PublishingID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SolutionProjectID { get { return Object["SolutionProjectID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return Object["SeqID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FileID { get { return Object["FileID", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FileName { get { return Object["FileName", ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// OriginalFile and OriginalFileName pair with File and FileName; the getters come in a
        /// different order from the publishable-project file table, which does not affect lookup
        /// because each uses its own key.
        /// </summary>
        public CPartFieldInfo OriginalFile { get { return Object["OriginalFile", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo OriginalFileName { get { return Object["OriginalFileName", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo File { get { return Object["File", ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Status { get { return Object["Status", ThrowExceptionIfNotFound]; } }

        #region /* FIELD NAMES */

        /// <summary>
        /// Field-name definitions for SolutionPublishingProjectFiles, taken from the
        /// ProjectDesigner namespace.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.SolutionPublishingProjectFiles.FieldNames { }

        #endregion
    }
}
