/*
 * Keeps the CLocalSettings.Default singleton in step with one editable settings row and a child
 * table of per-company directories, and stores them as an XML file at the path from
 * GetDefaultFileName. After a load, SynchronizedOnAfterLoadRecord imports that file, decrypts the
 * two password columns and calls SetLocalSettings to copy the row into the singleton. If no file
 * exists, a new record is created instead. After a save, the passwords are encrypted only for the
 * XML write and then decrypted again, so the row holds plain text between saves while the file
 * holds cipher text.
 */
extern alias FrameworkException;
using System;
using System.Windows.Forms;

using FrameworkException::Framework.Exception;
using Framework.IO;
using Framework.Logging;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Serialization;
using Framework.Utils;

using Globalization = System.Globalization;
using Data = System.Data;
using Drawing = System.Drawing;
using Drawing2D = System.Drawing.Drawing2D;
using IO = System.IO;
using Collections = System.Collections;
using Diagnostics = System.Diagnostics;
using Text = System.Text;
using ComponentModel = System.ComponentModel;

namespace Framework.Project.Client
{
	/// <summary>
	/// SetLocalSettings and GetLocalSettings both read the row through ActiveRowView, so they need
	/// an active row; the load and save handlers check it for null before calling SetLocalSettings.
	/// </summary>
	public class CLocalSettingsPart : CClientPart
	{
		/// <summary>
		/// Copies the active row into CLocalSettings.Default field by field. Missing nullable flags
		/// fall back to false, and ErrorSendType and AutomaticSaveInterval fall back to 0. The four
		/// report export modes, BackgroundImageLayout and each directory CompanyID are read through
		/// .Value with no fallback, so the row must carry them.
		/// </summary>
		protected void SetLocalSettings()
		{
			CProjectDesigner_Tables_LocalSettings_Data localSettingsData = ((Data::DataRowView)ActiveRowView).ToObject<CProjectDesigner_Tables_LocalSettings_Data>();

			CLocalSettings.Default.Loaded = true;

			CLocalSettings.Default.AllowComputerToSleep = localSettingsData.AllowComputerToSleep ?? false;
			CLocalSettings.Default.ShowStartPage = localSettingsData.ShowStartPage ?? false;
			CLocalSettings.Default.ShowTips = localSettingsData.ShowTips ?? false;
			CLocalSettings.Default.ShowQuickHelp = localSettingsData.ShowQuickHelp ?? false;
			CLocalSettings.Default.ErrorSendType = (CErrorSendType)(localSettingsData.ErrorSendType ?? 0);
			CLocalSettings.Default.SendScreenshotWithError = localSettingsData.SendScreenshotWithError ?? false;
			CLocalSettings.Default.InitialDirectory = localSettingsData.InitialDirectory;
			CLocalSettings.Default.AutomaticSaveEnabled = localSettingsData.AutomaticSaveEnabled ?? false;
			CLocalSettings.Default.AutomaticSaveInterval = localSettingsData.AutomaticSaveInterval ?? 0;
			CLocalSettings.Default.ShowAutomaticDataImportMessages = localSettingsData.ShowAutomaticDataImportMessages ?? false;
			CLocalSettings.Default.ShowAutomaticDataMergeMessages = localSettingsData.ShowAutomaticDataMergeMessages ?? false;
			CLocalSettings.Default.AutomaticDataImportDirectory = localSettingsData.AutomaticDataImportDirectory;
			CLocalSettings.Default.AutomaticDataMergeDirectory = localSettingsData.AutomaticDataMergeDirectory;
			CLocalSettings.Default.ReportWordExportMode = localSettingsData.ReportWordExportModeß.Value;
			CLocalSettings.Default.ReportExcelExportMode = localSettingsData.ReportExcelExportModeß.Value;
			CLocalSettings.Default.ReportWebExportMode = localSettingsData.ReportWebExportModeß.Value;
			CLocalSettings.Default.ReportImageExportMode = localSettingsData.ReportImageExportModeß.Value;
			// The row stores only a certificate identifier, written by GetLocalSettings;
			// CUtils.GetCertificate turns it back into the certificate object.
			CLocalSettings.Default.Certificate = CUtils.GetCertificate(localSettingsData.Certificate);
			CLocalSettings.Default.CertificateData = localSettingsData.CertificateData;
			// Passwords are plain text in the row but are kept as SecureString in the singleton;
			// GetLocalSettings converts them back with SecureStringToString.
			CLocalSettings.Default.CertificatePassword = CUtils.StringToSecureString(localSettingsData.CertificatePassword);
			CLocalSettings.Default.TimeStampServerAddress = localSettingsData.TimeStampServerAddress;
			CLocalSettings.Default.RunAsAdministrator = localSettingsData.RunAsAdministrator ?? false;
			CLocalSettings.Default.ComputerUserName = localSettingsData.ComputerUserName;
			CLocalSettings.Default.ComputerUserPassword = CUtils.StringToSecureString(localSettingsData.ComputerUserPassword);
			CLocalSettings.Default.ComputerUserDomain = localSettingsData.ComputerUserDomain;
			CLocalSettings.Default.LogMessages = localSettingsData.LogMessages ?? false;
			CLocalSettings.Default.LogProcessDurations = localSettingsData.LogProcessDurations ?? false;
			CLocalSettings.Default.LogColumnChanges = localSettingsData.LogColumnChanges ?? false;
			CLocalSettings.Default.LogScriptExecutions = localSettingsData.LogScriptExecutions ?? false;
			CLocalSettings.Default.LogDatabaseConnectionCounts = localSettingsData.LogDatabaseConnectionCounts ?? false;
			CLocalSettings.Default.LogDatabaseTransactionCounts = localSettingsData.LogDatabaseTransactionCounts ?? false;
			CLocalSettings.Default.LogProjectAdapterCounts = localSettingsData.LogProjectAdapterCounts ?? false;
			CLocalSettings.Default.LogDataObjectCounts = localSettingsData.LogDataObjectCounts ?? false;
			CLocalSettings.Default.LogPartCounts = localSettingsData.LogPartCounts ?? false;

			// The image is cleared first, so an empty column or an image that fails to load leaves
			// no earlier image behind; a load failure is only logged.
			CLocalSettings.Default.BackgroundImage = null;

			if (!CUtils.IsNullOrEmpty(localSettingsData.BackgroundImage))
			{
				try
				{
					IO::MemoryStream memoryStream = new IO::MemoryStream(localSettingsData.BackgroundImage);
					{
						// The stream is kept open for the life of the image, as GDI+ reads
						// from it later.
						CLocalSettings.Default.BackgroundImage = System.Drawing.Image.FromStream(memoryStream);
					}
				}
				catch (System.Exception ex)
				{
					CFileLogger.Default.Log(ex);
				};
			};

			CLocalSettings.Default.BackgroundImageLayout = (CProjectDesigner_Enums_ImageLayout)localSettingsData.BackgroundImageLayout.Value;

			// Hidden announcements and surveys are stored as UTF-8 JSON arrays of
			// CHiddenSupporterItemInfo, the form GetLocalSettings writes. Each list is reset to
			// null first, so bad JSON leaves it null. The error is logged and the rest of the copy
			// still runs.
			CLocalSettings.Default.HiddenAnnouncements = null;

			if (!CUtils.IsNullOrEmpty(localSettingsData.HiddenAnnouncements))
			{
				try
				{
					CLocalSettings.Default.HiddenAnnouncements = CJsonSerializer.Serializer.Deserialize<CHiddenSupporterItemInfo[]>(System.Text.Encoding.UTF8.GetString(localSettingsData.HiddenAnnouncements));
				}
				catch (System.Exception ex)
				{
					CFileLogger.Default.Log(ex);
				};
			};

			CLocalSettings.Default.HiddenSurveys = null;

			if (!CUtils.IsNullOrEmpty(localSettingsData.HiddenSurveys))
			{
				try
				{
					CLocalSettings.Default.HiddenSurveys = CJsonSerializer.Serializer.Deserialize<CHiddenSupporterItemInfo[]>(System.Text.Encoding.UTF8.GetString(localSettingsData.HiddenSurveys));
				}
				catch (System.Exception ex)
				{
					CFileLogger.Default.Log(ex);
				};
			};

			// The directory list is rebuilt from scratch, with one CLocalSettingDataDirectoryInfo
			// per row of the child table's default view; rows hidden by that view's filter, if
			// any, are skipped.
			CLocalSettings.Default.DataDirectories.Clear();

			foreach (Data::DataRowView localSettingDataDirectoryRowView in Data.Tables["LocalSettingDataDirectories"].DefaultView)
			{
				CProjectDesigner_Tables_LocalSettingDataDirectories_Data localSettingDataDirectoryData = localSettingDataDirectoryRowView.ToObject<CProjectDesigner_Tables_LocalSettingDataDirectories_Data>();

				CLocalSettings.Default.DataDirectories.Add
				(
					new CLocalSettingDataDirectoryInfo(localSettingDataDirectoryData.CompanyID.Value, localSettingDataDirectoryData.AutomaticDataImportDirectory, localSettingDataDirectoryData.AutomaticDataMergeDirectory)
				);
			};

			// Asynchronous is applied through CUtils.RunMethodAsync instead of directly: the
			// delegate sleeps 100 ms and then unboxes its argument. That argument is never null,
			// because a missing value is passed as false.
			CUtils.RunMethodAsync
			(
				new System.Threading.ParameterizedThreadStart((object obj) =>
				{
					System.Threading.Thread.Sleep(100);
					CLocalSettings.Default.Asynchronous = (bool)obj;
				}),
				localSettingsData.Asynchronous ?? false
			);

			// Sleep permission is pushed to the system right after the flag is copied, so every
			// load and every save applies it again.
			if (CLocalSettings.Default.AllowComputerToSleep)
			{
				CUtils.AllowSleep();
			}
			else
			{
				CUtils.PreventSleep();
			};

			// Called once all values, including the directory list, are in place; only
			// Asynchronous may still be pending in the delegate above.
			CLocalSettings.Default.CallAfterSetSettings();
		}

