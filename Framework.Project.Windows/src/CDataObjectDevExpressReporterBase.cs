/*
 * Base for reporters that work on one data object or part table instead of a report definition.
 * Design builds a copied data source, with caption columns added if requested, for the designer.
 * PrintPreview only sets DataSource from GetDataSource, and subclasses show the viewer.
 */
using System.Data;
using Framework.Exception.Windows;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Windows.DevExpressHelper;
using Framework.Windows;
using System.ComponentModel.Design;

namespace Framework.Project.Windows
{
	public class CDataObjectDevExpressReporterBase : CDataObjectReporterBase
	{
		public object DataSource { get; set; }
		public string DataMember { get; set; }

		public override bool Design()
		{
			// Part tables keep the whole copied DataSet and name the main table as DataMember;
			// plain data objects use one copied DataTable and no DataMember.
			if (ReportInfo.ObjectType == CReportableObjectType.DataObjectPartTable)
			{
				CClientPart ClientPart = CClientPart.Create(null, (ReportInfo.ObjectInfo as CPartTableInfo).PartInfo, null, null, null, null);
				// Copying keeps the added constant caption columns out of the client part's own
				// data.
				DataSet ds = ClientPart.Data.Copy();
				if (ReportInfo.AddConstantCaptionsAsField)
					CProjectDataHelper.CreateTableConstantCaptionColumnsAndSetValues(ClientPart.PartInfo, ds);
				DataSource = CProjectInfoHelper.SetReportInfo(ds, ReportInfo, true);
				DataMember = ClientPart.MainTable.Table.TableName;
			}
			else
			{
				CClientDataObject ClientObject = CClientDataObject.Create(null, ReportInfo.ObjectInfo, null, InitialFilter: null);
				DataTable dt = ClientObject.Table.Copy();
				if (ReportInfo.AddConstantCaptionsAsField)
					CProjectDataHelper.CreateTableConstantCaptionColumnsAndSetValues(ClientObject.Fields, dt);
				DataSource = CProjectInfoHelper.SetReportInfo(dt, ReportInfo, true);
				DataMember = null;
			}
			return true;
		}

		public override bool PrintPreview()
		{
			DataSource = GetDataSource();
			return true;
		}

		/// <summary>
		/// PrintPreview is virtual, so Print and PrintDirect run the subclass override and
		/// therefore open its viewer too.
		/// </summary>
		public override bool Print()
		{
			return PrintPreview();
		}

		public override bool PrintDirect()
		{
			return PrintPreview();
		}
	}
}
