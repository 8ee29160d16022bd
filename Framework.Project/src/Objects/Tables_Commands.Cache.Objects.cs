/*
 * Typed view over a list of command part infos for the tables designer part, turning each command
 * name into a property. Every getter indexes the underlying Object with a string literal identical
 * to the property name, passes CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument,
 * and returns the CPartCommandInfo found. Nothing is cached, so each read repeats the lookup. The
 * getters are independent: no order of calls is required, and none of them changes state in this
 * class.
 */
using System;
using Framework.Project.Info;

using Framework.Compression;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Tables_Commands : CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// Empty subclass that re-exposes the inherited command-name members under this wrapper, so
        /// callers can refer to them without naming the ProjectDesigner path.
        /// </summary>
        public class CommandNames : ProjectDesigner.Parts.Tables.CommandNames
        {
        }

        /// <summary>
        /// The literal is the only link between a property and its command entry. Renaming the
        /// property leaves the lookup untouched, while editing the literal changes which command is
        /// fetched.
        /// </summary>
        public CPartCommandInfo EditHelpPage
        {
            get { return (this.Object["EditHelpPage", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        /// <summary>
        /// ShowDataObjectData and ShowDataObjectSql differ only in their literal suffix. A typo in
        /// either key selects a different or absent entry instead of failing at compile time.
        /// </summary>
        public CPartCommandInfo ShowDataObjectData
        {
            get { return (this.Object["ShowDataObjectData", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo ShowDataObjectSql
        {
            get { return (this.Object["ShowDataObjectSql", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo ShowDiagram
        {
            get { return (this.Object["ShowDiagram", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo ShowObject
        {
            get { return (this.Object["ShowObject", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo ShowObjectRights
        {
            get { return (this.Object["ShowObjectRights", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo ShowScripts
        {
            get { return (this.Object["ShowScripts", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        /// <summary>
        /// CompileScripts sits beside ShowScripts but is looked up on its own, so fetching one
        /// never loads or checks the other.
        /// </summary>
        public CPartCommandInfo CompileScripts
        {
            get { return (this.Object["CompileScripts", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo DataObjectReports
        {
            get { return (this.Object["DataObjectReports", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo DataObjectUserReports
        {
            get { return (this.Object["DataObjectUserReports", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo ShowDataObjectDependencies
        {
            get { return (this.Object["ShowDataObjectDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        /// <summary>
        /// DefaultRecords through SaveAllDefaultRecords are six separate lookups. Each property
        /// reads the list again, so a caller that needs several of them can keep the returned
        /// objects instead of re-reading the properties.
        /// </summary>
        public CPartCommandInfo DefaultRecords
        {
            get { return (this.Object["DefaultRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo ShowDefaultRecordsText
        {
            get { return (this.Object["ShowDefaultRecordsText", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo LoadDefaultRecordsFromDatabase
        {
            get { return (this.Object["LoadDefaultRecordsFromDatabase", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo LoadDefaultRecords
        {
            get { return (this.Object["LoadDefaultRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo SaveDefaultRecords
        {
            get { return (this.Object["SaveDefaultRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo SaveAllDefaultRecords
        {
            get { return (this.Object["SaveAllDefaultRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        /// <summary>
        /// The getters from EditFieldHelpPage through ShowFieldDependencies, nine in all, each
        /// depend only on their own literal key.
        /// </summary>
        public CPartCommandInfo EditFieldHelpPage
        {
            get { return (this.Object["EditFieldHelpPage", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo AddDefaultFields
        {
            get { return (this.Object["AddDefaultFields", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo CopyFieldsFromObject
        {
            get { return (this.Object["CopyFieldsFromObject", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo ShowField
        {
            get { return (this.Object["ShowField", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo ShowFieldRights
        {
            get { return (this.Object["ShowFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo SetFieldCaptions
        {
            get { return (this.Object["SetFieldCaptions", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo SetFieldExplanations
        {
            get { return (this.Object["SetFieldExplanations", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo ShowFieldSources
        {
            get { return (this.Object["ShowFieldSources", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo ShowFieldDependencies
        {
            get { return (this.Object["ShowFieldDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        /// <summary>
        /// CopyGroupsFromObject, SetGroupCaptions and SetGroupExplanations are three more getters
        /// of the same shape. This class does not enumerate the list, so adding a command means
        /// adding a property with a matching literal here.
        /// </summary>
        public CPartCommandInfo CopyGroupsFromObject
        {
            get { return (this.Object["CopyGroupsFromObject", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo SetGroupCaptions
        {
            get { return (this.Object["SetGroupCaptions", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo SetGroupExplanations
        {
            get { return (this.Object["SetGroupExplanations", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        /// <summary>
        /// CopyObjectRelationsFromObject and SetObjectRelationExplanations share the ObjectRelation
        /// stem in their keys, and both literals must match the stored command names.
        /// </summary>
        public CPartCommandInfo CopyObjectRelationsFromObject
        {
            get { return (this.Object["CopyObjectRelationsFromObject", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo SetObjectRelationExplanations
        {
            get { return (this.Object["SetObjectRelationExplanations", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo CopyConditionalAppearanceStylesFromObject
        {
            get { return (this.Object["CopyConditionalAppearanceStylesFromObject", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        public CPartCommandInfo CopyExpressionsFromObject
        {
            get { return (this.Object["CopyExpressionsFromObject", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }

        /// <summary>
        /// This is the last getter. Like the others, it returns whatever the indexer yields for its
        /// key, and it relies on that value converting to CPartCommandInfo.
        /// </summary>
        public CPartCommandInfo CopyRecordUpdatesFromObject
        {
            get { return (this.Object["CopyRecordUpdatesFromObject", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }
    }
}
