/*
 * Gives typed access to the six report table entries of a table-info list: reports, their data
 * objects, data object fields, ordered fields, parent field relations and parameters. Each
 * property finds its entry by a TableNames constant and converts it with ToObject, passing true,
 * into the matching table container. Nothing is cached, so each read repeats both the lookup and
 * the conversion.
 */
using System;
using System.Windows.Forms;
using Framework;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Objects;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Faciliates  Access to Table Information defined in Meta Configurations
    /// </summary>
    public class CProjectDesigner_Parts_Reports_Tables : CObjectContainer<CPartTableInfoList>
    {
        public class TableNames : ProjectDesigner.Parts.Reports.TableNames
        {
		public TableNames():base()
		{
		}
        }
        /// <summary>
        /// Each conversion target is a distinct container type. When a table is added or renamed,
        /// the property's return type, the ToObject type argument and the name constant must change
        /// together.
        /// </summary>
        public CProjectDesigner_Parts_Reports_Tables_Reports Reports { get { return Object[TableNames.Reports, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Reports_Tables_Reports>(true); } }
        public CProjectDesigner_Parts_Reports_Tables_ReportDataObjects ReportDataObjects { get { return Object[TableNames.ReportDataObjects, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Reports_Tables_ReportDataObjects>(true); } }
        public CProjectDesigner_Parts_Reports_Tables_ReportDataObjectFields ReportDataObjectFields { get { return Object[TableNames.ReportDataObjectFields, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Reports_Tables_ReportDataObjectFields>(true); } }
        public CProjectDesigner_Parts_Reports_Tables_ReportDataObjectOrderedFields ReportDataObjectOrderedFields { get { return Object[TableNames.ReportDataObjectOrderedFields, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Reports_Tables_ReportDataObjectOrderedFields>(true); } }
        /// <summary>
        /// ParentReportDataObjectFieldRelations and ReportParameters use the same
        /// lookup-then-convert chain as the four properties above, and ToObject runs on whatever
        /// the indexer returns.
        /// </summary>
        public CProjectDesigner_Parts_Reports_Tables_ParentReportDataObjectFieldRelations ParentReportDataObjectFieldRelations { get { return Object[TableNames.ParentReportDataObjectFieldRelations, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Reports_Tables_ParentReportDataObjectFieldRelations>(true); } }
        public CProjectDesigner_Parts_Reports_Tables_ReportParameters ReportParameters { get { return Object[TableNames.ReportParameters, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Reports_Tables_ReportParameters>(true); } }
    }
}
