/*
 * Maps the user-report form entries of a form-info list to typed CPartFormInfo properties. Each
 * getter repeats a by-name lookup through the inherited Object indexer with the
 * ThrowExceptionIfNotFound option.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserReports_Forms : CObjectContainer<CPartFormInfoList>
	{
		/// <summary>
		/// Empty subclass of ProjectDesigner.Parts.UserReports.FormNames, which lets its inherited
		/// names be reached through this type.
		/// </summary>
		public class FormNames : ProjectDesigner.Parts.UserReports.FormNames
		{
		}
		
		public CPartFormInfo UserReport
		{
			get
			{
				return Object["UserReport", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFormInfo UserReportDataObject
		{
			get
			{
				return Object["UserReportDataObject", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFormInfo UserReportDataObjectField
		{
			get
			{
				return Object["UserReportDataObjectField", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFormInfo UserReportDataObjectOrderedField
		{
			get
			{
				return Object["UserReportDataObjectOrderedField", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFormInfo ParentUserReportDataObjectFieldRelation
		{
			get
			{
				return Object["ParentUserReportDataObjectFieldRelation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFormInfo UserReportParameter
		{
			get
			{
				return Object["UserReportParameter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
