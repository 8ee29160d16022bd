/*
 * Pairs a project adapter with report metadata so both can be stored in a report's Tag and read
 * back by the report helpers.
 */
using Framework.Project.Common;
using Framework.Project.Info;

namespace Framework.Project.XtraReports {
	
	public class CXtraReportInfo {
		
		public CXtraReportInfo() {
		}
		
		public CXtraReportInfo(CProjectAdapterBase ProjectAdapter, CBaseReportInfo ReportInfo) : this() {
			this.ProjectAdapter = ProjectAdapter;
			this.ReportInfo = ReportInfo;
		}
		
		public CProjectAdapterBase ProjectAdapter { get; set; }
		public CBaseReportInfo ReportInfo { get; set; }
	}
}
