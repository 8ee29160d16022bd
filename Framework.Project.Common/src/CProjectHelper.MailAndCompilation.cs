/*
 * Forwards support, announcement, mail and translation requests to a supporter web service, and
 * compiles designer objects and stores their assemblies. Most service wrappers first call
 * GetSupporterService and GetSupporterAuthenticationHeader, then fill in project and serial
 * identifiers from CApplicationSettings.Default. Mail can go either through a local SMTP server or
 * through the service, depending on the application's e-mail settings. The compilation path runs
 * in this order: a part name and data row are resolved to an object type and ID, the object is
 * loaded from an independent project info, and it is compiled. A compile-completion handler then
 * writes the assembly bytes back to the designer table and bumps the project version.
 */
using Framework.Compression;
using Framework.Net.Mail;
using Framework.Net.Sockets;
using Framework.Project.Common.SupporterService;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Utils;
using System;
using System.Activities;
using System.Activities.XamlIntegration;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace Framework.Project.Common
{

 public static partial class CProjectHelper
 
 {
        /// <summary>
        /// With a null adapter, machine details (computer name, user, ID, local IP, MAC,
        /// application version) come from CApplicationInstanceInfo.Default, while project version,
        /// remote IP and user name are sent as null. With an adapter, all of these come from the
        /// adapter. The entry is always created with the Automatic creation type.
        /// </summary>
        public static bool AddTicket(CProjectAdapterBase ProjectAdapter, string Description, string AttachmentFileName = null, byte[] Attachment = null)
        {
            return GetSupporterService().AddTicket_v7(
                GetSupporterAuthenticationHeader(),
                CApplicationSettings.Default.LicenseInfo.SerialInfo.ProjectID,
                CApplicationSettings.Default.LicenseInfo.SerialInfo.SerialID,
                CApplicationSettings.Default.PublishingID,
                ProjectAdapter != null ? ProjectAdapter.ProjectInfo.Version.ToString() : null,
                Description,
                ProjectAdapter != null ? ProjectAdapter.ComputerName : CApplicationInstanceInfo.Default.ComputerName,
                ProjectAdapter != null ? ProjectAdapter.ComputerUserName : CApplicationInstanceInfo.Default.ComputerUserName,
                ProjectAdapter != null ? ProjectAdapter.ComputerID : CApplicationInstanceInfo.Default.ComputerID,
                ProjectAdapter != null ? ProjectAdapter.LocalIPAddress : CApplicationInstanceInfo.Default.LocalIPAddress,
                ProjectAdapter != null ? ProjectAdapter.RemoteIPAddress : null,
                ProjectAdapter != null ? ProjectAdapter.MACAddress : CApplicationInstanceInfo.Default.MACAddress,
                ProjectAdapter != null ? ProjectAdapter.ApplicationVersion : CApplicationInstanceInfo.Default.ApplicationVersion.ToString(),
                ProjectAdapter != null ? ProjectAdapter.UserInfo.Name : null,
                AttachmentFileName,
                Attachment,
                CProjectSupporter_Enums_TicketCreationType.Automatic
                );
        }

        /// <summary>
        /// RealSerialIDs is paired with LicenseContainmentType, and Cultures with
        /// CultureContainmentType. Both default to Included, so with no Cultures argument the
        /// culture list is sent as null.
        /// </summary>
        public static bool AddAnnouncement(string Announcement, CAnnouncementType Type, int CategoryID = 0, DateTime? StartTime = null, DateTime? FinishTime = null, string Version = null, CAnnouncementShowType ShowType = CAnnouncementShowType.InList, string WindowTitle = null, bool HideDontShowAgain = false, int PopupWidth = 0, int PopupHeight = 0, CProjectSupporter_Enums_ListContainmentType LicenseContainmentType = CProjectSupporter_Enums_ListContainmentType.Included, CProjectSupporter_Enums_ListContainmentType CultureContainmentType = CProjectSupporter_Enums_ListContainmentType.Included, int[] Cultures = null)
        {
            return GetSupporterService().AddAnnouncement(
                GetSupporterAuthenticationHeader(),
                CApplicationSettings.Default.LicenseInfo.SerialInfo.ProjectID,
                CApplicationSettings.Default.PublishingID,
                Announcement,
                Type,
                CategoryID,
                StartTime,
                FinishTime,
                Version,
                ShowType,
                WindowTitle,
                HideDontShowAgain,
                PopupWidth,
                PopupHeight,
                LicenseContainmentType,
                CApplicationSettings.Default.RealSerialIDs,
                CultureContainmentType,
                Cultures
                );
        }

        /// <summary>
        /// ProjectAdapter must be non-null, because its ProjectInfo and UserInfo are dereferenced
        /// to supply the version and user name.
        /// </summary>
        public static int GetLastAnnouncementID(CProjectAdapterBase ProjectAdapter)
        {
            return GetSupporterService().GetLastAnnouncementID(
                GetSupporterAuthenticationHeader(),
                CApplicationSettings.Default.LicenseInfo.SerialInfo.ProjectID,
                CApplicationSettings.Default.LicenseInfo.SerialInfo.SerialID,
                ProjectAdapter.ProjectInfo.Version.ToString(),
                ProjectAdapter.UserInfo.Name
                );
        }

        public static int GetLastVersionHistoryID(CProjectAdapterBase ProjectAdapter)
        {
            return GetSupporterService().GetLastVersionHistoryID(
                GetSupporterAuthenticationHeader(),
                CApplicationSettings.Default.LicenseInfo.SerialInfo.ProjectID,
                CApplicationSettings.Default.LicenseInfo.SerialInfo.SerialID,
                ProjectAdapter.ProjectInfo.Version.ToString(),
                ProjectAdapter.UserInfo.Name
                );
        }

        /// <summary>
        /// Unlike the other Get…ID wrappers, this one sends the optional time range and no user
        /// name. The adapter is still required for the project version.
        /// </summary>
        public static int GetSpecialLastVersionHistoryID(CProjectAdapterBase ProjectAdapter, DateTime? StartTime, DateTime? EndTime)
        {
            return GetSupporterService().GetSpecialLastVersionHistoryID(
                GetSupporterAuthenticationHeader(),
                CApplicationSettings.Default.LicenseInfo.SerialInfo.ProjectID,
                CApplicationSettings.Default.LicenseInfo.SerialInfo.SerialID,
                StartTime,
                EndTime,
                ProjectAdapter.ProjectInfo.Version.ToString()
                );
        }

        public static int GetLastNewFatureID(CProjectAdapterBase ProjectAdapter)
        {
            return GetSupporterService().GetLastNewFeatureID(
                GetSupporterAuthenticationHeader(),
                CApplicationSettings.Default.LicenseInfo.SerialInfo.ProjectID,
                CApplicationSettings.Default.LicenseInfo.SerialInfo.SerialID,
                ProjectAdapter.ProjectInfo.Version.ToString(),
                ProjectAdapter.UserInfo.Name
                );
        }

        public static bool UpdateSupporterProjectVersion(CProjectAdapterBase ProjectAdapter, string Version)
        {
            // The ID comes from ActiveDesignerProjectInfo, not ProjectInfo, so the update targets
            // the project currently open in the designer.
            return GetSupporterService().UpdateProjectVersion(GetSupporterAuthenticationHeader(), ProjectAdapter.ActiveDesignerProjectInfo.ID, Version);
        }

        public static bool SendMail(string To, string Cc, string Bcc, string ReplyTo, string Subject, string Body, bool IsBodyHtml = false, CAttachment[] Attachments = null, bool RemoveExtraLineBreaks = true)
        {
            // Every other service-based mail overload in this file ends here, with SendMail2 as
            // the single service call.
            return GetSupporterService().SendMail2(GetSupporterAuthenticationHeader(), To, Cc, Bcc, ReplyTo, Subject, Body, IsBodyHtml, Attachments, RemoveExtraLineBreaks);
        }

        public static bool SendMail(string To, string Subject, string Body, bool IsBodyHtml = false, CAttachment[] Attachments = null, bool RemoveExtraLineBreaks = true)
        {
            // Cc, Bcc and ReplyTo are passed as null.
            return SendMail(To, null, null, null, Subject, Body, IsBodyHtml, Attachments, RemoveExtraLineBreaks);
        }

        public static bool SendMailToCustomer(int ProjectID, int SerialID, string Subject, string Body, bool IsBodyHtml = false, CAttachment[] Attachments = null, bool RemoveExtraLineBreaks = true)
        {
            // PublishingID always comes from the application settings, even when ProjectID and
            // SerialID are given explicitly.
            return GetSupporterService().SendMailToCustomer(GetSupporterAuthenticationHeader(), ProjectID, SerialID, CApplicationSettings.Default.PublishingID, Subject, Body, IsBodyHtml, Attachments, RemoveExtraLineBreaks);
        }

        public static bool SendMailToCustomer(string Subject, string Body, bool IsBodyHtml = false, CAttachment[] Attachments = null, bool RemoveExtraLineBreaks = true)
        {
            // Targets the licensed customer. ProjectID is cast to int because the license stores
            // it in another type.
            return SendMailToCustomer((int)CApplicationSettings.Default.LicenseInfo.SerialInfo.ProjectID, CApplicationSettings.Default.LicenseInfo.SerialInfo.SerialID, Subject, Body, IsBodyHtml, Attachments, RemoveExtraLineBreaks);
        }

        public static bool SendMailWithSuitableServer(string To, string Cc, string Bcc, string ReplyTo, string Subject, string Body, bool IsBodyHtml = false, CAttachment[] Attachments = null, bool RemoveExtraLineBreaks = true)
        {
			// Prefers direct SMTP with locally configured settings and falls back to the supporter
			// service when those settings are not usable.
			CEMailSettings EMailSettings = CApplicationSettings.Default.EMailSettings;

			if (EMailSettings.IsUseable)
			{
				// Only each attachment's FileName is collected for the SMTP path; no other
				// CAttachment data is passed on. For example, two attachments "a.pdf" and "b.txt"
				// become the array {"a.pdf", "b.txt"}.
				List<string> Files = new List<string>();
				if (CUtils.IsNullOrEmpty(Attachments) == false)
				{
					foreach (CAttachment Attachment in Attachments)
						Files.Add(Attachment.FileName);
				}

				// An empty list is sent as null rather than as an empty array. Display name and
				// From come from the settings, not from the caller.
				return CMail.SmtpSendMail(EMailSettings.ServerAddress, EMailSettings.Port, EMailSettings.EnableSsl, EMailSettings.UserName, EMailSettings.Password, EMailSettings.DisplayName, EMailSettings.From, To, Cc, Bcc, ReplyTo, Subject, Body, IsBodyHtml, CUtils.IsNullOrEmpty(Files) == false ? Files.ToArray() : null, RemoveExtraLineBreaks);
			}
			else
				return SendMail(To, Cc, Bcc, ReplyTo, Subject, Body, IsBodyHtml, Attachments, RemoveExtraLineBreaks);
        }

        public static bool SendMailWithSuitableServer(string To, string Subject, string Body, bool IsBodyHtml = false, CAttachment[] Attachments = null, bool RemoveExtraLineBreaks = true)
        {
            return SendMailWithSuitableServer(To, null, null, null, Subject, Body, IsBodyHtml, Attachments, RemoveExtraLineBreaks);
        }

        /// <summary>
        /// The target language comes before the source language, both here and in the service call.
        /// </summary>
        public static string TranslateText(string Text, string TargetLanguage, string SourceLanguage)
        {
            return GetSupporterService().TranslateText(GetSupporterAuthenticationHeader(), Text, TargetLanguage, SourceLanguage);
        }

        /// <summary>
        /// The service call sends the whole array in one request.
        /// </summary>
        public static string[] TranslateTexts(string[] Texts, string TargetLanguage, string SourceLanguage)
        {
            return GetSupporterService().TranslateTexts(GetSupporterAuthenticationHeader(), Texts, TargetLanguage, SourceLanguage);
        }

        /// <summary>
        /// Writes compiled assembly bytes into the "Assembly" column of the designer table row that
        /// belongs to Object. The project version is increased only when the field value is
        /// actually set.
        /// </summary>
        public static void SaveAssembly(CProjectAdapterBase ProjectAdapter, CProjectInfo ProjectInfo, ICompileableObject Object, byte[] Assembly)
        {
            CTableInfo TableInfo = null;
            DataTable Result = null;
            string KeyName = "";

            // The type checks run in order and the first match decides the table and key column.
            // Several view kinds share the key name "ViewID" but use different tables.
            if (Object is CProjectInfo)
            {
                TableInfo = ProjectAdapter.DesignerProjectInfo.Tables["Projects", false];
                KeyName = "ProjectID";
            }
            else if (Object is CTableInfo)
            {
                TableInfo = ProjectAdapter.DesignerProjectInfo.Tables["Tables", false];
                KeyName = "TableID";
            }
            else if (Object is CViewInfo)
            {
                TableInfo = ProjectAdapter.DesignerProjectInfo.Tables["Views", false];
                KeyName = "ViewID";
            }
            else if (Object is CManagedViewInfo)
            {
                TableInfo = ProjectAdapter.DesignerProjectInfo.Tables["ManagedViews", false];
                KeyName = "ViewID";
            }
            else if (Object is CUnManagedViewInfo)
            {
                TableInfo = ProjectAdapter.DesignerProjectInfo.Tables["UnManagedViews", false];
                KeyName = "ViewID";
            }
            else if (Object is CUnitedViewInfo)
            {
                TableInfo = ProjectAdapter.DesignerProjectInfo.Tables["UnitedViews", false];
                KeyName = "ViewID";
            }
            else if (Object is CProcedureInfo)
            {
                TableInfo = ProjectAdapter.DesignerProjectInfo.Tables["Procedures", false];
                KeyName = "ProcedureID";
            }
            else if (Object is CPartInfo)
            {
                TableInfo = ProjectAdapter.DesignerProjectInfo.Tables["Parts", false];
                KeyName = "PartID";
            }
            else if (Object is CPartManagerInfo)
            {
                TableInfo = ProjectAdapter.DesignerProjectInfo.Tables["PartManagers", false];
                KeyName = "ManagerID";
            }
            else
                throw new CProjectException(Properties.Resources.strNotSuitableObjectToSaveAssembly + Environment.NewLine + "Object = " + Object);

            // Loads only the key field and the Assembly column. The row is filtered by
            // ProjectInfo.ID (not the object's own project) and by the object's ID, so Object must
            // also implement INumberedObject or the cast throws. The trailing SuspendAll arguments
            // are passed as true and false.
            Result = SuspendAll(ProjectAdapter.LoadDataObject(TableInfo, new CFieldInfoList(new CFieldInfo[] { TableInfo.KeyFieldInfo, TableInfo["Assembly", false] }), new CConditionInfo(TableInfo.Fields,
             new CBaseConditionItemInfo[] { new CConditionItemInfo(TableInfo["ProjectID", false], ProjectInfo.ID),
                   new CConditionItemInfo(TableInfo[KeyName, false], ((INumberedObject)Object).ID)})), true, false);

            // An empty result means no row exists for this project and object pair, so there is
            // nowhere to store the assembly.
            if (Result.DefaultView.Count == 0)
                throw new CProjectException(Properties.Resources.strCouldntFindCompiledScriptRecord + Environment.NewLine + "Object = " + Object);

            // Only the first matching row is updated. When SetAssemblyToField reports false,
            // nothing is written and the version stays the same.
            if (CScriptHelper.SetAssemblyToField(Result.DefaultView[0], Assembly, "Assembly") == true)
            {
                ProjectAdapter.UpdateTable(TableInfo, Result, false);
                IncreaseProjectVersion(ProjectAdapter, ProjectInfo.ID);
            }
        }

        /// <summary>
        /// Maps a designer part name to a compileable object type and reads the object's ID from
        /// the matching key column of RowView. Both "Projects" and "Scripts" map to Project and
        /// read "ProjectID".
        /// </summary>
        public static void GetCompileableObjectInfo(CPartInfo PartInfo, DataRowView RowView, out CCompileableObjectType ObjectType, out int ObjectID)
        {
            // Defaults that each matching branch below overwrites.
            ObjectType = CCompileableObjectType.Project;
            ObjectID = 0;

            if (CUtils.InvariantCompare(PartInfo.Name, "Projects") || CUtils.InvariantCompare(PartInfo.Name, "Scripts"))
            {
                ObjectType = CCompileableObjectType.Project;
                // The unboxing cast needs the column value to be a boxed int. DBNull or any other
                // numeric type throws InvalidCastException.
                ObjectID = (int)RowView["ProjectID"];
            }
            else if (CUtils.InvariantCompare(PartInfo.Name, "Tables"))
            {
                ObjectType = CCompileableObjectType.Table;
                ObjectID = (int)RowView["TableID"];
            }
            else if (CUtils.InvariantCompare(PartInfo.Name, "Views"))
            {
                ObjectType = CCompileableObjectType.View;
                ObjectID = (int)RowView["ViewID"];
            }
            else if (CUtils.InvariantCompare(PartInfo.Name, "ManagedViews"))
            {
                ObjectType = CCompileableObjectType.ManagedView;
                ObjectID = (int)RowView["ViewID"];
            }
            else if (CUtils.InvariantCompare(PartInfo.Name, "UnManagedViews"))
            {
                ObjectType = CCompileableObjectType.UnManagedView;
                ObjectID = (int)RowView["ViewID"];
            }
            else if (CUtils.InvariantCompare(PartInfo.Name, "UnitedViews"))
            {
                ObjectType = CCompileableObjectType.UnitedView;
                ObjectID = (int)RowView["ViewID"];
            }
            else if (CUtils.InvariantCompare(PartInfo.Name, "Procedures"))
            {
                ObjectType = CCompileableObjectType.Procedure;
                ObjectID = (int)RowView["ProcedureID"];
            }
            else if (CUtils.InvariantCompare(PartInfo.Name, "Parts"))
            {
                ObjectType = CCompileableObjectType.Part;
                ObjectID = (int)RowView["PartID"];
            }
            else if (CUtils.InvariantCompare(PartInfo.Name, "PartManagers"))
            {
                ObjectType = CCompileableObjectType.PartManager;
                ObjectID = (int)RowView["ManagerID"];
            }
            else
                throw new CProjectException(Properties.Resources.strPartIsNotInCompileableObjects + Environment.NewLine + "PartName = " + PartInfo.Name);
        }

        /// <summary>
        /// Looks up a compileable object by type and ID inside a project info built for ProjectID
        /// through CreateIndependentProjectInfo, instead of the adapter's own project info.
        /// </summary>
        public static ICompileableObject GetCompileableObjectInfo(CProjectAdapterBase ProjectAdapter, int ProjectID, CCompileableObjectType ObjectType, int ObjectID)
        {
            ICompileableObject Result = null;
            CProjectInfo ProjectInfo = ProjectAdapter.Projects.CreateIndependentProjectInfo(ProjectID);

            // Each case uses the collection that matches the enum value. An enum value with no
            // case leaves Result null and falls through to the exception below.
            switch (ObjectType)
            {
                case CCompileableObjectType.Project:
                    Result = ProjectInfo.Projects.GetByID(ObjectID, false);
                    break;
                case CCompileableObjectType.Table:
                    Result = ProjectInfo.Tables.GetByID(ObjectID, false);
                    break;
                case CCompileableObjectType.View:
                    Result = ProjectInfo.Views.GetByID(ObjectID, false);
                    break;
                case CCompileableObjectType.ManagedView:
                    Result = ProjectInfo.ManagedViews.GetByID(ObjectID, false);
                    break;
                case CCompileableObjectType.UnManagedView:
                    Result = ProjectInfo.UnManagedViews.GetByID(ObjectID, false);
                    break;
                case CCompileableObjectType.UnitedView:
                    Result = ProjectInfo.UnitedViews.GetByID(ObjectID, false);
                    break;
                case CCompileableObjectType.Procedure:
                    Result = ProjectInfo.Procedures.GetByID(ObjectID, false);
                    break;
                case CCompileableObjectType.Part:
                    Result = ProjectInfo.Parts.GetByID(ObjectID, false);
                    break;
                case CCompileableObjectType.PartManager:
                    Result = ProjectInfo.PartManagers.GetByID(ObjectID, false);
                    break;
            }

            // A missing ID and an unhandled type give the same error. The message includes the
            // project ID, the type and the ID to help diagnosis.
            if (Result == null)
                throw new CProjectException(Properties.Resources.strCouldntFindCompileableObject + Environment.NewLine + "ProjectID = " + ProjectID.ToString() + Environment.NewLine + "ObjectType = " + ObjectType.ToString() + Environment.NewLine + "ObjectID = " + ObjectID.ToString());

            return Result;
        }

        /// <summary>
        /// Convenience overload: the part name and row give the type and ID, and the project ID is
        /// read from the row's "ProjectID" column.
        /// </summary>
        public static ICompileableObject GetCompileableObjectInfo(CProjectAdapterBase ProjectAdapter, CPartInfo PartInfo, DataRowView RowView)
        {
            CCompileableObjectType ObjectType;
            int ObjectID;
            CProjectHelper.GetCompileableObjectInfo(PartInfo, RowView, out ObjectType, out ObjectID);
            return GetCompileableObjectInfo(ProjectAdapter, (int)RowView["ProjectID"], ObjectType, ObjectID);
        }

        /// <summary>
        /// Compiles one object and persists its assembly through the AfterCompile handler. It
        /// returns Compile's result. A lookup failure throws before the try block, so
        /// UnloadScriptDomain is not reached in that case.
        /// </summary>
        public static bool CompileObject(CProjectAdapterBase ProjectAdapter, int ProjectID, CCompileableObjectType ObjectType, int ObjectID, CCompileErrorEventHandler AfterCompileError)
        {
            ICompileableObject Object = GetCompileableObjectInfo(ProjectAdapter, ProjectID, ObjectType, ObjectID);

            try
            {
                // The handler takes the project info from sender and the object and bytes from the
                // event args, then saves through SaveAssembly. The assembly is stored only if
                // compilation raises this event.
                Object.ProjectInfo.Projects.AfterCompile += (sender, e) =>
                    {
                        CProjectHelper.SaveAssembly(ProjectAdapter, sender as CProjectInfo, e.Object, e.Assembly);
                    };
                // The caller's error handler is attached to the same Projects collection, so
                // compile errors reach the caller, not this method.
                Object.ProjectInfo.Projects.AfterCompileError += AfterCompileError;
                return Object.Compile();
            }
            finally
            {
                // Runs whether Compile succeeds, fails or throws, so the script domain is unloaded
                // after every attempt.
                Object.ProjectInfo.Projects.UnloadScriptDomain();
            }
        }

        /// <summary>
        /// Same resolution as the row-based GetCompileableObjectInfo, with the project ID taken
        /// from the row's "ProjectID" column.
        /// </summary>
        public static bool CompileObject(CProjectAdapterBase ProjectAdapter, CPartInfo PartInfo, DataRowView RowView, CCompileErrorEventHandler AfterCompileError)
        {
            CCompileableObjectType ObjectType;
            int ObjectID;
            CProjectHelper.GetCompileableObjectInfo(PartInfo, RowView, out ObjectType, out ObjectID);
            return CProjectHelper.CompileObject(ProjectAdapter, (int)RowView["ProjectID"], ObjectType, ObjectID, AfterCompileError);
        }

        /// <summary>
        /// Stores values under one-based string keys; for example, {x, y} becomes "1"=x and "2"=y.
        /// The Hashtable indexer replaces any existing key, and a null Values array throws.
        /// </summary>
        public static void CreatePropertiesFromValues(PropertyCollection Properties, object[] Values)
        {
            for (int i = 0; i < Values.Length; i++)
                Properties[(i + 1).ToString()] = Values[i];
        }

        /// <summary>
        /// Decompresses the bytes into XAML text, loads it as an Activity and runs it synchronously
        /// with WorkflowInvoker. The result is the workflow's output arguments by name.
        /// </summary>
        public static IDictionary<string, object> InvokeWorkflow(byte[] Workflow)
        {
            // Null or empty input skips loading and returns null.
            if (CUtils.IsNullOrEmpty(Workflow) == false)
            {
                using (StringReader Reader = new StringReader(CCompression.DeCompressText(Workflow)))
                {
                    Activity WorkflowActivity = ActivityXamlServices.Load(Reader);
                    // A null activity also ends in a null result, so callers cannot tell "nothing
                    // to run" apart from "ran with no outputs" only by a null check.
                    if (WorkflowActivity != null)
                        return WorkflowInvoker.Invoke(WorkflowActivity);
                }
            }

            return null;
        }
 }


}