		/// <summary>
		/// The reverse of SetLocalSettings: copies the singleton into the active row and rebuilds
		/// the child directory rows. BackgroundImage and BackgroundImageLayout are not written
		/// here, so the row keeps whatever it already held for them.
		/// </summary>
		protected void GetLocalSettings()
		{
			CProjectDesigner_Tables_LocalSettings_Data localSettingsData = ((Data::DataRowView)ActiveRowView).ToObject<CProjectDesigner_Tables_LocalSettings_Data>();

			CLocalSettings.Default.Loaded = true;

			localSettingsData.Asynchronous = CLocalSettings.Default.Asynchronous;
			localSettingsData.AllowComputerToSleep = CLocalSettings.Default.AllowComputerToSleep;
			localSettingsData.ShowStartPage = CLocalSettings.Default.ShowStartPage;
			localSettingsData.ShowTips = CLocalSettings.Default.ShowTips;
			localSettingsData.ShowQuickHelp = CLocalSettings.Default.ShowQuickHelp;
			localSettingsData.ErrorSendType = (byte)(CLocalSettings.Default.ErrorSendType);
			localSettingsData.SendScreenshotWithError = CLocalSettings.Default.SendScreenshotWithError;
			localSettingsData.InitialDirectory = CLocalSettings.Default.InitialDirectory;
			localSettingsData.AutomaticSaveEnabled = CLocalSettings.Default.AutomaticSaveEnabled;
			localSettingsData.AutomaticSaveInterval = CLocalSettings.Default.AutomaticSaveInterval;
			localSettingsData.ShowAutomaticDataImportMessages = CLocalSettings.Default.ShowAutomaticDataImportMessages;
			localSettingsData.ShowAutomaticDataMergeMessages = CLocalSettings.Default.ShowAutomaticDataMergeMessages;
			localSettingsData.AutomaticDataImportDirectory = CLocalSettings.Default.AutomaticDataImportDirectory;
			localSettingsData.AutomaticDataMergeDirectory = CLocalSettings.Default.AutomaticDataMergeDirectory;
			localSettingsData.ReportWordExportModeß = CLocalSettings.Default.ReportWordExportMode;
			localSettingsData.ReportExcelExportModeß = CLocalSettings.Default.ReportExcelExportMode;
			localSettingsData.ReportWebExportModeß = CLocalSettings.Default.ReportWebExportMode;
			localSettingsData.ReportImageExportModeß = CLocalSettings.Default.ReportImageExportMode;
			// A certificate is stored by its identifier only; when there is none, the column is
			// set to an empty string.
			localSettingsData.Certificate = CLocalSettings.Default.Certificate != null ? CUtils.GetCertificateIdentifier(CLocalSettings.Default.Certificate) : "";
			localSettingsData.CertificateData = CLocalSettings.Default.CertificateData;
			localSettingsData.CertificatePassword = CUtils.SecureStringToString(CLocalSettings.Default.CertificatePassword);
			localSettingsData.TimeStampServerAddress = CLocalSettings.Default.TimeStampServerAddress;
			localSettingsData.RunAsAdministrator = CLocalSettings.Default.RunAsAdministrator;
			localSettingsData.ComputerUserName = CLocalSettings.Default.ComputerUserName;
			localSettingsData.ComputerUserPassword = CUtils.SecureStringToString(CLocalSettings.Default.ComputerUserPassword);
			localSettingsData.ComputerUserDomain = CLocalSettings.Default.ComputerUserDomain;
			localSettingsData.LogMessages = CLocalSettings.Default.LogMessages;
			localSettingsData.LogColumnChanges = CLocalSettings.Default.LogColumnChanges;
			localSettingsData.LogProcessDurations = CLocalSettings.Default.LogProcessDurations;
			localSettingsData.LogScriptExecutions = CLocalSettings.Default.LogScriptExecutions;
			localSettingsData.LogDatabaseConnectionCounts = CLocalSettings.Default.LogDatabaseConnectionCounts;
			localSettingsData.LogDatabaseTransactionCounts = CLocalSettings.Default.LogDatabaseTransactionCounts;
			localSettingsData.LogProjectAdapterCounts = CLocalSettings.Default.LogProjectAdapterCounts;
			localSettingsData.LogDataObjectCounts = CLocalSettings.Default.LogDataObjectCounts;
			localSettingsData.LogPartCounts = CLocalSettings.Default.LogPartCounts;
			// The lists are serialised as UTF-8 JSON bytes so that SetLocalSettings can decode
			// them; a null list is stored as null.
			localSettingsData.HiddenAnnouncements = CLocalSettings.Default.HiddenAnnouncements != null ? System.Text.Encoding.UTF8.GetBytes(CJsonSerializer.Serializer.Serialize(CLocalSettings.Default.HiddenAnnouncements)) : null;
			localSettingsData.HiddenSurveys = CLocalSettings.Default.HiddenSurveys != null ? System.Text.Encoding.UTF8.GetBytes(CJsonSerializer.Serializer.Serialize(CLocalSettings.Default.HiddenSurveys)) : null;

			// All child rows are removed and added again, one per entry in DataDirectories, so the
			// table mirrors the list; EndEdit commits each new row.
			Data.Tables["LocalSettingDataDirectories"].Rows.Clear();

			foreach (var localSettingDataDirectory in CLocalSettings.Default.DataDirectories)
			{
				CProjectDesigner_Tables_LocalSettingDataDirectories_Data localSettingDataDirectoryData = AddNewRowView("LocalSettingDataDirectories").ToObject<CProjectDesigner_Tables_LocalSettingDataDirectories_Data>();
				localSettingDataDirectoryData.CompanyID = localSettingDataDirectory.CompanyID;
				localSettingDataDirectoryData.AutomaticDataImportDirectory = localSettingDataDirectory.AutomaticDataImportDirectory;
				localSettingDataDirectoryData.AutomaticDataMergeDirectory = localSettingDataDirectory.AutomaticDataMergeDirectory;

				localSettingDataDirectoryData.EndEdit();
			};
		}

