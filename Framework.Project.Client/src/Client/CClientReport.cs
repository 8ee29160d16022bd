/*
 * Client-side report built from CReportInfo. Create instantiates the configured class, calls
 * Prepare and applies configured properties. PrepareDataObjects builds tables and relations, adds
 * one binding source per report data object, and wires each source either to the report's DataSet
 * or to its parent's source. LoadRecords fetches a DataSet through the ProjectAdapter and merges
 * it.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Utils;

namespace Framework.Project.Client
{
    public class CClientReport : CReportBase
    {
        public CClientReport()
            : base()
        {
            this.BindingSources = new List<BindingSource>();
        }

        public static CClientReport Create(CProjectAdapterBase ProjectAdapter, CReportInfo ReportInfo, CParameterItemValueList Parameters = null, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null)
        {
            CClientReport Report = CAssemblyHelper.CreateObject(ReportInfo.ClientTypeInfo, CAssemblyHelper.GetType(ReportInfo.ProjectInfo.ClientReportTypeInfo, typeof(CClientReport), false, true)) as CClientReport;
            Report.Prepare(ProjectAdapter, ReportInfo, Parameters, ShowMessage, Error);

            if (ReportInfo.ClientTypeInfo.Properties != null)
                CProjectInfoHelper.SetProperties(Report, ReportInfo.ClientTypeInfo.Properties, ReportInfo, ReportInfo.ClientMethodNamePrefix, true);

            return Report;
        }

        public List<BindingSource> BindingSources { get; protected set; }

        public override void PrepareDataObjects()
        {
            this.PrepareTables();
            this.PrepareTableRelations();
            this.PrepareBindingSources();
            this.PrepareBindingSourceDataSources();
        }

        public void PrepareBindingSources()
        {
            // Sources are added in the order of ReportInfo.DataObjects, and later lookups index
            // this list by ObjectIndex.
            foreach (CReportDataObjectInfo Info in ReportInfo.DataObjects)
                this.BindingSources.Add(new CSafeBindingSource());
        }

        public void PrepareBindingSourceDataSource(CReportDataObjectInfo ObjectInfo)
        {
            BindingSource Source = this.BindingSources[ObjectInfo.ObjectIndex];

            // A non-empty DataMember marks a source as already wired. This keeps the recursion
            // from redoing a parent that was reached earlier.
            if (!String.IsNullOrEmpty(Source.DataMember))
                return;

            if (ObjectInfo.ParentDataObjectInfo == null)
            {
                Source.DataSource = this.Data;
                Source.DataMember = ObjectInfo.Name;
            }
            else
            {
                // The parent is wired first, recursively. The child source then uses the parent's
                // BindingSource as DataSource and its table's first parent relation as DataMember,
                // so its rows follow the parent's current row. For example, a child at index 1
                // with a parent at index 0 binds to BindingSources[0] through that relation's
                // name.
                this.PrepareBindingSourceDataSource(ObjectInfo.ParentDataObjectInfo);
                Source.DataSource = this.BindingSources[ObjectInfo.ParentDataObjectInfo.ObjectIndex];
                Source.DataMember = this.GetDataTable(ObjectInfo).ParentRelations[0].RelationName;
            }
        }

        public void PrepareBindingSourceDataSources()
        {
            foreach (CReportDataObjectInfo Info in this.ReportInfo.DataObjects)
                this.PrepareBindingSourceDataSource(Info);
        }

        public override void LoadRecords()
        {
            OnBeforeLoadRecord();
            try
            {
                // Only a non-null DataSet is passed to OnRecordLoaded and merged, while
                // OnAfterLoadRecord runs in any case.
                DataSet Data = this.ProjectAdapter.LoadReport(this.ReportInfo, this.Parameters);
                if (Data != null)
                {
                    OnRecordLoaded(Data);
                    this.MergeDataHandler(this, new CDataEventArgs<DataSet>(Data));
                }
            }
            finally
            {
                OnAfterLoadRecord();
            }
        }

        private void MergeDataHandler(object sender, CDataEventArgs<DataSet> e)
        {
            CUtils.SynchronizeMethod(new EventHandler<CDataEventArgs<DataSet>>(this.SynchronizedMergeDataHandler), sender, e);
        }

        private void SynchronizedMergeDataHandler(object sender, CDataEventArgs<DataSet> e)
        {
            this.MergeData(e.Data, true);
        }
    }
}
