/*
 * Builds a report from a report definition, fills its parameters from the caller's data, and then
 * previews, prints or prints it directly. Prepare stores the inputs and creates the underlying
 * CReporterBase. It then copies a field value into every report parameter that a field relation
 * links to. List-typed parameters get one value per item of View, and other parameters get a
 * single value read from Data. The static helpers call Create and then run one output mode at
 * once. The instance output methods need Prepare to have run first, because they use Reporter.
 */
namespace Framework.Project.Windows
{
    using DbSf = Framework.Data;
    using Framework.Project.Common;
    using Framework.Project.Info;
    using Framework.Utils;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    public class CDataObjectRelationedReporter
    {
        public CProjectAdapterBase ProjectAdapter { get; set; }
        public CDataObjectRelationedReportInfo ReportInfo { get; set; }
        public IList View { get; set; }
        public object Data { get; set; }
        public CReporterBase Reporter { get; set; }
        public virtual void Prepare(CProjectAdapterBase ProjectAdapter, CDataObjectRelationedReportInfo ReportInfo, IList View, object Data, System.Windows.Forms.Form Owner, string DefaultDirectory = null, string DefaultFileName = null)
        {
            this.ProjectAdapter = ProjectAdapter;
            this.ReportInfo = ReportInfo;
            this.View = View;
            this.Data = Data;
            // CheckChangeTime runs on the definition before its inner ReportInfo is used to create
            // the reporter, so a null ReportInfo fails here before anything is built.
            ReportInfo.CheckChangeTime();
            // Owner and the optional default directory and file name pass straight through to the
            // reporter factory. The resulting Values collection is what the loop below fills.
            this.Reporter = CReporterBase<CReportInfo>.Create(ProjectAdapter, ReportInfo.ReportInfo, Owner, DefaultDirectory, DefaultFileName) as CReporterBase;
            foreach (CDataObjectRelationedReportFieldRelationInfo info in ReportInfo.FieldRelations)
            {
                // A null entry means the report has no parameter for this relation, so the
                // relation is skipped.
                CParameterItemValue item = this.Reporter.Values[info.RelationParameterInfo];
                if (item != null)
                {
                    // A list parameter is filled from View only when View has items. Otherwise the
                    // code falls through to Data, so an empty View with a non-null Data gives the
                    // list parameter a single value. When both are missing, the parameter is left
                    // untouched.
                    if ((item.Item.ValueType == CParameterValueType.List) && !CUtils.IsNullOrEmpty(View))
                    {
                        // Reads the related field from each View item. For example, a View of
                        // three rows and the field Id gives an array of three Id values.
                        item.Value = (object[])DbSf.CDataHelper.GetDatas(View, info.RelationedFieldInfo.Name, DataRowVersion.Default, null, true);
                        item.ValueAssigned = true;
                    }
                    else if (Data != null)
                    {
                        item.Value = DbSf.CDataHelper.GetData(Data, info.RelationedFieldInfo.Name, DataRowVersion.Default, null, true);
                        // ValueAssigned is set only in the branches that assign a value, so
                        // parameters with no source keep their earlier state.
                        item.ValueAssigned = true;
                    }
                }
            }
        }

        /// <summary>
        /// Single entry point that constructs the reporter and runs Prepare, so the returned object
        /// is ready for the output methods.
        /// </summary>
        public static CDataObjectRelationedReporter Create(CProjectAdapterBase ProjectAdapter, CDataObjectRelationedReportInfo ReportInfo, IList View, object Data, System.Windows.Forms.Form Owner, string DefaultDirectory = null, string DefaultFileName = null)
        {
            CDataObjectRelationedReporter reporter = new CDataObjectRelationedReporter();
            reporter.Prepare(ProjectAdapter, ReportInfo, View, Data, Owner, DefaultDirectory, DefaultFileName);
            return reporter;
        }

        public static bool PrintPreview(CProjectAdapterBase ProjectAdapter, CDataObjectRelationedReportInfo ReportInfo, IList View, object Data, System.Windows.Forms.Form Owner, string DefaultDirectory = null, string DefaultFileName = null)
        {
            return Create(ProjectAdapter, ReportInfo, View, Data, Owner, DefaultDirectory, DefaultFileName).PrintPreview();
        }

        public static bool Print(CProjectAdapterBase ProjectAdapter, CDataObjectRelationedReportInfo ReportInfo, IList View, object Data, System.Windows.Forms.Form Owner, string DefaultDirectory = null, string DefaultFileName = null)
        {
            return Create(ProjectAdapter, ReportInfo, View, Data, Owner, DefaultDirectory, DefaultFileName).Print();
        }

        public static bool PrintDirect(CProjectAdapterBase ProjectAdapter, CDataObjectRelationedReportInfo ReportInfo, IList View, object Data, System.Windows.Forms.Form Owner, string DefaultDirectory = null, string DefaultFileName = null)
        {
            return Create(ProjectAdapter, ReportInfo, View, Data, Owner, DefaultDirectory, DefaultFileName).PrintDirect();
        }

        /// <summary>
        /// ProcessType is set before the matching reporter call, so the reporter is told which mode
        /// it is running in.
        /// </summary>
        public bool PrintPreview()
        {
            this.Reporter.ProcessType = CReporterProcessType.PrintPreview;
            return this.Reporter.PrintPreview();
        }

        public bool Print()
        {
            this.Reporter.ProcessType = CReporterProcessType.Print;
            return this.Reporter.Print();
        }

        public bool PrintDirect()
        {
            this.Reporter.ProcessType = CReporterProcessType.PrintDirect;
            return this.Reporter.PrintDirect();
        }
    }
}
