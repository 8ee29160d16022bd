/*
 * Holds two lazily created lists for one data object and report object type: its reports and its
 * relationed reports. Each list is handed an abstract loader method that a derived class
 * implements to fill it. Load fills both lists in order and the Clear methods empty them.
 * GetScript combines the scripts of the reports. CopyTo transfers the type and both lists onto
 * another container bound to a given data object.
 */
using System;
using Framework.Data.Sql;
using Framework.Utils;

namespace Framework.Project.Info
{
    public abstract class CDataObjectReportContainerBase : ILoadableObject
    {
        protected CDataObjectReportInfoList FReports;
        protected CDataObjectRelationedReportInfoList FRelationedReports;
        
        public CDataObjectReportContainerBase()
            : base()
        {
        }
        public CDataObjectReportContainerBase(CReportableObjectType ObjectType, CDataObjectInfo ObjectInfo)
            : this()
        {
            this.ObjectType = ObjectType;
            this.ObjectInfo = ObjectInfo;
        }

        public CReportableObjectType ObjectType { get; set; }
        public CDataObjectInfo ObjectInfo { get; set; }
        /// <summary>
        /// The list is created on first access with LoadDataObjectReports as its load callback, so
        /// a derived class decides how rows reach it. FReports stays null until then, and the Clear
        /// methods rely on that to skip untouched lists.
        /// </summary>
        public CDataObjectReportInfoList Reports
        {
            get
            {
                if (FReports == null)
                {
                    FReports = new CDataObjectReportInfoList(LoadDataObjectReports);
                }

                return FReports;
            }
        }
        public CDataObjectRelationedReportInfoList RelationedReports
        {
            get
            {
                if (FRelationedReports == null)
                {
                    FRelationedReports = new CDataObjectRelationedReportInfoList(LoadDataObjectRelationedReports);
                }

                return FRelationedReports;
            }
        }

        /// <summary>
        /// The result starts from null and each report's script is combined into it with +=, so
        /// with no reports the result is null. Test is passed through unchanged to every report.
        /// </summary>
        public CScript GetScript(bool Test = false)
        {
            CScript Result = null;

            foreach (CDataObjectReportInfo _ReportInfo in Reports)
            {
                Result += _ReportInfo.GetScript(Test);
            }

            return Result;
        }

        protected abstract void LoadDataObjectReports(object Sender, EventArgs e);
        protected abstract void LoadDataObjectReport(object Sender, EventArgs e);

        protected abstract void LoadDataObjectRelationedReports(object Sender, EventArgs e);
        protected abstract void LoadDataObjectRelationedReportFieldRelations(object Sender, EventArgs e);

        public void Load()
        {
            Reports.Load();
            RelationedReports.Load();
        }

        public void ClearReports()
        {
            if (FReports != null)
            {
                FReports.Clear();
            }
        }
        public void ClearRelationedReports()
        {
            // Field relations are cleared first because once the list is cleared the relationed
            // reports that hold them can no longer be reached.
            ClearRelationedReportFieldRelations();

            if (FRelationedReports != null)
            {
                FRelationedReports.Clear();
            }
        }
        public void ClearRelationedReportFieldRelations()
        {
            if (FRelationedReports != null)
            {
                foreach (CDataObjectRelationedReportInfo _RelationedReport in FRelationedReports.List)
                {
                    _RelationedReport.FieldRelations.Clear();
                }
            }
        }

        public void Clear()
        {
            ClearReports();
            ClearRelationedReports();
        }

        /// <summary>
        /// Value receives this container's ObjectType but the ObjectInfo argument, which shadows
        /// the property of the same name, and both list copies are bound to that argument. Reading
        /// Value.Reports and Value.RelationedReports creates those lists on Value if needed, and
        /// Value is returned for chaining.
        /// </summary>
        public CDataObjectReportContainerBase CopyTo(CDataObjectInfo ObjectInfo, CDataObjectReportContainerBase Value)
        {
            Value.ObjectType = ObjectType;
            Value.ObjectInfo = ObjectInfo;

            Reports.CopyTo(ObjectInfo, Value.Reports);
            RelationedReports.CopyTo(ObjectInfo, Value.RelationedReports);

            return Value;
        }
    }
}
