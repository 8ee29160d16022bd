/*
 * Resolves ReportInfo from the active row's ProjectID and ReportID. The report comes from an
 * independently created user project info when UserReport is set, and from a project info
 * otherwise. Subclasses call this before designing or previewing, and Execute returns null.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Windows;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
	public abstract class CReportCommandBase : CWindowsPartCommand
	{
		/// <summary>
		/// The user-report subclasses set this in their constructors.
		/// </summary>
		protected bool UserReport;
		protected CReportInfo ReportInfo;

		public override object Execute(object Sender, params object[] Parameters)
		{
			if (UserReport)
			{
				this.ReportInfo = CommandInfo.PartInfo.ProjectInfo.Projects.CreateIndependentUserProjectInfo((Int32) DataObject.ActiveRowView["ProjectID"], CProjectInfoState.Normal, true).Reports.GetByID((Int32) DataObject.ActiveRowView["ReportID"], false);
			}
			else
			{
				this.ReportInfo = CommandInfo.PartInfo.ProjectInfo.Projects.CreateIndependentProjectInfo((Int32) DataObject.ActiveRowView["ProjectID"], CProjectInfoState.Normal, true).Reports.GetByID((Int32) DataObject.ActiveRowView["ReportID"], false);
			}
			return null;
		}
	}
}