		/// <summary>
		/// Fills a newly created row from the current singleton values, but only when the base call
		/// reports success.
		/// </summary>
		public override bool OnNewRecord()
		{
			bool result = base.OnNewRecord();

			if (result)
			{
				GetLocalSettings();
			};

			return result;
		}

		/// <summary>
		/// The settings work runs through CUtils.SynchronizeMethod before the base handler, and the
		/// base result is returned unchanged.
		/// </summary>
		public override bool OnAfterLoadRecord()
		{
			CUtils.SynchronizeMethod(new MethodInvoker(SynchronizedOnAfterLoadRecord));

			return base.OnAfterLoadRecord();
		}

		protected void SynchronizedOnAfterLoadRecord()
		{
			string fileName = CLocalSettings.Default.GetDefaultFileName();

			// The presence of the settings file decides the path: when it exists it is imported
			// and applied, otherwise a new record is created and Loaded is set.
			if (IO::File.Exists(fileName))
			{
				Import(fileName, CDataTransferFileType.Default);

				if (ActiveRowView != null)
				{
					CProjectDesigner_Tables_LocalSettings_Data localSettingsData = ((Data::DataRowView)ActiveRowView).ToObject<CProjectDesigner_Tables_LocalSettings_Data>();

					// Passwords sit encrypted in the file and are decrypted into the row before
					// SetLocalSettings reads them. If decryption throws, the column is set to null
					// and the error is logged, so that password is dropped and the load goes on.
					if (!string.IsNullOrEmpty(localSettingsData.CertificatePassword))
					{
						try
						{
							localSettingsData.CertificatePassword = CProjectHelper.Decrypt(localSettingsData.CertificatePassword);
							localSettingsData.EndEdit();
						}
						catch (System.Exception ex)
						{
							localSettingsData.CertificatePassword = null;
							CFileLogger.Default.Log(ex);
						};
					};

					if (!string.IsNullOrEmpty(localSettingsData.ComputerUserPassword))
					{
						try
						{
							localSettingsData.ComputerUserPassword = CProjectHelper.Decrypt(localSettingsData.ComputerUserPassword);
							localSettingsData.EndEdit();
						}
						catch (System.Exception ex)
						{
							localSettingsData.ComputerUserPassword = null;
							CFileLogger.Default.Log(ex);
						};
					};

					SetLocalSettings();

					// For a settings file last written before a fixed cutoff, ErrorSendType is
					// forced to Server in both the singleton and the row, so the next save keeps
					// that value.
					if (new IO::FileInfo(fileName).LastWriteTime < new DateTime(2016, 11, 17))
					{
						CLocalSettings.Default.ErrorSendType = CErrorSendType.Server;
						((Data::DataRowView)ActiveRowView).ToObject<CProjectDesigner_Tables_LocalSettings_Data>().ErrorSendType = (byte)(CLocalSettings.Default.ErrorSendType);
						ActiveRowView.EndEdit();
					};
				};

				// Accepting changes and clearing Modified make the imported, decrypted row count
				// as unchanged, so loading alone does not mark the part as needing a save.
				Data.AcceptChanges();
				Modified = false;
			}
			else
			{
				NewRecord();

				CLocalSettings.Default.Loaded = true;
			};
		}

