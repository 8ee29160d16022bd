/*
 * Exposes named report entries from the inherited CReportInfoList container: each read-only
 * property passes a fixed string key, along with CProjectInfoHelper.ThrowExceptionIfNotFound, to
 * the Object indexer and returns the CReportInfo it yields.
 */
using System;
using System.Xml.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Reports : CObjectContainer<CReportInfoList>
    {
        /// <summary>
        /// The key is a literal, so renaming a property leaves its lookup unchanged; the list must
        /// hold an entry under that exact string.
        /// </summary>
        public CReportInfo AllProjectDetails { get { return Object["AllProjectDetails", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CReportInfo ProjectSummary { get { return Object["ProjectSummary", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Nothing is cached here, so each read repeats the lookup.
        /// </summary>
        public CReportInfo Constants { get { return Object["Constants", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CReportInfo TableFields { get { return Object["TableFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CReportInfo ViewFields { get { return Object["ViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CReportInfo ManagedViewFields { get { return Object["ManagedViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CReportInfo UnManagedViewFields { get { return Object["UnManagedViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
