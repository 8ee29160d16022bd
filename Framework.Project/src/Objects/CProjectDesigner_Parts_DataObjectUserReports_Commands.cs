/*
 * Gives typed access to the six commands of the data-object user reports part: designing a report,
 * showing its design text, and loading or saving a report or its resource through files. Each
 * getter looks its command up by name in the wrapped command list on each read and returns it
 * unchanged.
 */
using System;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Data;
using Framework.Serialization;
using Framework.IO;
using System.Windows.Forms;
using Framework.Logging;
using Framework.Project.Objects.ProjectDesigner.Parts.DataObjectUserReports;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_DataObjectUserReports_Commands: CObjectContainer<CPartCommandInfoList>
	{
		/// <summary>
		/// Keys are plain strings, so renaming a command in the list also requires the matching
		/// string to change here, or the lookup will no longer find it.
		/// </summary>
		public CPartCommandInfo DesignReport
		{
			get
			{
				return Object["DesignReport", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartCommandInfo ShowReportDesignText
		{
			get
			{
				return Object["ShowReportDesignText", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartCommandInfo LoadReportFromFile
		{
			get
			{
				return Object["LoadReportFromFile", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartCommandInfo SaveReportToFile
		{
			get
			{
				return Object["SaveReportToFile", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartCommandInfo LoadReportResourceFromFile
		{
			get
			{
				return Object["LoadReportResourceFromFile", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartCommandInfo SaveReportResourceToFile
		{
			get
			{
				return Object["SaveReportResourceToFile", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		#region Class
		public new class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.DataObjectUserReports.CommandNames
		{
		}
		#endregion
	}
}