		/// <summary>
		/// Unlike the load path, the base handler runs first. The file write and the copy into the
		/// singleton then follow through CUtils.SynchronizeMethod.
		/// </summary>
		public override bool OnAfterSaveRecord()
		{
			bool result = base.OnAfterSaveRecord();

			CUtils.SynchronizeMethod(new MethodInvoker(SynchronizedOnAfterSaveRecord));

			return result;
		}

		protected void SynchronizedOnAfterSaveRecord()
		{
			// Passwords are encrypted in the row only for the XML write; empty ones are left as
			// they are.
			if (ActiveRowView != null)
			{
				CProjectDesigner_Tables_LocalSettings_Data localSettingsData = ((Data::DataRowView)ActiveRowView).ToObject<CProjectDesigner_Tables_LocalSettings_Data>();

				if (!string.IsNullOrEmpty(localSettingsData.CertificatePassword))
				{
					localSettingsData.CertificatePassword = CProjectHelper.Encrypt(localSettingsData.CertificatePassword);
					localSettingsData.EndEdit();
				};

				if (!string.IsNullOrEmpty(localSettingsData.ComputerUserPassword))
				{
					localSettingsData.ComputerUserPassword = CProjectHelper.Encrypt(localSettingsData.ComputerUserPassword);
					localSettingsData.EndEdit();
				};
			};

			try
			{
				// The whole data set, child directory rows included, is written as XML for the
				// default file name, with CIOHelper.CreateFileDirectory applied to that name
				// first.
				Data.WriteXml(CIOHelper.CreateFileDirectory(CLocalSettings.Default.GetDefaultFileName()));
			}
			finally
			{
				// The finally block decrypts the passwords even when the write throws, so the row
				// does not stay encrypted in memory. AcceptChanges and Modified = false keep this
				// round trip from showing as an edit.
				if (ActiveRowView != null)
				{
					CProjectDesigner_Tables_LocalSettings_Data localSettingsData = ((Data::DataRowView)ActiveRowView).ToObject<CProjectDesigner_Tables_LocalSettings_Data>();

					if (!string.IsNullOrEmpty(localSettingsData.CertificatePassword))
					{
						localSettingsData.CertificatePassword = CProjectHelper.Decrypt(localSettingsData.CertificatePassword);
						localSettingsData.EndEdit();

						Data.AcceptChanges();
						Modified = false;
					};

					if (!string.IsNullOrEmpty(localSettingsData.ComputerUserPassword))
					{
						localSettingsData.ComputerUserPassword = CProjectHelper.Decrypt(localSettingsData.ComputerUserPassword);
						localSettingsData.EndEdit();

						Data.AcceptChanges();
						Modified = false;
					};
				};
			};

			// Reached only if the write succeeded; the saved row, holding plain-text passwords
			// again, is copied into the singleton.
			if (ActiveRowView != null)
			{
				SetLocalSettings();
			};
		}
	}
}
