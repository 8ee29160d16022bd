/*
 * Typed view over the list of table part infos for the views designer part, exposing eight tables
 * as properties. Each getter looks up its entry by a literal key equal to the property name and
 * passes CProjectInfoHelper.ThrowExceptionIfNotFound. It then converts the result, using ToObject
 * with argument true, into the matching typed table wrapper. ToObject is called again on every
 * read, and nothing is stored here.
 */
using System;
using Framework.Project.Info;

using Framework.Compression;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Views_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Empty subclass that carries the inherited views table-name members into this wrapper's
        /// scope.
        /// </summary>
        public class TableNames : ProjectDesigner.Parts.Views.TableNames
        {
        }

        /// <summary>
        /// Follows the same pattern as the TableGroups getter in the table-groups wrapper: a lookup
        /// by key, then conversion to the type given as ToObject's type argument.
        /// </summary>
        public CProjectDesigner_Parts_Views_Tables_Views Views
        {
            get { return (this.Object["Views", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Views_Tables_Views>(true)); }
        }

        public CProjectDesigner_Parts_Views_Tables_ViewFields ViewFields
        {
            get { return (this.Object["ViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Views_Tables_ViewFields>(true)); }
        }

        public CProjectDesigner_Parts_Views_Tables_ViewFieldGroups ViewFieldGroups
        {
            get { return (this.Object["ViewFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Views_Tables_ViewFieldGroups>(true)); }
        }

        public CProjectDesigner_Parts_Views_Tables_ViewOrderedFields ViewOrderedFields
        {
            get { return (this.Object["ViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Views_Tables_ViewOrderedFields>(true)); }
        }

        public CProjectDesigner_Parts_Views_Tables_ViewGroupedFields ViewGroupedFields
        {
            get { return (this.Object["ViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Views_Tables_ViewGroupedFields>(true)); }
        }

        public CProjectDesigner_Parts_Views_Tables_ViewDependencies ViewDependencies
        {
            get { return (this.Object["ViewDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Views_Tables_ViewDependencies>(true)); }
        }

        public CProjectDesigner_Parts_Views_Tables_ViewConditionalAppearanceStyles ViewConditionalAppearanceStyles
        {
            get { return (this.Object["ViewConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Views_Tables_ViewConditionalAppearanceStyles>(true)); }
        }

        /// <summary>
        /// PreviousObjectNames is the only key here without the View prefix, yet it is fetched and
        /// converted exactly like the others.
        /// </summary>
        public CProjectDesigner_Parts_Views_Tables_PreviousObjectNames PreviousObjectNames
        {
            get { return (this.Object["PreviousObjectNames", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Views_Tables_PreviousObjectNames>(true)); }
        }
    }
}
