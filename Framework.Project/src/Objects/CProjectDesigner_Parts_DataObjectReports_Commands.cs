/*
 * Exposes the report part's six commands by name, each looked up in the wrapped
 * CPartCommandInfoList on every read. By name, they form three pairs: design and design text, load
 * and save of the report file, and load and save of the report resource file.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_DataObjectReports_Commands : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartCommandInfoList>
	{
		#region Commands

		/// <summary>
		/// All getters pass the same ThrowExceptionIfNotFound argument, so a command missing from
		/// the list is handled identically whichever property is read.
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo DesignReport { get { return this.Object[CommandNames.DesignReport, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartCommandInfo ShowReportDesignText { get { return this.Object[CommandNames.ShowReportDesignText, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartCommandInfo LoadReportFromFile { get { return this.Object[CommandNames.LoadReportFromFile, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartCommandInfo SaveReportToFile { get { return this.Object[CommandNames.SaveReportToFile, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartCommandInfo LoadReportResourceFromFile { get { return this.Object[CommandNames.LoadReportResourceFromFile, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartCommandInfo SaveReportResourceToFile { get { return this.Object[CommandNames.SaveReportResourceToFile, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		#region CommandNames

		public new class CommandNames : ProjectDesigner.Parts.DataObjectReports.CommandNames { }

		#endregion
	}
}
