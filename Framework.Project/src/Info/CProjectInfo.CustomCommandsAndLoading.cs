/*
 * Resolves custom command values for script and SQL text, and loads this project's metadata
 * collections through Loader. GetCustomCommandValue picks a branch by command kind, checks the
 * parameter count, asks the shared CScriptHelper instance for a value and turns it into SQL text
 * for the master database's type. Load runs OnlyLoad, which calls Load on each collection in a
 * fixed order, then prepares parent tables, reads relation info and raises the integrity events.
 * The Load* handlers each clear one collection, fill it from a Loader DataTable, and clear it
 * again before rethrowing on any failure. Some handlers read collections filled by others: form
 * modes look up Applications, all-projects reads ProjectDependencies, and all-databases reads
 * AllProjects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.ServiceModel;
using DevExpress.Utils.Serializing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using Framework.Utils;
using Framework.Globalization;
using Framework.Cryptography;
using Framework.Logging;
using Framework.Drawing;
using Framework.IO;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Web;

namespace Framework.Project.Info
{
    public partial class CProjectInfo : CExplanationedObject, ILoadableObject, ICompileableObject, IProjectContainer, INamedObject, ICaptionedObject, INumberedObject, IObjectBase, IContainerContainer
    {
        /// <summary>
        /// Returns the SQL text for one custom command and reports through e.Found whether the
        /// command was recognised. Most branches pass the helper's result to
        /// AddParameterAndGetParameterNameOrGetSqlValue together with e.Parameters. A few branches
        /// use GetSqlValue to embed a literal instead. The evaluate branch returns the raw string.
        /// Object is used only by the evaluate branch.
        /// </summary>
        public string GetCustomCommandValue(CGetCustomCommandValueEventArgs e, object Object)
        {
            // Every value below is formatted for the master database's type, whichever database
            // the command text is later run against.
            CDatabaseType DatabaseType = MasterDatabaseInfo.DatabaseType;
            // Found is set before dispatch, so only the fall-through at the end reports an unknown
            // command. A branch that throws leaves Found true.
            e.Found = true;
            // Index offset for commands that take an optional leading project-name parameter: 0
            // without it, 1 with it.
            int i = 0;
            if (e.CommandInfo.IsGetDependentProjectIDsCommand())
            {
                // The single optional parameter is passed straight to GetDependentProjectIDs; it
                // becomes null when absent.
                e.CommandInfo.CheckParameterCount(0, 1);
                // Builds a comma-separated list and converts each ID separately. For IDs 3 and 7
                // the result is the converted 3, then ", ", then the converted 7. No IDs yields
                // "".
                string Result = "";
                foreach (int PID in CDefaultInstanceObject<CScriptHelper>.Default.GetDependentProjectIDs(this, (e.CommandInfo.Parameters.Count == 1) ? e.CommandInfo.Parameters[0].RemoveNail() : null))
                {
                    if (!string.IsNullOrEmpty(Result))
                        Result += ", ";

                    Result += CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, PID, null);
                }
                return Result;
            }
            else if (e.CommandInfo.IsGetConstantValueCommand() || e.CommandInfo.IsGetConstantNameCommand() || e.CommandInfo.IsGetConstantCaptionCommand())
            {
                // Two parameters are (data object, value); three are (project, data object,
                // value). For (P, Obj, 5), i becomes 1, the project is "P", the data object is
                // "Obj" and the expression is "5". For (Obj, 5), the project name is null.
                e.CommandInfo.CheckParameterCount(2, 3);
                if (e.CommandInfo.Parameters.Count == 3)
                    i = 1;

                // When this check fails, control falls through to the end of the method, which
                // reports the command as not found.
                if (e.CommandInfo.Parameters.Count >= 2)
                {
                    string ConstantProjectName = (i == 1 ? e.CommandInfo.Parameters[0].RemoveNail() : null);
                    string DataObjectName = e.CommandInfo.Parameters[i].RemoveNail();
                    string ConstantValueExp = e.CommandInfo.Parameters[i + 1].RemoveNail();

                    // The value command passes the expression text unparsed; only the name and
                    // caption commands try to read it as a number.
                    if (e.CommandInfo.IsGetConstantValueCommand())
                        return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.GetConstantValue(this, ConstantProjectName, DataObjectName, ConstantValueExp), null);
                    else
                    {
                        bool Flag;
                        double ConstantValue;
                        // double.TryParse with no format arguments uses the current culture's
                        // number format, so "5.5" may fail to parse under a culture that uses a
                        // comma decimal separator.
                        Flag = double.TryParse(e.CommandInfo.Parameters[i + 1].RemoveNail(), out ConstantValue);
                        // The name command needs a numeric value and throws with the command name
                        // and the raw expression. The caption command instead falls back to the
                        // string overload below.
                        if (!Flag && e.CommandInfo.IsGetConstantNameCommand())
                            throw new CProjectException(Properties.Resources.strSpecifiedConstantValueInCommandParameterDoesntHaveAppropriateFormat + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "CommandName = " + e.CommandInfo.Name + Environment.NewLine + "ConstantValue = " + ConstantValueExp);

                        if (e.CommandInfo.IsGetConstantCaptionCommand())
                        {
                            if (Flag)
                                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.GetConstantCaption(this, ConstantProjectName, DataObjectName, ConstantValue), null);
                            else
                                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.GetConstantCaption(this, ConstantProjectName, DataObjectName, ConstantValueExp), null);
                        }
                        else
                            return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.GetConstantName(this, ConstantProjectName, DataObjectName, ConstantValue), null);
                    }
                }
            }
            else if (e.CommandInfo.IsGetTextCommand())
            {
                // One parameter is the text name; two are (project, text name), using the same i
                // offset as the constant commands.
                e.CommandInfo.CheckParameterCount(1, 2);
                if (e.CommandInfo.Parameters.Count == 2)
                    i = 1;

                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.GetText(this, (i == 1 ? e.CommandInfo.Parameters[0].RemoveNail() : null), e.CommandInfo.Parameters[i].RemoveNail()), null);
            }
            else if (e.CommandInfo.IsGetRoleCountCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.GetRoleCount(this), null);
            }
            else if (e.CommandInfo.IsGetSpecialRightCountCommand())
            {
                // Optional single parameter, passed as null when omitted.
                e.CommandInfo.CheckParameterCount(0, 1);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.GetSpecialRightCount(this, (e.CommandInfo.Parameters.Count == 1) ? e.CommandInfo.Parameters[0].RemoveNail() : null), null);
            }
            else if (e.CommandInfo.IsGetAuthenticationIdentifierTypeCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                // The enum is cast to int so the numeric value, not the enum name, goes into the
                // SQL.
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, (int)CDefaultInstanceObject<CScriptHelper>.Default.GetAuthenticationIdentifierType(this), null);
            }
            else if (e.CommandInfo.IsUserAuthorityEnabledCommand())
            {
                // This and each following *RightsEnabled branch takes no parameters and converts
                // the helper's flag for this project the same way; only the helper method differs.
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.UserAuthorityEnabled(this), null);
            }
            else if (e.CommandInfo.IsCompanyRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.CompanyRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsPeriodRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.PeriodRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsApplicationRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.ApplicationRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsWorkflowRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.WorkflowRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsCommandRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.CommandRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsScheduleRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.ScheduleRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsConstantRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.ConstantRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsReportRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.ReportRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsUserReportRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.UserReportRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsPartRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.PartRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsPartManagerRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.PartManagerRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsDataObjectRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.DataObjectRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsDataObjectReportRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.DataObjectReportRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsDataObjectUserReportRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.DataObjectUserReportRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsTableRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.TableRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsViewRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.ViewRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsManagedViewRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.ManagedViewRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsUnManagedViewRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.UnManagedViewRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsUnitedViewRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.UnitedViewRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsProcedureRightsEnabledCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.ProcedureRightsEnabled(this), null);
            }
            else if (e.CommandInfo.IsNewGuidCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                // A new GUID comes from the helper each time the command is evaluated, so two uses
                // in one text get different values.
                return CSqlCommand.AddParameterAndGetParameterNameOrGetSqlValue(e.Parameters, DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.NewGuid(), null);
            }
            else if (e.CommandInfo.IsGetComparableVersionCommand())
            {
                e.CommandInfo.CheckParameterCount(1);
                // The version parameter is parsed into CVersion and its hex-string form is
                // embedded as a literal via GetSqlValue rather than added to e.Parameters.
                return CSqlCommand.GetSqlValue(new CVersion(e.CommandInfo.Parameters[0].RemoveNail()).ToHexString(), DatabaseType);
            }
            else if (e.CommandInfo.IsEvaluateCommand())
            {
                e.CommandInfo.CheckParameterCount(1);
                // Evaluates against Object, or this project when Object is null. The result is
                // returned through ToString without any SQL conversion, unlike the other branches.
                return CDefaultInstanceObject<CScriptHelper>.Default.Evaluate(Object ?? this, e.CommandInfo.Parameters[0].RemoveNail()).ToString();
            }
            else if (e.CommandInfo.IsGetCustomerIDCommand())
            {
                e.CommandInfo.CheckParameterCount(0);
                // Customer ID results are embedded as literals through GetSqlValue instead of
                // being parameterised.
                return CSqlCommand.GetSqlValue(CDefaultInstanceObject<CScriptHelper>.Default.GetCustomerID(), DatabaseType);
            }
            else if (e.CommandInfo.IsIsCustomerIDCommand())
            {
                e.CommandInfo.CheckParameterCount(1);
                return CSqlCommand.GetSqlValue(CDefaultInstanceObject<CScriptHelper>.Default.IsCustomerID(e.CommandInfo.Parameters[0].RemoveNail()), DatabaseType);
            }

            // No command kind matched: tell the caller and return an empty string.
            e.Found = false;
            return "";
        }

        /// <summary>
        /// Looks up the project named by the first command parameter. The false argument makes the
        /// indexer return null for an unknown name, which is turned into a CProjectException
        /// quoting the raw parameter.
        /// </summary>
        protected CProjectInfo GetCustomCommandProjectInfo(CCustomCommandInfo CommandInfo)
        {
            CProjectInfo ProjectInfo = Projects[CommandInfo.Parameters[0].RemoveNail(), false];
            if (ProjectInfo == null)
                throw new CProjectException(Properties.Resources.strCouldntFindSpecifiedProjectInCommandParameter + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "CommandName = " + CommandInfo.Name + Environment.NewLine + "ProjectName = " + CommandInfo.Parameters[0]);

            return ProjectInfo;
        }

        /// <summary>
        /// Compares the required Version against this project's own Version and chooses between the
        /// "greater than" and "less than" message resources.
        /// </summary>
        public string GetCheckVersionMessage(Version Version)
        {
            return CProjectInfoHelper.GetCheckVersionMessage(Version, this.Version, Name, Properties.Resources.strProjectVersionGreaterThanRequiredVersion, Properties.Resources.strProjectVersionLessThanRequiredVersion);
        }

        /// <summary>
        /// Reads Count on nine object collections and discards each value through DoNothing, so the
        /// properties are evaluated only for their side effects. This touches far fewer collections
        /// than OnlyLoad.
        /// </summary>
        public void LoadSimple()
        {
            (Tables.Count).DoNothing();
            (Views.Count).DoNothing();
            (ManagedViews.Count).DoNothing();
            (UnManagedViews.Count).DoNothing();
            (UnitedViews.Count).DoNothing();
            (Procedures.Count).DoNothing();
            (PartManagers.Count).DoNothing();
            (Parts.Count).DoNothing();
            (Reports.Count).DoNothing();
        }

        /// <summary>
        /// Calls Load on every collection in a fixed order without any checks afterwards.
        /// Applications comes before FormModes, and ProjectDependencies before AllProjects before
        /// AllDatabases, matching the lookups their handlers make.
        /// </summary>
        public void OnlyLoad()
        {
            Constants.Load();
            CharacterSets.Load();
            Texts.Load();
            Images.Load();
            SvgImages.Load();
            AppearanceStyles.Load();
            RegularExpressions.Load();
            WindowsEditors.Load();
            WindowsRecordListEditors.Load();
            WebEditors.Load();
            WebRecordListEditors.Load();
            Roles.Load();
            SpecialRights.Load();
            RightDependencies.Load();
            Applications.Load();
            ProjectDependencies.Load();
            AllProjects.Load();
            AllDatabases.Load();
            ProvidedCultures.Load();
            FormModes.Load();
            Scripts.Load();
            Assemblies.Load();
            Workflows.Load();
            WorkflowGroups.Load();
            Commands.Load();
            CommandGroups.Load();
            Databases.Load();
            Tables.Load();
            TableGroups.Load();
            Views.Load();
            ViewGroups.Load();
            ManagedViews.Load();
            ManagedViewGroups.Load();
            UnManagedViews.Load();
            UnManagedViewGroups.Load();
            UnitedViews.Load();
            UnitedViewGroups.Load();
            Procedures.Load();
            ProcedureGroups.Load();
            Sequences.Load();
            SqlCommands.Load();
            Parts.Load();
            PartGroups.Load();
            PartManagers.Load();
            PartManagerGroups.Load();
            Schedules.Load();
            Reports.Load();
            ReportGroups.Load();
            AccessTrees.Load();
            Toolbars.Load();
            RibbonPages.Load();
            HelpProjects.Load();
            Helps.Load();
            UserConstantValues.Load();
            UserDataObjectFields.Load();
            UserDataObjectFilters.Load();
            UserObjectRelationFilters.Load();
            PartProcessNotificationEMails.Load();
            DataExportParts.Load();
            DataExportFields.Load();
            ScheduledObjects.Load();
        }

        /// <summary>
        /// Full load: collections first, then parent-table preparation, then the relation check.
        /// The script and source-code integrity events are raised last, so handlers see a fully
        /// loaded project.
        /// </summary>
        public void Load()
        {
            OnlyLoad();
            PrepareParentTablesIfHasNoParentTable();
            Control();
            Projects.CallCheckScriptIntegrityEvent(this);
            Projects.CallCheckSourceCodeIntegrityEvent(this);
        }

        /// <summary>
        /// Reads ChooseObjectRelationInfo on every table and every part table and discards it. Any
        /// exception from those getters propagates out of Load. The cast to object lets DoNothing
        /// be called on the value.
        /// </summary>
        internal void Control()
        {
            foreach (CTableInfo TableInfo in Tables)
                ((object)TableInfo.ChooseObjectRelationInfo).DoNothing();

            foreach (CPartInfo PartInfo in Parts)
            {
                foreach (CPartTableInfo PartTableInfo in PartInfo.Tables)
                    ((object)PartTableInfo.ChooseObjectRelationInfo).DoNothing();
            }
        }

        /// <summary>
        /// Acts on ProjectInfo rather than on this instance directly, choosing the light
        /// Count-touching pass or the full OnlyLoad pass.
        /// </summary>
        public void LoadNeeded(bool Simple = true)
        {
            if (Simple)
                ProjectInfo.LoadSimple();
            else
                ProjectInfo.OnlyLoad();
        }

        /// <summary>
        /// Runs LoadNeeded for each project in AllProjects. That list holds only what
        /// LoadAllProjects put there: dependencies plus this project, or every project in help
        /// mode.
        /// </summary>
        public void LoadNeededForAll(bool Simple = true)
        {
            foreach (CProjectInfo ProjectInfo in AllProjects)
            {
                ProjectInfo.LoadNeeded(Simple);
            }
        }

        /// <summary>
        /// The main-project flag is checked first and wins over the all-projects flag. With neither
        /// flag set the method does nothing.
        /// </summary>
        public void LoadNeededOrLoadNeededForAll(bool Simple = true)
        {
            if (CProjectInfoHelper.LoadMainProjectFromBeginning)
            {
                ProjectInfo.LoadNeeded(Simple);
                return;
            }

            if (CProjectInfoHelper.LoadAllProjectsFromBeginning)
            {
                ProjectInfo.LoadNeededForAll(Simple);
                return;
            }
        }

        /// <summary>
        /// When no initialized Loader exists, the handler returns and leaves the collection
        /// untouched. Otherwise it clears, refills from the loader's rows, and on any failure
        /// (including a failed cast on a DBNull column) clears again and rethrows, so no partial
        /// list stays behind.
        /// </summary>
        protected void LoadApplications(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;
            try
            {
                ClearApplications();
                using (DataTable DataTable = Loader.LoadApplications(ID))
                {
                    foreach (DataRowView DataRowView in DataTable.DefaultView)
                    {
                        CApplicationInfo ApplicationInfo = new CApplicationInfo();
                        ApplicationInfo.ID = (int)DataRowView["ApplicationID"];
                        ApplicationInfo.Name = (string)DataRowView["ApplicationName"];
                        ApplicationInfo.CulturalCaptions.Value = (string)DataRowView["Caption"];
                        ApplicationInfo.CulturalExplanations.Value = (string)DataRowView["Explanation"];
                        // The column is unboxed as byte before the enum cast; unboxing requires
                        // the stored value to be exactly a byte.
                        ApplicationInfo.LicenseCheckType = (CApplicationLicenseCheckType)(byte)DataRowView["LicenseCheckType"];
                        Applications.Add(ApplicationInfo);
                    }
                }
            }
            catch
            {
                ClearApplications();
                throw;
            }
        }

        protected void LoadProjectDependencies(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;

            try
            {
                ClearProjectDependencies();
                using (DataTable DataTable = Loader.LoadProjectDependencies(ID))
                {
                    foreach (DataRowView DataRowView in DataTable.DefaultView)
                    {
                        // The false argument makes GetByID return null for an unknown ID, which is
                        // reported with that ID.
                        CProjectInfo p = Projects.GetByID((int)DataRowView["DependentProjectID"], false);
                        if (p == null)
                            throw new CProjectException(Properties.Resources.strProjectDependencysProjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "DependentProjectID = " + DataRowView["DependentProjectID"]?.ToString());

                        // Adds the dependency together with, recursively, everything it depends
                        // on.
                        AddProjectDependency(p);
                    }
                }
            }
            catch
            {
                ClearProjectDependencies();
                throw;
            }
        }

        /// <summary>
        /// Depth-first: a project's own dependencies are added before the project itself, and
        /// AddIfNotContains drops repeats. If B depends on C, adding B gives [C, B]. This reads the
        /// other project's ProjectDependencies, so that list must already be loaded for the result
        /// to be complete.
        /// </summary>
        protected void AddProjectDependency(CProjectInfo ProjectInfo)
        {
            foreach (CProjectInfo p in ProjectInfo.ProjectDependencies)
                AddProjectDependency(p);

            ProjectDependencies.AddIfNotContains(ProjectInfo);
        }

        /// <summary>
        /// Outside help mode the list is the dependencies followed by this project; with
        /// dependencies [C, B] it becomes [C, B, this]. In help mode it is every project in
        /// Projects.
        /// </summary>
        protected void LoadAllProjects(object Sender, EventArgs e)
        {
            ClearAllProjects();

            if (!CProjectInfoHelper.HelpMode)
            {
                AllProjects.AddRange(ProjectDependencies);
                AllProjects.AddIfNotContains(this);
            }
            else
                AllProjects.AddRange(Projects);
        }

        /// <summary>
        /// Concatenates each project's Databases in AllProjects order. No de-duplication is done
        /// here.
        /// </summary>
        protected void LoadAllDatabases(object Sender, EventArgs e)
        {
            ClearAllDatabases();

            foreach (CProjectInfo ProjectInfo in AllProjects)
            {
                AllDatabases.AddRange(ProjectInfo.Databases);
            }
        }

        protected void LoadProvidedCultures(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;
            try
            {
                ClearProvidedCultures();
                using (DataTable DataTable = Loader.LoadProvidedCultures(ID))
                {
                    foreach (DataRowView DataRowView in DataTable.DefaultView)
                    {
                        // The Culture column holds an integer culture identifier that
                        // CGlobalization.GetCulture resolves.
                        ProvidedCultures.Add(CGlobalization.GetCulture((int)DataRowView["Culture"], null, true));
                    }
                }
            }
            catch
            {
                ClearProvidedCultures();
                throw;
            }
        }

        protected void LoadFormModes(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;
            try
            {
                ClearFormModes();
                using (DataTable DataTable = Loader.LoadFormModes(ID))
                {
                    foreach (DataRowView DataRowView in DataTable.DefaultView)
                    {
                        CFormModeInfo FormModeInfo = new CFormModeInfo(this);
                        FormModeInfo.FormMode = (CFormMode)(byte)DataRowView["FormMode"];
                        // An ApplicationID of 0 marks a form mode that applies to every
                        // application, and ApplicationInfo is left unset. Any other ID must exist
                        // in Applications or the load fails.
                        if ((int)DataRowView["ApplicationID"] != 0)
                        {
                            FormModeInfo.ApplicationInfo = Applications.GetByID((int)DataRowView["ApplicationID"], false);
                            if (FormModeInfo.ApplicationInfo == null)
                                throw new CProjectException(Properties.Resources.strApplicationNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ApplicationID = " + DataRowView["ApplicationID"]?.ToString());
                        }
                        // LoadFromRow runs after the application is resolved, on the same row.
                        FormModeInfo.LoadFromRow(DataRowView);
                        FormModes.Add(FormModeInfo);
                    }
                }
                // Runs inside the try, so a failure while preparing the defaults also clears
                // FormModes.
                PrepareFormModes();
            }
            catch
            {
                ClearFormModes();
                throw;
            }
        }

        /// <summary>
        /// Two passes. The first looks for a mode tied to the current ApplicationID, the second for
        /// an application-independent mode of the same kind. If neither is found,
        /// DefaultFormModeInfo is returned. Help mode skips both passes.
        /// </summary>
        public CFormModeInfo GetFormMode(CFormMode FormMode, CFormModeInfo DefaultFormModeInfo = null)
        {
            if (!CProjectInfoHelper.HelpMode)
            {
                foreach (CFormModeInfo FormModeInfo in FormModes)
                {
                    if (FormModeInfo.FormMode == FormMode && FormModeInfo.ApplicationInfo != null && FormModeInfo.ApplicationInfo.ID == CProjectInfoHelper.ApplicationID)
                        return FormModeInfo;
                }

                foreach (CFormModeInfo FormModeInfo in FormModes)
                {
                    if (FormModeInfo.FormMode == FormMode && FormModeInfo.ApplicationInfo == null)
                        return FormModeInfo;
                }
            }
            return DefaultFormModeInfo;
        }

        /// <summary>
        /// Each mode falls back to one resolved just before it: Simple and WebNormal to Normal,
        /// WebSimple to Simple, MobileNormal to WebNormal, MobileSimple to WebSimple. If only
        /// Normal is defined, all six become it. Normal falls back to its current value.
        /// </summary>
        public void PrepareFormModes()
        {
            NormalFormMode = GetFormMode(CFormMode.Normal, NormalFormMode);
            SimpleFormMode = GetFormMode(CFormMode.Simple, NormalFormMode);
            WebNormalFormMode = GetFormMode(CFormMode.WebNormal, NormalFormMode);
            WebSimpleFormMode = GetFormMode(CFormMode.WebSimple, SimpleFormMode);
            MobileNormalFormMode = GetFormMode(CFormMode.MobileNormal, WebNormalFormMode);
            MobileSimpleFormMode = GetFormMode(CFormMode.MobileSimple, WebSimpleFormMode);
        }

        protected void LoadScripts(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;
            try
            {
                ClearScripts();
                using (DataTable DataTable = Loader.LoadScripts(ID))
                {
                    foreach (DataRowView DataRowView in DataTable.DefaultView)
                    {
                        // Scripts are created with ProjectInfo, while the other handlers here pass
                        // this.
                        CScriptInfo ScriptInfo = new CScriptInfo(ProjectInfo);
                        ScriptInfo.ID = (int)DataRowView["ScriptID"];
                        ScriptInfo.Name = (string)DataRowView["ScriptName"];
                        ScriptInfo.CulturalExplanations.Value = (string)DataRowView["Explanation"];
                        ScriptInfo.Script = (string)DataRowView["Script"];
                        Scripts.Add(ScriptInfo);
                    }
                }
            }
            catch
            {
                ClearScripts();
                throw;
            }
        }

        protected void LoadAssemblies(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;
            try
            {
                ClearAssemblies();

                // Holds the first assembly row; it becomes the owner of dependency loading for all
                // assemblies.
                CAssemblyInfo AssemblyInfo1 = null;
                using (DataTable DataTable = Loader.LoadAssemblies(ID))
                {
                    foreach (DataRowView DataRowView in DataTable.DefaultView)
                    {
                        CAssemblyInfo AssemblyInfo2 = new CAssemblyInfo(this);
                        AssemblyInfo2.ID = (int)DataRowView["AssemblyID"];
                        AssemblyInfo2.Name = (string)DataRowView["AssemblyName"];
                        AssemblyInfo2.CulturalExplanations.Value = (string)DataRowView["Explanation"];
                        AssemblyInfo2.FileName = (string)DataRowView["FileName"];
                        AssemblyInfo2.UseableInScripts = (bool)DataRowView["UseableInScripts"];
                        Assemblies.Add(AssemblyInfo2);
                        // Only the first assembly gets LoadAssemblyDependencies as its OnLoadItems
                        // handler. Each later assembly gets the first one's CallOnLoadItemsEvent
                        // as OwnerCallOnLoadItems, so the handler is attached once.
                        if (AssemblyInfo1 == null)
                        {
                            AssemblyInfo1 = AssemblyInfo2;
                            AssemblyInfo2.Dependencies.OnLoadItems = LoadAssemblyDependencies;
                        }
                        else
                            AssemblyInfo2.Dependencies.OwnerCallOnLoadItems = AssemblyInfo1.Dependencies.CallOnLoadItemsEvent;
                    }
                }
            }
            catch
            {
                // Clears the collection before rethrowing, as the other handlers do, so a
                // half-built assembly list with its dependency hooks does not remain.
                ClearAssemblies();
                throw;
            }
        }
    }
}
