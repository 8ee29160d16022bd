/*
 * Declares the data access a user-project loader must supply, and CCaptionedObject, a numbered
 * object whose caption is multicultural text. The abstract loader methods return raw DataTables,
 * byte arrays or change times, keyed mainly by project ID. After initialization, the loader uses
 * two of them to copy the project's user files to local disk. It reads the file list, skips files
 * whose CheckFile returns true, downloads the rest and writes them out decompressed. Errors are
 * logged rather than thrown, so a failed file never stops initialization. CCaptionedObject reads
 * and writes the caption of the current culture and uses it for display and identifiers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using Framework.Utils;
using Framework.Serialization;
using Framework.Logging;
using Framework.Globalization;

namespace Framework.Project.Info
{
	/// <summary>
	/// Every member of the first region is abstract, so a concrete loader must implement all of
	/// them before it can be created. Most take the project ID first and one or more object IDs
	/// after it.
	/// </summary>
	public abstract class CUserProjectLoaderBase : CLoaderBase
	{
		#region Methods

		public abstract DataTable LoadUserReports(int ProjectID);
		/// <summary>
		/// Binary content is returned as a byte array; for user files, the caller below
		/// decompresses it before writing.
		/// </summary>
		public abstract byte[] LoadUserReport(int ProjectID, int ReportID);
		/// <summary>
		/// Change-time methods return a single DateTime rather than rows.
		/// </summary>
		public abstract DateTime LoadUserReportChangeTime(int ProjectID, int ReportID);
		public abstract DataTable LoadUserReportDataObjects(int ProjectID, int ReportID);
		public abstract DataTable LoadUserReportDataObjectFields(int ProjectID, int ReportID);
		public abstract DataTable LoadUserReportDataObjectOrderedFields(int ProjectID, int ReportID);
		public abstract DataTable LoadParentUserReportDataObjectFieldRelations(int ProjectID, int ReportID);
		public abstract DataTable LoadUserReportParameters(int ProjectID, int ReportID);
		public abstract DataTable LoadUserReportGroups(int ProjectID);

		public abstract DataTable LoadDataObjectUserReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID);
		public abstract byte[] LoadDataObjectUserReport(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID);
		public abstract DateTime LoadDataObjectUserReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID);
		public abstract DataTable LoadDataObjectRelationedUserReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID);
		public abstract DateTime LoadDataObjectRelationedUserReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID);
		public abstract DataTable LoadDataObjectRelationedUserReportFieldRelations(int ProjectID, CReportableObjectType ObjectType, int ObjectID);

		public abstract DataTable LoadUserConstantValues(int ProjectID, int ConstantProjectID);

		public abstract DataTable LoadUserDataObjectFields(int ProjectID, int ObjectProjectID);
		public abstract DataTable LoadUserDataObjectFilters(int ProjectID, int ObjectProjectID);
		public abstract DataTable LoadUserObjectRelationFilters(int ProjectID, int ObjectProjectID);

		public abstract DataTable LoadUserFiles(int ProjectID);
		/// <summary>
		/// IOnAfterInitialize treats the returned bytes as compressed, and passes over a file when
		/// CUtils.IsNullOrEmpty is true for them.
		/// </summary>
		public abstract byte[] LoadUserFile(int ProjectID, int FileID);

		public abstract DataTable LoadPartProcessNotificationEMails(int ProjectID, int PartProjectID);
		public abstract DataTable LoadDataExportParts(int ProjectID, int PartProjectID);
		public abstract DataTable LoadDataExportFields(int ProjectID, int TableProjectID);

		public abstract DataTable LoadScheduledObjects(int ProjectID);

		/// <summary>
		/// Company and period rows come back as tables. CCompanyInfo.LoadFromRow and
		/// CPeriodInfo.LoadFromRow read the CompanyID and PeriodID columns, among others, from such
		/// rows.
		/// </summary>
		public abstract DataTable LoadCompanies(int ProjectID);
		public abstract DataTable LoadCompany(int ProjectID, int CompanyID);
		public abstract DataTable LoadPeriods(int ProjectID);
		public abstract DataTable LoadPeriod(int ProjectID, int CompanyID, int PeriodID);

		public abstract DataTable LoadAllowedDays(int ProjectID, int Dummy);
		public abstract DataTable LoadForbiddenDays(int ProjectID, int Dummy);
		public abstract DataTable LoadAllowedDates(int ProjectID, int Dummy);
		public abstract DataTable LoadForbiddenDates(int ProjectID, int Dummy);
		public abstract DataTable LoadAllowedTimes(int ProjectID, int Dummy);
		public abstract DataTable LoadForbiddenTimes(int ProjectID, int Dummy);

		public abstract DataTable LoadAllowedIPAddresses(int ProjectID, int Dummy);
		public abstract DataTable LoadForbiddenIPAddresses(int ProjectID, int Dummy);
		public abstract DataTable LoadAllowedMACAddresses(int ProjectID, int Dummy);
		public abstract DataTable LoadForbiddenMACAddresses(int ProjectID, int Dummy);
		public abstract DataTable LoadAllowedComputerIDs(int ProjectID, int Dummy);
		public abstract DataTable LoadForbiddenComputerIDs(int ProjectID, int Dummy);

		public abstract DataTable LoadUser(int ProjectID, int UserID);
		public abstract DateTime LoadUserChangeTime(int ProjectID, int UserID);
		public abstract DateTime LoadUserGroupChangeTime(int ProjectID, int GroupID);
		public abstract DataTable LoadUserGroupUsers(int ProjectID, int UserID);
		public abstract DataTable LoadUserGroupUsersByGroup(int ProjectID, int GroupID);
		public abstract DataTable LoadUserRoles(int ProjectID, int UserID);
		public abstract DataTable LoadUserAllowedDays(int ProjectID, int UserID);
		public abstract DataTable LoadUserForbiddenDays(int ProjectID, int UserID);
		public abstract DataTable LoadUserAllowedDates(int ProjectID, int UserID);
		public abstract DataTable LoadUserForbiddenDates(int ProjectID, int UserID);
		public abstract DataTable LoadUserAllowedTimes(int ProjectID, int UserID);
		public abstract DataTable LoadUserForbiddenTimes(int ProjectID, int UserID);

		/// <summary>
		/// Unlike its neighbours, this takes an array of group IDs, so several groups can be
		/// fetched in one call.
		/// </summary>
		public abstract DataTable LoadUserGroups(int ProjectID, int[] GroupIDs);
		public abstract DataTable LoadUserGroupRoles(int ProjectID, int GroupID);
		public abstract DataTable LoadUserGroupAllowedDays(int ProjectID, int UserID);
		public abstract DataTable LoadUserGroupForbiddenDays(int ProjectID, int UserID);
		public abstract DataTable LoadUserGroupAllowedDates(int ProjectID, int UserID);
		public abstract DataTable LoadUserGroupForbiddenDates(int ProjectID, int UserID);
		public abstract DataTable LoadUserGroupAllowedTimes(int ProjectID, int UserID);
		public abstract DataTable LoadUserGroupForbiddenTimes(int ProjectID, int UserID);

		/// <summary>
		/// Company and period rights are fetched per group; CCompanyInfo and CPeriodInfo consult
		/// the group rights when computing access.
		/// </summary>
		public abstract DataTable LoadCompanyRights(int ProjectID, int GroupID);
		public abstract DataTable LoadPeriodRights(int ProjectID, int GroupID);

		public abstract DataTable LoadApplicationRights(int ProjectID, int GroupID);
		public abstract DataTable LoadWorkflowRights(int ProjectID, int GroupID);
		public abstract DataTable LoadCommandRights(int ProjectID, int GroupID);
		public abstract DataTable LoadScheduleRights(int ProjectID, int GroupID);
		public abstract DataTable LoadConstantRights(int ProjectID, int GroupID);
		public abstract DataTable LoadConstantValueRights(int ProjectID, int GroupID);
		public abstract DataTable LoadReportRights(int ProjectID, int GroupID);
		public abstract DataTable LoadUserReportRights(int ProjectID, int GroupID);

		public abstract DataTable LoadPartRights(int ProjectID, int GroupID);
		public abstract DataTable LoadPartTableRights(int ProjectID, int GroupID, int PartID);
		public abstract DataTable LoadPartFieldRights(int ProjectID, int GroupID, int PartID);
		public abstract DataTable LoadPartTableButtonRights(int ProjectID, int GroupID, int PartID);
		public abstract DataTable LoadPartFormRights(int ProjectID, int GroupID, int PartID);
		public abstract DataTable LoadPartFormButtonRights(int ProjectID, int GroupID, int PartID);
		public abstract DataTable LoadPartWorkflowRights(int ProjectID, int GroupID, int PartID);
		public abstract DataTable LoadPartCommandRights(int ProjectID, int GroupID, int PartID);
		public abstract DataTable LoadPartManagerRights(int ProjectID, int GroupID);
		public abstract DataTable LoadPartManagerWorkflowRights(int ProjectID, int GroupID, int ManagerID);
		public abstract DataTable LoadPartManagerCommandRights(int ProjectID, int GroupID, int ManagerID);

		public abstract DataTable LoadDataObjectRights(int ProjectID, int GroupID, CReportableObjectType ObjectType);
		/// <summary>
		/// These data-object right queries narrow by company, period, object project, object type
		/// and object ID, in addition to group.
		/// </summary>
		public abstract DataTable LoadDataObjectFieldRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID);
		public abstract DataTable LoadDataObjectReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID);
		public abstract DataTable LoadDataObjectRelationedReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID);
		public abstract DataTable LoadDataObjectUserReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID);
		public abstract DataTable LoadDataObjectRelationedUserReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID);
		#endregion

		#region Methods

		/// <summary>
		/// The base initialization runs first. The file sync is then wrapped, so any exception,
		/// including one from LoadUserFiles itself, is logged instead of escaping initialization.
		/// </summary>
		public override void OnAfterInitialize()
		{
			base.OnAfterInitialize();
			try { IOnAfterInitialize(); }
			catch (System.Exception E) { CFileEventLogger.Log(E, null, null, true, true); }
		}
		/// <summary>
		/// Uses Configuration.ProjectID for both the list query and each file download.
		/// </summary>
		private void IOnAfterInitialize()
		{
			// The using block disposes the table once every row has been handled.
			using (DataTable UserFiles = this.LoadUserFiles(this.Configuration.ProjectID))
			{
				foreach (DataRowView RowView in UserFiles.DefaultView)
				{
					CUserFileInfo UserFileInfo = new CUserFileInfo();
					// These direct casts throw if a column is DBNull or has a different type; Size
					// must come back as a 64-bit value.
					UserFileInfo.FileID = (int)RowView["FileID"];
					UserFileInfo.FileName = (string)RowView["FileName"];
					UserFileInfo.Extension = (string)RowView["Extension"];
					UserFileInfo.Size = (long)RowView["Size"];
					UserFileInfo.HashCode = (string)RowView["HashCode"];
					UserFileInfo.DirectoryName = (string)RowView["DirectoryName"];
					// A per-file try, so one bad file is logged and the loop moves on to the next
					// row.
					try
					{
						// When CheckFile returns true, the file is neither downloaded nor
						// rewritten.
						if (UserFileInfo.CheckFile()) continue;
						byte[] Values = this.LoadUserFile(Configuration.ProjectID, UserFileInfo.FileID);
						if (CUtils.IsNullOrEmpty(Values)) continue;
						// File.WriteAllBytes throws if the directory is missing, so the directory
						// is created first.
						Framework.IO.CIOHelper.CreateDirectory(UserFileInfo.GetFullDirectoryName());
						// WriteAllBytes creates the file, or overwrites any existing file, with
						// the decompressed content.
						System.IO.File.WriteAllBytes(UserFileInfo.GetFullFileName(), Framework.Compression.CCompression.DeCompress(Values));
					}
					catch (System.Exception E) { CFileEventLogger.Log(E, null, null, true, true); }
				}
			}
		}
		#endregion
	}

	/// <summary>
	/// Adds a caption, kept per culture in CulturalCaptions, to a numbered object, and uses the
	/// caption for display text and identifiers.
	/// </summary>
	public abstract class CCaptionedObject : CNumberedObject, ICaptionedObject
	{
		#region Protected Fields

		/// <summary>
		/// Created with the object, so CulturalCaptions is never null unless a subclass overrides
		/// the property.
		/// </summary>
		protected CMultiCulturalText FCulturalCaptions = new CMultiCulturalText();
		#endregion

		#region Properties

		public virtual CMultiCulturalText CulturalCaptions
		{
			get { return this.FCulturalCaptions; }
		}

		/// <summary>
		/// Only the current culture's entry is read or written; texts for other cultures stay as
		/// they are.
		/// </summary>
		public virtual string Caption 
		{
			get { return this.CulturalCaptions.CurrentCultureText.Value; }
			set { this.CulturalCaptions.CurrentCultureText.Value = value; }
		}
		#endregion

		#region Methods

		/// <summary>
		/// Falls back to the base text when the caption is null or empty.
		/// </summary>
		public override string InternalToString()
		{
			if (!string.IsNullOrEmpty(Caption)) return Caption;
			return base.InternalToString();
		}

		/// <summary>
		/// Example: with WithNail true, debug mode off and the caption Cash, the result is 'Cash',
		/// quotes included. With debug mode on and CheckDebugMode true, ToString() plus " - " comes
		/// before it.
		/// </summary>
		public virtual string GetIdentifier(bool WithNail, bool CheckDebugMode = true)
		{
			return (CheckDebugMode && CUtils.DebugMode ? ToString() + " - " : "") + (WithNail ? "'" : "") + this.Caption + (WithNail ? "'" : "");
		}

		/// <summary>
		/// The short form always adds quotes and takes account of debug mode.
		/// </summary>
		public string GetIdentifier()
		{
			return GetIdentifier(true);
		}

		/// <summary>
		/// Copies the base state first, then every culture's caption through
		/// CulturalCaptions.Value, and returns the same target so calls can be chained.
		/// </summary>
		public CCaptionedObject CopyTo(CCaptionedObject Value)
		{
			base.CopyTo(Value);
			Value.CulturalCaptions.Value = this.CulturalCaptions.Value;
			return Value;
		}
		#endregion
	}
}
