/*
 * Gives typed access to the table descriptions of the managed-views part. Object holds the part's
 * table list. Each property looks up one table by a fixed string key and converts that entry with
 * ToObject into its own container class, so callers can go on to that table's fields. Nothing is
 * stored between calls: every property read repeats both the lookup and the conversion.
 */
using System;
using System.Windows.Forms;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Object here is the whole list of the part's tables, not a single table, so each property
    /// picks out one entry and converts it to the container class that matches it.
    /// </summary>
    public class CProjectDesigner_Parts_ManagedViews_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// The lookup uses the quoted string, not the property name. Renaming the property leaves
        /// the lookup unchanged, but editing the string changes which entry is found, so it must
        /// match the name the table is listed under.
        /// </summary>
        public CProjectDesigner_Parts_ManagedViews_Tables_ManagedViews ManagedViews
        {
            get
            {
                // ToObject runs again with true on every read of the property. When reading
                // several fields from one table, keep the result in a local variable.
                return Object["ManagedViews", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ManagedViews_Tables_ManagedViews>(true);
            }
        }

        public CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewFields ManagedViewFields
        {
            get
            {
                return Object["ManagedViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewFields>(true);
            }
        }

        public CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewFieldGroups ManagedViewFieldGroups
        {
            get
            {
                return Object["ManagedViewFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewFieldGroups>(true);
            }
        }

        public CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewOrderedFields ManagedViewOrderedFields
        {
            get
            {
                return Object["ManagedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewOrderedFields>(true);
            }
        }

        public CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewGroupedFields ManagedViewGroupedFields
        {
            get
            {
                return Object["ManagedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewGroupedFields>(true);
            }
        }

        public CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewConditionalAppearanceStyles ManagedViewConditionalAppearanceStyles
        {
            get
            {
                return Object["ManagedViewConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewConditionalAppearanceStyles>(true);
            }
        }

        public CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewObjectRelations ManagedViewObjectRelations
        {
            get
            {
                return Object["ManagedViewObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewObjectRelations>(true);
            }
        }

        public CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewObjectRelationFieldRelations ManagedViewObjectRelationFieldRelations
        {
            get
            {
                return Object["ManagedViewObjectRelationFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewObjectRelationFieldRelations>(true);
            }
        }

        public CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewObjectRelationFieldSelections ManagedViewObjectRelationFieldSelections
        {
            get
            {
                return Object["ManagedViewObjectRelationFieldSelections", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ManagedViews_Tables_ManagedViewObjectRelationFieldSelections>(true);
            }
        }

        #region Type Names

        /// <summary>
        /// This nested class makes the shared table-name class reachable through this container.
        /// The empty public constructor adds nothing, so all of its content comes from
        /// ProjectDesigner.Parts.ManagedViews.TableNames.
        /// </summary>
        public class TableNames : ProjectDesigner.Parts.ManagedViews.TableNames
        {
            public TableNames() { }
        }

        #endregion
    }
}
