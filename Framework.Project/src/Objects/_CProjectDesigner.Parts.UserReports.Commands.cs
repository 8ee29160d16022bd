/*
 * Gives named, typed access to the user-report command entries held in a command-info list. Each
 * property reads the inherited Object indexer with a fixed string key and the
 * CProjectInfoHelper.ThrowExceptionIfNotFound option, so callers get a CPartCommandInfo without
 * spelling keys themselves. No state is kept here. Every read repeats the lookup, and the
 * properties may be read in any order.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserReports_Commands : CObjectContainer<CPartCommandInfoList>
	{
		/// <summary>
		/// Adds no members. It derives from ProjectDesigner.Parts.UserReports.CommandNames so the
		/// inherited names are reachable through this container's type.
		/// </summary>
		public class CommandNames : ProjectDesigner.Parts.UserReports.CommandNames
		{
		}
		
		/// <summary>
		/// The key string is independent of the property name. Renaming a property keeps the lookup
		/// working, while changing the literal changes which entry is returned.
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
		
		public CPartCommandInfo CleanReportDesign
		{
			get
			{
				return Object["CleanReportDesign", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartCommandInfo PreviewReport
		{
			get
			{
				return Object["PreviewReport", CProjectInfoHelper.ThrowExceptionIfNotFound];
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
		
		public CPartCommandInfo ShowObject
		{
			get
			{
				return Object["ShowObject", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartCommandInfo ShowObjectRights
		{
			get
			{
				return Object["ShowObjectRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartCommandInfo CreateAbsentParameters
		{
			get
			{
				return Object["CreateAbsentParameters", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// The compiler does not catch a typo in a key literal such as this long one. It only shows
		/// up when the getter runs and the indexer handles the missing entry.
		/// </summary>
		public CPartCommandInfo AssignParameterNamesToFiltersByFieldName
		{
			get
			{
				return Object["AssignParameterNamesToFiltersByFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartCommandInfo SetParameterCaptions
		{
			get
			{
				return Object["SetParameterCaptions", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartCommandInfo SetParameterExplanations
		{
			get
			{
				return Object["SetParameterExplanations", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
