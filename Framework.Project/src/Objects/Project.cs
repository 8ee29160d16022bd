/*
 * Gives typed access to the tables, fields, forms and commands of several designer parts, layered
 * over generic CObjectContainer lists. Each property looks up an entry in the container's Object
 * by its own name through nameof, so the lookup key and the member name always match. Table-list
 * properties then convert the found entry with ToObject(true) into the matching per-table class,
 * which exposes its fields the same way. So a caller goes from a part's Tables container to a
 * table class to a CPartFieldInfo, while the Forms and Commands containers return their entries
 * directly. Every lookup passes CProjectInfoHelper.ThrowExceptionIfNotFound as the indexer's
 * second argument.
 */
using System;
using Framework.Project.Info;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Table list of the UpdateSolutionInfo part; its one property turns the generic
    /// CPartTableInfoList entry into the per-table class declared just below.
    /// </summary>
    public class CProjectDesigner_Parts_UpdateSolutionInfo_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// No field holds the result, so every read of this property repeats both the lookup and
        /// the conversion.
        /// </summary>
        public CProjectDesigner_Parts_UpdateSolutionInfo_Tables_UpdateSolutionInfo UpdateSolutionInfo
        {
            get
            {
                // The key comes from nameof, so renaming this property also changes the name
                // searched for, and the target class must fit the entry stored under that key.
                return Object[nameof(UpdateSolutionInfo), Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UpdateSolutionInfo_Tables_UpdateSolutionInfo>(true);
            }
        }
        /// <summary>
        /// The empty body only re-exposes the inherited names from
        /// ProjectDesigner.Parts.UpdateSolutionInfo.TableNames under this container's type.
        /// </summary>
        public class TableNames : ProjectDesigner.Parts.UpdateSolutionInfo.TableNames { }
    }
    /// <summary>
    /// Per-table container; unlike the list classes it overrides ContainerName, which ties the
    /// container to its TableName constant.
    /// </summary>
    public class CProjectDesigner_Parts_UpdateSolutionInfo_Tables_UpdateSolutionInfo : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Because this is a const, its value is copied into calling code at compile time, so
        /// callers built separately must be rebuilt after a change.
        /// </summary>
        public const string TableName = "UpdateSolutionInfo";
        /// <summary>
        /// Returns the constant rather than repeating the literal, so the container name and the
        /// public TableName cannot drift apart.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }
        /// <summary>
        /// Field lookups follow the same rule as table lookups: the key is the property's own name,
        /// here SolutionDirectory.
        /// </summary>
        public CPartFieldInfo SolutionDirectory { get { return Object[nameof(SolutionDirectory), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Derives from ProjectDesigner.UpdateSolutionInfo.FieldNames, a path without the Parts
        /// segment that TableNames, FormNames and CommandNames use.
        /// </summary>
        public class FieldNames : ProjectDesigner.UpdateSolutionInfo.FieldNames { }
    }
    /// <summary>
    /// Form list of the part; the form entry comes back as CPartFormInfo directly, with no ToObject
    /// conversion step.
    /// </summary>
    public class CProjectDesigner_Parts_UpdateSolutionInfo_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo UpdateSolutionInfo { get { return Object[nameof(UpdateSolutionInfo), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public class FormNames : ProjectDesigner.Parts.UpdateSolutionInfo.FormNames { }
    }
    /// <summary>
    /// Command list; the command key is UpdateSolution, which differs from the part and table name
    /// UpdateSolutionInfo.
    /// </summary>
    public class CProjectDesigner_Parts_UpdateSolutionInfo_Commands : CObjectContainer<CPartCommandInfoList>
    {
        public CPartCommandInfo UpdateSolution { get { return Object[nameof(UpdateSolution), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public class CommandNames : ProjectDesigner.Parts.UpdateSolutionInfo.CommandNames { }
    }
    /// <summary>
    /// Same layered shape as the UpdateSolutionInfo classes: a table list, a per-table field
    /// container, then the form and command lists.
    /// </summary>
    public class CProjectDesigner_Parts_AddFrameworkSourcesToSolutionInfo_Tables : CObjectContainer<CPartTableInfoList>
    {
        public CProjectDesigner_Parts_AddFrameworkSourcesToSolutionInfo_Tables_AddFrameworkSourcesToSolutionInfo AddFrameworkSourcesToSolutionInfo
        {
            get
            {
                return Object[nameof(AddFrameworkSourcesToSolutionInfo), Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_AddFrameworkSourcesToSolutionInfo_Tables_AddFrameworkSourcesToSolutionInfo>(true);
            }
        }
        public class TableNames : ProjectDesigner.Parts.AddFrameworkSourcesToSolutionInfo.TableNames { }
    }
    /// <summary>
    /// Holds two directory fields; each property resolves its own entry, so reading both makes two
    /// separate lookups.
    /// </summary>
    public class CProjectDesigner_Parts_AddFrameworkSourcesToSolutionInfo_Tables_AddFrameworkSourcesToSolutionInfo : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "AddFrameworkSourcesToSolutionInfo";
        protected override string ContainerName { get { return TableName; } }
        public CPartFieldInfo SolutionDirectory { get { return Object[nameof(SolutionDirectory), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FrameworkSourceDirectory { get { return Object[nameof(FrameworkSourceDirectory), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Like the other per-table classes, the FieldNames base lies under ProjectDesigner without
        /// the Parts segment.
        /// </summary>
        public class FieldNames : ProjectDesigner.AddFrameworkSourcesToSolutionInfo.FieldNames { }
    }
    public class CProjectDesigner_Parts_AddFrameworkSourcesToSolutionInfo_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo AddFrameworkSourcesToSolutionInfo { get { return Object[nameof(AddFrameworkSourcesToSolutionInfo), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public class FormNames : ProjectDesigner.Parts.AddFrameworkSourcesToSolutionInfo.FormNames { }
    }
    /// <summary>
    /// The command key AddFrameworkSourcesToSolution drops the Info suffix that the part and table
    /// names carry.
    /// </summary>
    public class CProjectDesigner_Parts_AddFrameworkSourcesToSolutionInfo_Commands : CObjectContainer<CPartCommandInfoList>
    {
        public CPartCommandInfo AddFrameworkSourcesToSolution { get { return Object[nameof(AddFrameworkSourcesToSolution), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public class CommandNames : ProjectDesigner.Parts.AddFrameworkSourcesToSolutionInfo.CommandNames { }
    }
    public class CProjectDesigner_Parts_RemoveFrameworkSourcesFromSolutionInfo_Tables : CObjectContainer<CPartTableInfoList>
    {
        public CProjectDesigner_Parts_RemoveFrameworkSourcesFromSolutionInfo_Tables_RemoveFrameworkSourcesFromSolutionInfo RemoveFrameworkSourcesFromSolutionInfo
        {
            get
            {
                return Object[nameof(RemoveFrameworkSourcesFromSolutionInfo), Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_RemoveFrameworkSourcesFromSolutionInfo_Tables_RemoveFrameworkSourcesFromSolutionInfo>(true);
            }
        }
        public class TableNames : ProjectDesigner.Parts.RemoveFrameworkSourcesFromSolutionInfo.TableNames { }
    }
    /// <summary>
    /// Its second field is FrameworkAssembliesDirectory, not the FrameworkSourceDirectory field of
    /// the add-sources table.
    /// </summary>
    public class CProjectDesigner_Parts_RemoveFrameworkSourcesFromSolutionInfo_Tables_RemoveFrameworkSourcesFromSolutionInfo : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "RemoveFrameworkSourcesFromSolutionInfo";
        protected override string ContainerName { get { return TableName; } }
        public CPartFieldInfo SolutionDirectory { get { return Object[nameof(SolutionDirectory), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FrameworkAssembliesDirectory { get { return Object[nameof(FrameworkAssembliesDirectory), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public class FieldNames : ProjectDesigner.RemoveFrameworkSourcesFromSolutionInfo.FieldNames { }
    }
    public class CProjectDesigner_Parts_RemoveFrameworkSourcesFromSolutionInfo_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo RemoveFrameworkSourcesFromSolutionInfo { get { return Object[nameof(RemoveFrameworkSourcesFromSolutionInfo), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public class FormNames : ProjectDesigner.Parts.RemoveFrameworkSourcesFromSolutionInfo.FormNames { }
    }
    public class CProjectDesigner_Parts_RemoveFrameworkSourcesFromSolutionInfo_Commands : CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// As in the other command lists, the key is the property name, here
        /// RemoveFrameworkSourcesFromSolution.
        /// </summary>
        public CPartCommandInfo RemoveFrameworkSourcesFromSolution { get { return Object[nameof(RemoveFrameworkSourcesFromSolution), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public class CommandNames : ProjectDesigner.Parts.RemoveFrameworkSourcesFromSolutionInfo.CommandNames { }
    }
    public class CProjectDesigner_Parts_RelationedRecords_Tables : CObjectContainer<CPartTableInfoList>
    {
        public CProjectDesigner_Parts_RelationedRecords_Tables_RelationedRecords RelationedRecords
        {
            get
            {
                return Object[nameof(RelationedRecords), Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_RelationedRecords_Tables_RelationedRecords>(true);
            }
        }
        public class TableNames : ProjectDesigner.Parts.RelationedRecords.TableNames { }
    }
    /// <summary>
    /// This table has twelve field accessors; each name must exist in the table entry with the same
    /// spelling, since nameof supplies the key.
    /// </summary>
    public class CProjectDesigner_Parts_RelationedRecords_Tables_RelationedRecords : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "RelationedRecords";
        protected override string ContainerName { get { return TableName; } }
        /// <summary>
        /// ID and Identifier are separate fields, each looked up under its own exact name.
        /// </summary>
        public CPartFieldInfo ID { get { return Object[nameof(ID), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo KeyValue { get { return Object[nameof(KeyValue), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object[nameof(RowCreateTime), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object[nameof(RowUpdateTime), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectID { get { return Object[nameof(ProjectID), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectName { get { return Object[nameof(ProjectName), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ObjectType { get { return Object[nameof(ObjectType), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ObjectID { get { return Object[nameof(ObjectID), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SubObjectID { get { return Object[nameof(SubObjectID), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ObjectName { get { return Object[nameof(ObjectName), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// PartFormExists is read like every other field, as a CPartFieldInfo entry, not as a bool.
        /// </summary>
        public CPartFieldInfo PartFormExists { get { return Object[nameof(PartFormExists), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Identifier { get { return Object[nameof(Identifier), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public class FieldNames : ProjectDesigner.RelationedRecords.FieldNames { }
    }
    public class CProjectDesigner_Parts_RelationedRecords_Commands : CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// The one command of this part, looked up under the key OpenRelationedRecord.
        /// </summary>
        public CPartCommandInfo OpenRelationedRecord { get { return Object[nameof(OpenRelationedRecord), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public class CommandNames : ProjectDesigner.Parts.RelationedRecords.CommandNames { }
    }
    public class CProjectDesigner_Parts_SampleProjects_Tables : CObjectContainer<CPartTableInfoList>
    {
        public CProjectDesigner_Parts_SampleProjects_Tables_SampleProjects SampleProjects
        {
            get
            {
                return Object[nameof(SampleProjects), Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SampleProjects_Tables_SampleProjects>(true);
            }
        }
        public class TableNames : ProjectDesigner.Parts.SampleProjects.TableNames { }
    }
    /// <summary>
    /// Eight field accessors, each resolved from this table's own Object under its property name.
    /// </summary>
    public class CProjectDesigner_Parts_SampleProjects_Tables_SampleProjects : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "SampleProjects";
        protected override string ContainerName { get { return TableName; } }
        public CPartFieldInfo RowID { get { return Object[nameof(RowID), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Logo { get { return Object[nameof(Logo), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// ProjectName is also a field of RelationedRecords; each accessor reads from the Object of
        /// its own container, so the two return different entries.
        /// </summary>
        public CPartFieldInfo ProjectName { get { return Object[nameof(ProjectName), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// nameof here binds to this property, so the key is the string "Version", not anything
        /// from System.Version.
        /// </summary>
        public CPartFieldInfo Version { get { return Object[nameof(Version), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FileName { get { return Object[nameof(FileName), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Size { get { return Object[nameof(Size), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Url { get { return Object[nameof(Url), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Explanation { get { return Object[nameof(Explanation), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public class FieldNames : ProjectDesigner.SampleProjects.FieldNames { }
    }
    public class CProjectDesigner_Parts_SampleProjects_Commands : CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// Single command of the part, found under the key DownloadSampleProject.
        /// </summary>
        public CPartCommandInfo DownloadSampleProject { get { return Object[nameof(DownloadSampleProject), Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public class CommandNames : ProjectDesigner.Parts.SampleProjects.CommandNames { }
    }
    /// <summary>
    /// Unlike the other table lists, this one exposes two tables, Tables and OrderedFields, each
    /// converted to its own class.
    /// </summary>
    public class CProjectDesigner_Parts_OrderedFields_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Because the property is named Tables, nameof yields the key "Tables", the same word the
        /// container uses for its role.
        /// </summary>
        public CProjectDesigner_Parts_OrderedFields_Tables_Tables Tables
        {
            get
            {
                return Object[nameof(Tables), Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_OrderedFields_Tables_Tables>(true);
            }
        }
        /// <summary>
        /// Second table of the part; it is looked up and converted independently of the Tables
        /// property above.
        /// </summary>
        public CProjectDesigner_Parts_OrderedFields_Tables_OrderedFields OrderedFields
        {
            get
            {
                return Object[nameof(OrderedFields), Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_OrderedFields_Tables_OrderedFields>(true);
            }
        }
        /// <summary>
        /// Nested beside both table properties, it inherits from
        /// ProjectDesigner.Parts.OrderedFields.TableNames.
        /// </summary>
        public class TableNames : ProjectDesigner.Parts.OrderedFields.TableNames { }
    }
}
