/*
 * Gives report layouts and expressions access to project context, such as the user, company,
 * period, field captions, constant captions and images, by reading a CXtraReportInfo from the root
 * report's Tag. Every lookup goes through GetProjectAdapter or GetReportInfo, so the root Tag must
 * be set before these helpers run. Initialize hooks the static events of the custom sub-report
 * control. Naming a sub-report triggers a check pass, and printing it loads its layout from the
 * project, copies the container's parameters in, corrects SQL connections when it owns its data,
 * and prepares it with the root's context. SetExportModes maps local export settings onto a
 * report's export options.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using System.ComponentModel;

using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraPrinting;

using DevExpress.DataAccess.Sql;

using Framework.Utils;
using Framework.XtraReports;

using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;
using Framework.Project.Objects;


namespace Framework.Project.XtraReports {
	
	public static class CXtraReportsProjectHelper {
		
		/// <summary>
		/// The handlers attach to static events, so they serve every
		/// Framework.XtraReports.XRSubReport; this must run before any sub-report is named or
		/// printed, and each call adds another pair of handlers.
		/// </summary>
		public static void Initialize() {
			Framework.XtraReports.XRSubReport.AfterSetReportName += new EventHandler(SubReportAfterSetReportNameHandler);
			Framework.XtraReports.XRSubReport.BeforePrint += new PrintEventHandler(SubReportBeforePrintHandler);
		}
		
		public static CProjectAdapterBase GetProjectAdapter(XtraReportBase Report) {
			// Always reads the root report's Tag, so a sub-report or nested band resolves the same
			// context as its top-level report; a Tag of any other type, or none, yields null.
			CXtraReportInfo XtraReportInfo = (Report.RootReport.Tag as CXtraReportInfo);
			if (XtraReportInfo == null) { return null; }
			return XtraReportInfo.ProjectAdapter;
		}
		
		public static CBaseReportInfo GetReportInfo(XtraReportBase Report) {
			CXtraReportInfo XtraReportInfo = (Report.RootReport.Tag as CXtraReportInfo);
			if (XtraReportInfo == null) { return null; }
			return XtraReportInfo.ReportInfo;
		}
		
		public static Int32 GetUserID(XtraReportBase Report) {
			// Requires an attached adapter: with no CXtraReportInfo in the root Tag,
			// GetProjectAdapter returns null and this access throws NullReferenceException.
			return GetProjectAdapter(Report).UserInfo.ID;
		}
		
		public static String GetUserName(XtraReportBase Report) {
			return GetProjectAdapter(Report).UserInfo.Name;
		}
		
		public static Int32 GetCompanyID(XtraReportBase Report) {
			return GetProjectAdapter(Report).CompanyInfo.ID;
		}
		
		public static String GetCompanyName(XtraReportBase Report) {
			return GetProjectAdapter(Report).CompanyInfo.Name;
		}
		
		public static Int32 GetPeriodID(XtraReportBase Report) {
			return GetProjectAdapter(Report).PeriodInfo.ID;
		}
		
		public static String GetTableFieldCaption(XtraReportBase Report, String ProjectName, String TableName, String FieldName) {
			// Resolves project, table and field by name in turn, passing true to each indexer.
			return GetProjectAdapter(Report).Projects[ProjectName, true].Tables[TableName, true].Fields[FieldName, true].Caption;
		}

		/// <summary>
		/// Without a project name, the project is taken by ID from the application's
		/// DesignerProjectID; the other name-less overloads below do the same.
		/// </summary>
		public static String GetTableFieldCaption(XtraReportBase Report, String TableName, String FieldName) {
			CProjectAdapterBase ProjectAdapter = GetProjectAdapter(Report);
			return ProjectAdapter.Projects.GetByID(ProjectAdapter.Application.DesignerProjectID, true).Tables[TableName, true].Fields[FieldName, true].Caption;
		}
		
		public static String GetConstantCaption(XtraReportBase Report, String ProjectName, String ConstantName, Object Value, Boolean Explanation = false) {
			return GetProjectAdapter(Report).Projects[ProjectName, true].GetConstantCaption(ConstantName, Value, Explanation);
		}
		
		public static String GetConstantCaption(XtraReportBase Report, String ConstantName, Object Value, Boolean Explanation = false) {
			CProjectAdapterBase ProjectAdapter = GetProjectAdapter(Report);
			return ProjectAdapter.Projects.GetByID(ProjectAdapter.Application.DesignerProjectID, true).GetConstantCaption(ConstantName, Value, Explanation);
		}
		
		public static String GetConstantCaption(XtraReportBase Report, String ProjectName, String ConstantName, String FieldName, Boolean Explanation = false) {
			// Reads the field from the report's current data row and hands the value to the
			// value-based overload, so the result follows the row being printed.
			return GetConstantCaption(Report, ProjectName, ConstantName, Report.GetCurrentColumnValue(FieldName), Explanation);
		}

		public static String GetConstantCaption(XtraReportBase Report, String ConstantName, String FieldName, Boolean Explanation = false) {
			return GetConstantCaption(Report, ConstantName, Report.GetCurrentColumnValue(FieldName), Explanation);
		}
		
		public static Image GetConstantImage(XtraReportBase Report, String ProjectName, String ConstantName, Object Value) {
			return GetProjectAdapter(Report).Projects[ProjectName, true].GetConstantImage(ConstantName, Value);
		}
		
		public static Image GetConstantImage(XtraReportBase Report, String ConstantName, Object Value) {
			CProjectAdapterBase ProjectAdapter = GetProjectAdapter(Report);
			return ProjectAdapter.Projects.GetByID(ProjectAdapter.Application.DesignerProjectID, true).GetConstantImage(ConstantName, Value);
		}
		
		public static Image GetConstantImage(XtraReportBase Report, String ProjectName, String ConstantName, String FieldName) {
			return GetConstantImage(Report, ProjectName, ConstantName, Report.GetCurrentColumnValue(FieldName));
		}

		public static Image GetConstantImage(XtraReportBase Report, String ConstantName, String FieldName) {
			return GetConstantImage(Report, ConstantName, Report.GetCurrentColumnValue(FieldName));
		}
		
		/// <summary>
		/// Unlike the caption and constant-image lookups, this passes false to GetByID.
		/// </summary>
		public static Image GetImage(XtraReportBase Report, String ImageName) {
			CProjectAdapterBase ProjectAdapter = GetProjectAdapter(Report);
			return ProjectAdapter.Projects.GetByID(ProjectAdapter.Application.DesignerProjectID, false).GetImage(ImageName);
		}
		
		/// <summary>
		/// Joins one constant's captions for a field across the current row's child rows in the
		/// named DataRelation.
		/// </summary>
		public static String GetChildRowConstantValues(XtraReportBase Report, String RelationName, String FieldName, String ConstantName, String Splitter) {
			CProjectAdapterBase ProjectAdapter = GetProjectAdapter(Report);
			// The current row must be a DataRowView; its underlying DataRow supplies the child
			// rows.
			DataRow[] DataRows = (Report.GetCurrentRow() as DataRowView).Row.GetChildRows(RelationName);
			String Result = "";
			foreach (DataRow DataRow in DataRows) {
				// Null values are skipped and add no splitter; other values are converted to
				// Double before the caption lookup. Example: child values 1, null, 3 with Splitter
				// ", " give caption(1) + ", " + caption(3), and no child rows give an empty
				// string.
				if (!CUtils.IsNull(DataRow[FieldName])) {
					if (Result != "") { Result += Splitter; }
					Result += ProjectAdapter.Projects.GetByID(ProjectAdapter.Application.DesignerProjectID, false).GetConstantCaption(ConstantName, Convert.ToDouble(DataRow[FieldName]), false);
				}
			}
			return Result;
		}
		
		
		
		#region " Alt Rapor ile ilgili işlemler "
		
		/// <summary>
		/// Loads and wires a sub-report's layout from the project's report list. With
		/// OnlyCheckReport true it only checks that the report exists and its data objects match,
		/// and builds nothing. It returns early when there is no name, no root report, no attached
		/// context, or, for a check, the source is already loaded.
		/// </summary>
		private static void CreateSubReportReportSource(Object sender, Boolean OnlyCheckReport) {
			// The sender must be the custom XRSubReport, which is what the handlers registered in
			// Initialize pass.
			Framework.XtraReports.XRSubReport XtraSubReport = (sender as Framework.XtraReports.XRSubReport);
			if (String.IsNullOrEmpty(XtraSubReport.ReportName)) { return; }
			if (XtraSubReport.RootReport == null) { return; }
			// A check needs no new layout once a source is loaded; a print pass builds it again.
			if (OnlyCheckReport && XtraSubReport.ReportSource != null) { return; }
			CProjectAdapterBase ProjectAdapter = GetProjectAdapter(XtraSubReport.RootReport);
			if (ProjectAdapter == null) { return; }
			CBaseReportInfo ReportInfo = GetReportInfo(XtraSubReport.RootReport);
			if (ReportInfo == null) { return; }
			// A user report that finds no match here falls back to an independent user project
			// info built from the same project ID and looks the name up again there.
			CReportInfo SubReportInfo = ReportInfo.ProjectInfo.Reports[XtraSubReport.ReportName, false];
			if ((SubReportInfo == null) && (ReportInfo.UserReport)) {
				SubReportInfo = ReportInfo.ProjectInfo.Projects.CreateIndependentUserProjectInfo(ReportInfo.ProjectInfo.ID, CProjectInfoState.Normal, true).Reports[XtraSubReport.ReportName, false];
			}
			// No early return applies on a missing report, so a bad ReportName fails in the check
			// pass as soon as it is assigned.
			if (SubReportInfo == null) { throw new CProjectException("There is no report with this name which is '" + XtraSubReport.ReportName + "'"); }
			SubReportInfo.CheckChangeTime();
			// When the sub-report uses the container's data, each data object it declares must
			// exist in the main report under the same name and wrap an object of similar type
			// whose name matches under CUtils.InvariantCompare.
			if ((!XtraSubReport.OwnDataSource) && (ReportInfo is CReportInfo)) {
				foreach (CReportDataObjectInfo ReportDataObjectRef in SubReportInfo.DataObjects) {
					CReportDataObjectInfo ReportDataObject = (ReportInfo as CReportInfo).DataObjects[ReportDataObjectRef.Name, false];
					if (ReportDataObject == null) {
						throw new CProjectException("Main report must have data object with this name which is '" + ReportDataObjectRef.Name + "'");
					}
					if ((!CUtils.IsSimilarType(ReportDataObject.ObjectInfo.GetType(), ReportDataObjectRef.ObjectInfo.GetType())) || 
					    (!CUtils.InvariantCompare(ReportDataObject.ObjectInfo.Name, ReportDataObjectRef.ObjectInfo.Name))) {
						throw new CProjectException("Main report must have data same data object with this name which is '" + ReportDataObjectRef.Name + "'");
					}
				}
			}
			if (!OnlyCheckReport) {
				// Parameters come from the container report found by the helper, while context and
				// the adapter come from the root report.
				XtraReport ContainerReport = CXtraReportsHelper.GetContainerReport(XtraSubReport);
				// A fresh layout is deserialized on every print pass and replaces the previous
				// ReportSource.
				XtraSubReport.ReportSource = CXtraReportsHelper.DeSerialize(SubReportInfo.Report, true);
				foreach (Parameter MainParameter in ContainerReport.Parameters) {
					// Container parameters missing from the sub-report are added with the same
					// description, type, multi-value flag and visibility; existing ones keep their
					// own settings and receive only the value.
					Parameter SubParameter = XtraSubReport.ReportSource.Parameters[MainParameter.Name];
					if (SubParameter == null) {
						// Array values from multi-value parameters pass through unchanged; single
						// values go through Convert.ChangeType to the parameter's Type, which
						// throws when the value can't be converted.
						SubParameter = new Parameter {
							Description = MainParameter.Description,
							Name = MainParameter.Name,
							Type = MainParameter.Type,
							MultiValue = MainParameter.MultiValue,
							Value = (MainParameter.Value is Array ? MainParameter.Value : Convert.ChangeType(MainParameter.Value, MainParameter.Type)),
							Visible = MainParameter.Visible
						};
						XtraSubReport.ReportSource.Parameters.Add(SubParameter);
					} else {
						// Uses the same value conversion as a newly added parameter.
						SubParameter.Value = (MainParameter.Value is Array ? MainParameter.Value : Convert.ChangeType(MainParameter.Value, MainParameter.Type));
					}
				}
				// The container's data source is handed to Prepare whether or not the sub-report
				// owns its data.
				Object ReportDataSource = ContainerReport.DataSource;
				if (XtraSubReport.OwnDataSource) { 
					// A sub-report with its own SQL sources has their connection parameters
					// corrected through the adapter before preparation.
					CheckAndCorrectSqlDataSourceConnectionParameters(XtraSubReport.ReportSource, ProjectAdapter); 
				}
				// Passes the root report's Tag to Prepare as the context value.
				CXtraReportsHelper.Prepare(XtraSubReport.ReportSource, ReportDataSource, null, XtraSubReport.RootReport.Tag, null, null);
			}
		}
		
		private static void SubReportAfterSetReportNameHandler(Object sender, EventArgs e) {
			// Check pass: validates as soon as a name is assigned, without building a layout.
			CreateSubReportReportSource(sender, true);
		}
		
		private static void SubReportBeforePrintHandler(Object sender, PrintEventArgs e) {
			// Build pass: loads and prepares the layout just before each print of the sub-report.
			CreateSubReportReportSource(sender, false);
		}

		#endregion

		#region " Sql bağlantılarıyla ilgili işlemler "
		
		public static void CheckAndCorrectSqlDataSourceConnectionParameters(XtraReport Report, CNativeProjectAdapter ProjectAdapter) {
			// Each SqlDataSource among the report's components is handed to the native adapter for
			// correction; other components are ignored.
			foreach (IComponent Component in Report.ComponentStorage) {
				if (Component is SqlDataSource) { ProjectAdapter.CheckAndCorrectSqlDataSourceConnectionParameters(Component as SqlDataSource); }
			}
		}
		
		public static void CheckAndCorrectSqlDataSourceConnectionParameters(XtraReport Report, CProjectAdapterBase ProjectAdapter) {
			// Adapters other than CNativeProjectAdapter leave the report unchanged.
			if (ProjectAdapter is CNativeProjectAdapter) { CheckAndCorrectSqlDataSourceConnectionParameters(Report, ProjectAdapter as CNativeProjectAdapter); }
		}
		
		#endregion


		/// <summary>
		/// A setting left at Default keeps the report's own export option. Any other value is
		/// lowered by one and cast to the DevExpress enum, which relies on each setting enum's
		/// values sitting one above the matching DevExpress values. Example: a Word setting with
		/// numeric value 2 sets RTF and DOCX mode 1.
		/// </summary>
		public static void SetExportModes(XtraReport Report) {
			if (CLocalSettings.Default.ReportWordExportMode != CProjectDesigner_Enums_ReportWordExportMode.Default) { 
				// One Word setting drives both RTF and DOCX export.
				Report.ExportOptions.Rtf.ExportMode = (RtfExportMode) ((Int32) CLocalSettings.Default.ReportWordExportMode - 1); 
				Report.ExportOptions.Docx.ExportMode = (DocxExportMode) ((Int32) CLocalSettings.Default.ReportWordExportMode - 1); 
			}
			if (CLocalSettings.Default.ReportExcelExportMode != CProjectDesigner_Enums_ReportExcelExportMode.Default) {
				// One Excel setting drives both XLS and XLSX export.
				Report.ExportOptions.Xls.ExportMode = (XlsExportMode) ((Int32) CLocalSettings.Default.ReportExcelExportMode - 1);
				Report.ExportOptions.Xlsx.ExportMode = (XlsxExportMode) ((Int32) CLocalSettings.Default.ReportExcelExportMode - 1);
			}
			if (CLocalSettings.Default.ReportWebExportMode != CProjectDesigner_Enums_ReportWebExportMode.Default) {
				Report.ExportOptions.Html.ExportMode = (HtmlExportMode) ((Int32) CLocalSettings.Default.ReportWebExportMode - 1);
				// MHT also uses HtmlExportMode, so the web setting applies to both HTML and MHT.
				Report.ExportOptions.Mht.ExportMode = (HtmlExportMode) ((Int32) CLocalSettings.Default.ReportWebExportMode - 1);
			}
			if (CLocalSettings.Default.ReportImageExportMode != CProjectDesigner_Enums_ReportImageExportMode.Default) {
				Report.ExportOptions.Image.ExportMode = (ImageExportMode) ((Int32) CLocalSettings.Default.ReportImageExportMode - 1);
			}
		}
	}
}
