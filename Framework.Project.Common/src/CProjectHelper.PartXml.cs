/*
 * Resolves design-time metadata objects from a table name and a data row, finds which part an XML
 * document belongs to (optionally reading its key value), filters and reacts to column changes on
 * part tables, builds labelled captions, and moves every row of a project to another project ID.
 * The string and file overloads of GetPartInfoFromXml wrap their input in an XmlReader and hand it
 * to the reader overload, which does the search; the short overloads pass a throwaway key.
 * ChangeProjectID follows a fixed order on the adapter: begin the transaction, rewrite and save
 * each table, commit, then update the in-memory IDs, rolling back only if the commit was never
 * reached.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using Framework.Data;
using Framework.Project.Common.Properties;
using Framework.Project.Info;
using Framework.Project.Info.Security;
using Framework.Utils;

namespace Framework.Project.Common
{
	public static partial class CProjectHelper
	{
		/// <summary>
		/// Picks the branch whose name matches TableName under CUtils.InvariantCompare, then casts
		/// the row's ID columns to int and looks the object up. Child objects are reached through
		/// their parents, e.g. "PartFields" uses PartID, then PartTableID, then FieldID. Companies,
		/// Periods and UserReports come from UserProjectInfo, and "Users" builds a new CUserInfo
		/// and loads it instead of looking one up. An unknown table name, or an ID with no match at
		/// any level, leaves Result null and ends in the exception below.
		/// </summary>
		public static CNumberedObject GetObject(CProjectInfo ProjectInfo, CUserProjectInfo UserProjectInfo, string TableName, DataRowView RowView)
		{
			// Stays null unless a branch finds the object, so a missing parent or child falls
			// through to the single throw at the end.
			CNumberedObject Result = null;
			// "Projects" returns the given project itself and reads nothing from the row.
			if(CUtils.InvariantCompare(TableName, "Projects")) Result = ProjectInfo;
			else if(CUtils.InvariantCompare(TableName, "Applications")) Result = ProjectInfo.Applications.GetByID((int)RowView["ApplicationID"]);
			else if(CUtils.InvariantCompare(TableName, "ProjectDependencies")) Result = ProjectInfo.ProjectDependencies.GetByID((int)RowView["DependentProjectID"]);
			else if(CUtils.InvariantCompare(TableName, "Assemblies")) Result = ProjectInfo.Assemblies.GetByID((int)RowView["AssemblyID"]);
			else if(CUtils.InvariantCompare(TableName, "AssemblyDependencies")) { CAssemblyInfo assemblyInfo = ProjectInfo.Assemblies.GetByID((int)RowView["AssemblyID"]); if(assemblyInfo != null) Result = assemblyInfo.Dependencies.GetByID((int)RowView["DependentAssemblyID"]); }
			else if(CUtils.InvariantCompare(TableName, "Workflows")) Result = ProjectInfo.Workflows.GetByID((int)RowView["WorkflowID"]);
			else if(CUtils.InvariantCompare(TableName, "Commands")) Result = ProjectInfo.Commands.GetByID((int)RowView["CommandID"]);
			else if(CUtils.InvariantCompare(TableName, "Databases")) Result = ProjectInfo.Databases.GetByID((int)RowView["DatabaseID"]);
			else if(CUtils.InvariantCompare(TableName, "Tables")) Result = ProjectInfo.Tables.GetByID((int)RowView["TableID"]);
			else if(CUtils.InvariantCompare(TableName, "Fields")) { CTableInfo tableInfo = ProjectInfo.Tables.GetByID((int)RowView["TableID"]); if(tableInfo != null) Result = tableInfo.Fields.GetByID((int)RowView["FieldID"]); }
			else if(CUtils.InvariantCompare(TableName, "Views")) Result = ProjectInfo.Views.GetByID((int)RowView["ViewID"]);
			else if(CUtils.InvariantCompare(TableName, "ViewFields")) { CViewInfo viewInfo = ProjectInfo.Views.GetByID((int)RowView["ViewID"]); if(viewInfo != null) Result = viewInfo.Fields.GetByID((int)RowView["FieldID"]); }
			else if(CUtils.InvariantCompare(TableName, "ManagedViews")) Result = ProjectInfo.ManagedViews.GetByID((int)RowView["ViewID"]);
			else if(CUtils.InvariantCompare(TableName, "ManagedViewFields")) { CManagedViewInfo viewInfo = ProjectInfo.ManagedViews.GetByID((int)RowView["ViewID"]); if(viewInfo != null) Result = viewInfo.Fields.GetByID((int)RowView["FieldID"]); }
			else if(CUtils.InvariantCompare(TableName, "UnManagedViews")) Result = ProjectInfo.UnManagedViews.GetByID((int)RowView["ViewID"]);
			else if(CUtils.InvariantCompare(TableName, "UnManagedViewFields")) { CUnManagedViewInfo viewInfo = ProjectInfo.UnManagedViews.GetByID((int)RowView["ViewID"]); if(viewInfo != null) Result = viewInfo.Fields.GetByID((int)RowView["FieldID"]); }
			else if(CUtils.InvariantCompare(TableName, "UnitedViews")) Result = ProjectInfo.UnitedViews.GetByID((int)RowView["ViewID"]);
			else if(CUtils.InvariantCompare(TableName, "UnitedViewFields")) { CUnitedViewInfo viewInfo = ProjectInfo.UnitedViews.GetByID((int)RowView["ViewID"]); if(viewInfo != null) Result = viewInfo.Fields.GetByID((int)RowView["FieldID"]); }
			else if(CUtils.InvariantCompare(TableName, "Procedures")) Result = ProjectInfo.Procedures.GetByID((int)RowView["ProcedureID"]);
			else if(CUtils.InvariantCompare(TableName, "ProcedureFields")) { CProcedureInfo procedureInfo = ProjectInfo.Procedures.GetByID((int)RowView["ProcedureID"]); if(procedureInfo != null) Result = procedureInfo.Fields.GetByID((int)RowView["FieldID"]); }
			else if(CUtils.InvariantCompare(TableName, "SqlCommands")) Result = ProjectInfo.SqlCommands.GetByID((int)RowView["CommandID"]);
			else if(CUtils.InvariantCompare(TableName, "Parts")) Result = ProjectInfo.Parts.GetByID((int)RowView["PartID"]);
			else if(CUtils.InvariantCompare(TableName, "PartTables")) { CPartInfo partInfo = ProjectInfo.Parts.GetByID((int)RowView["PartID"]); if(partInfo != null) Result = partInfo.Tables.GetByID((int)RowView["PartTableID"]); }
			else if(CUtils.InvariantCompare(TableName, "PartFields")) { CPartInfo partInfo = ProjectInfo.Parts.GetByID((int)RowView["PartID"]); if(partInfo != null) { CPartTableInfo tableInfo = partInfo.Tables.GetByID((int)RowView["PartTableID"]); if(tableInfo != null) Result = tableInfo.Fields.GetByID((int)RowView["FieldID"]); } }
			else if(CUtils.InvariantCompare(TableName, "PartTableButtons")) { CPartInfo partInfo = ProjectInfo.Parts.GetByID((int)RowView["PartID"]); if(partInfo != null) { CPartTableInfo tableInfo = partInfo.Tables.GetByID((int)RowView["PartTableID"]); if(tableInfo != null) Result = tableInfo.Buttons.GetByID((int)RowView["ButtonID"]); } }
			else if(CUtils.InvariantCompare(TableName, "PartForms")) { CPartInfo partInfo = ProjectInfo.Parts.GetByID((int)RowView["PartID"]); if(partInfo != null) Result = partInfo.Forms.GetByID((int)RowView["FormID"]); }
			else if(CUtils.InvariantCompare(TableName, "PartFormTableControls")) { CPartInfo partInfo = ProjectInfo.Parts.GetByID((int)RowView["PartID"]); if(partInfo != null) { CPartFormInfo formInfo = partInfo.Forms.GetByID((int)RowView["FormID"]); if(formInfo != null) Result = formInfo.TableControls.GetByID((int)RowView["ControlID"]); } }
			else if(CUtils.InvariantCompare(TableName, "PartFormTableControlFields")) { CPartInfo partInfo = ProjectInfo.Parts.GetByID((int)RowView["PartID"]); if(partInfo != null) { CPartFormInfo formInfo = partInfo.Forms.GetByID((int)RowView["FormID"]); if(formInfo != null) { CPartFormTableControlInfo controlInfo = formInfo.TableControls.GetByID((int)RowView["ControlID"]); if(controlInfo != null) Result = controlInfo.Fields.GetByID((int)RowView["FieldID"]); } } }
			else if(CUtils.InvariantCompare(TableName, "PartFormButtons")) { CPartInfo partInfo = ProjectInfo.Parts.GetByID((int)RowView["PartID"]); if(partInfo != null) { CPartFormInfo formInfo = partInfo.Forms.GetByID((int)RowView["FormID"]); if(formInfo != null) Result = formInfo.Buttons.GetByID((int)RowView["ButtonID"]); } }
			else if(CUtils.InvariantCompare(TableName, "PartWorkflows")) { CPartInfo partInfo = ProjectInfo.Parts.GetByID((int)RowView["PartID"]); if(partInfo != null) Result = partInfo.Workflows.GetByID((int)RowView["WorkflowID"]); }
			else if(CUtils.InvariantCompare(TableName, "PartCommands")) { CPartInfo partInfo = ProjectInfo.Parts.GetByID((int)RowView["PartID"]); if(partInfo != null) Result = partInfo.Commands.GetByID((int)RowView["CommandID"]); }
			else if(CUtils.InvariantCompare(TableName, "PartManagers")) Result = ProjectInfo.PartManagers.GetByID((int)RowView["ManagerID"]);
			else if(CUtils.InvariantCompare(TableName, "PartManagerFields")) { CPartManagerInfo managerInfo = ProjectInfo.PartManagers.GetByID((int)RowView["ManagerID"]); if(managerInfo != null) Result = managerInfo.Fields.GetByID((int)RowView["FieldID"]); }
			else if(CUtils.InvariantCompare(TableName, "PartManagerWorkflows")) { CPartManagerInfo managerInfo = ProjectInfo.PartManagers.GetByID((int)RowView["ManagerID"]); if(managerInfo != null) Result = managerInfo.Workflows.GetByID((int)RowView["WorkflowID"]); }
			else if(CUtils.InvariantCompare(TableName, "PartManagerCommands")) { CPartManagerInfo managerInfo = ProjectInfo.PartManagers.GetByID((int)RowView["ManagerID"]); if(managerInfo != null) Result = managerInfo.Commands.GetByID((int)RowView["CommandID"]); }
			else if(CUtils.InvariantCompare(TableName, "Constants")) Result = ProjectInfo.Constants.GetByID((int)RowView["ConstantID"]);
			else if(CUtils.InvariantCompare(TableName, "Schedules")) Result = ProjectInfo.Schedules.GetByID((int)RowView["ScheduleID"]);
			else if(CUtils.InvariantCompare(TableName, "Reports")) Result = ProjectInfo.Reports.GetByID((int)RowView["ReportID"]);
			else if(CUtils.InvariantCompare(TableName, "Roles")) Result = ProjectInfo.Roles.GetByID((int)RowView["RoleID"]);
			else if(CUtils.InvariantCompare(TableName, "AccessTrees")) Result = ProjectInfo.AccessTrees.GetByID((int)RowView["TreeID"]);
			else if(CUtils.InvariantCompare(TableName, "Companies")) Result = UserProjectInfo.Companies.GetByID((int)RowView["CompanyID"]);
			else if(CUtils.InvariantCompare(TableName, "Periods")) { CCompanyInfo companyInfo = UserProjectInfo.Companies.GetByID((int)RowView["CompanyID"]); if(companyInfo != null) Result = companyInfo.Periods.GetByID((int)RowView["PeriodID"]); }
			else if(CUtils.InvariantCompare(TableName, "UserReports")) Result = UserProjectInfo.Reports.GetByID((int)RowView["ReportID"]);
			else if(CUtils.InvariantCompare(TableName, "Users")) { CUserInfo UserInfo = new CUserInfo(UserProjectInfo); UserInfo.LoadUser((int)RowView["UserID"], true, true); Result = UserInfo; }
			//------------------------------------------------------------
			if(Result == null) throw new CProjectException(Resources.strCouldntFindObject + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "TableName = " + TableName);
			//------------------------------------------------------------
			return (Result);
			//------------------------------------------------------------
		}

		/// <summary>
		/// Searches every project in ProjectInfo.AllProjects for a part named after the XML root
		/// element. The reader is closed in the finally block once the root has been read, whether
		/// or not a part matched.
		/// </summary>
		public static CPartInfo GetPartInfoFromXml(CProjectInfo ProjectInfo, XmlReader Reader, ref object KeyValue, bool GetKeyValue = false)
		{
			// Returns null when the reader can't move past the first node or when the root element
			// has no name. A declaration, whitespace or comments before the root element are
			// skipped to reach it. The name of the root element is the part name that
			// is searched for.
			if(!Reader.Read() || (Reader.MoveToContent() == XmlNodeType.None || string.IsNullOrEmpty(Reader.Name))) return (null);
			// Assigned from each project's Parts in turn, so a match that is rejected is
			// overwritten by the next project's lookup.
			CPartInfo Result = null;
			string PartName = Reader.Name;
			try
			{
				// Projects are tried in the order AllProjects yields them, and the first accepted
				// match wins.
				foreach(CProjectInfo ProjectInfo1 in ProjectInfo.AllProjects)
				{
					// A designer caller searches all projects, while any other caller skips
					// designer projects; e.g. a runtime project never resolves a part that exists
					// only in the designer project.
					if(ProjectInfo.IsProjectDesigner || !ProjectInfo1.IsProjectDesigner)
					{
						Result = ProjectInfo1.Parts[PartName];
						// Parts whose main table is virtual are passed over and the search goes
						// on, so a virtual part can never be returned.
						if(Result != null && !Result.MainTableInfo.Virtual)
						{
							if(GetKeyValue)
							{
								// Reset first, so a key element that is missing or can't be read
								// leaves KeyValue null rather than a stale value.
								KeyValue = null;
								// ReadToFollowing moves forward to the next element named after
								// the key field, and Read steps onto its content, whose text is
								// converted to the key field's system type; e.g.
								// "<Orders><OrderID>42</OrderID></Orders>" with an int key gives a
								// boxed 42.
								if(Reader.ReadToFollowing(Result.MainTableInfo.KeyFieldInfo.Name) && Reader.Read()) KeyValue = Convert.ChangeType(Reader.Value, Result.MainTableInfo.KeyFieldInfo.SystemType);
							}
							return (Result);
						}
						//----------------------------------------------------
					}
				}
				//--------------------------------------------------------
				return (null);
			}
			finally { Reader.Close(); }
		}

		/// <summary>
		/// Null or empty text returns null without creating a reader, and KeyValue is left as the
		/// caller passed it.
		/// </summary>
		public static CPartInfo GetPartInfoFromXml(CProjectInfo ProjectInfo, string Xml, ref object KeyValue, bool GetKeyValue = false)
		{
			if(string.IsNullOrEmpty(Xml)) return (null);
			// The text is encoded as UTF-8 bytes so that XmlReader can read it from a stream.
			using(var MemoryStream = new MemoryStream(Encoding.UTF8.GetBytes(Xml)))
			{
				using(var Reader = XmlReader.Create(MemoryStream)) return (GetPartInfoFromXml(ProjectInfo, Reader, ref KeyValue, GetKeyValue));
			}
		}

		/// <summary>
		/// Any exception from opening the file, parsing it or converting the key is rethrown as a
		/// CProjectException carrying the file name, with the original as its inner exception.
		/// </summary>
		public static CPartInfo GetPartInfoFromXmlFile(CProjectInfo ProjectInfo, string FileName, ref object KeyValue, bool GetKeyValue = false)
		{
			try
			{
				using(var Reader = XmlReader.Create(FileName)) return (GetPartInfoFromXml(ProjectInfo, Reader, ref KeyValue, GetKeyValue));
			}
			catch(Exception e) { throw new CProjectException(Resources.strThereIsAProblemWithThisXmlFile + Environment.NewLine + Resources.strFileName + " = " + FileName, e); }
		}

		/// <summary>
		/// Convenience overload for callers that need only the part; GetKeyValue stays false, so no
		/// key is read.
		/// </summary>
		public static CPartInfo GetPartInfoFromXml(CProjectInfo ProjectInfo, XmlReader Reader)
		{
			object KeyValue = null;
			return (GetPartInfoFromXml(ProjectInfo, Reader, ref KeyValue));
		}

		public static CPartInfo GetPartInfoFromXml(CProjectInfo ProjectInfo, string Xml)
		{
			object KeyValue = null;
			return (GetPartInfoFromXml(ProjectInfo, Xml, ref KeyValue));
		}

		public static CPartInfo GetPartInfoFromXmlFile(CProjectInfo ProjectInfo, string FileName)
		{
			object KeyValue = null;
			return (GetPartInfoFromXmlFile(ProjectInfo, FileName, ref KeyValue));
		}

		/// <summary>
		/// Returns false while the change is still in its changing phase, while the part is
		/// loading, or when CheckRowState is set and the row is detached. Otherwise it returns
		/// true, except that with ControlValue a double column counts as changed only if the old
		/// and proposed values differ after Math.Round to 2 decimals; e.g. 1.004 and 1.001 both
		/// give 1.00 (false), while 1.004 and 1.006 give 1.00 and 1.01 (true).
		/// </summary>
		public static bool CheckPartDoubleColumnChange(CPartBase Part, bool Changing, DataColumnChangeEventArgs e, bool ControlValue = false, bool CheckRowState = true)
		{
			if(!Changing && Part.State != CPartState.Loading && (!CheckRowState || e.Row.RowState != DataRowState.Detached))
			{
				return (!ControlValue || e.Column.DataType != typeof(double) || Math.Round(CUtils.GetNotNullDoubleValue(e.Row[e.Column]), 2) != Math.Round(CUtils.GetNotNullDoubleValue(e.ProposedValue), 2));
			}
			return (false);
		}

		/// <summary>
		/// Handles only the "Document" column. It keeps the row's file details in step with the
		/// content and, for rows that already existed, saves the replaced content as a version row.
		/// </summary>
		public static void DocumentsDataColumnChanging(CPartBase Part, CPartTableInfo ObjectInfo, DataColumnChangeEventArgs e)
		{
			if(CUtils.InvariantCompare(e.Column.ColumnName, "Document"))
			{
				// A proposed value that is not a byte array becomes null here and takes the
				// clearing branch.
				byte[] NewFile = e.ProposedValue as byte[];
				if(CUtils.IsNullOrEmpty(NewFile))
				{
					CDataHelper.SetData(e.Row, "FileName", "");
					CDataHelper.SetData(e.Row, "Extension", "");
					CDataHelper.SetData(e.Row, "Size", 0);
				}
				else
				{
					// Newly added rows have no original values to keep, so no version row is made
					// for them.
					if(e.Row.RowState != DataRowState.Added)
					{
						// Versioning happens only when the part table has a child table whose real
						// name is DocumentVersions.
						CPartTableInfo DocumentsVersioningInfo = ObjectInfo.ChildTables.GetByRealTableName("DocumentVersions");
						if(DocumentsVersioningInfo != null)
						{
							// During ColumnChanging the row still holds the old content, so this
							// reads the file being replaced.
							byte[] OldFile = CDataHelper.GetData(e.Row, e.Column.ColumnName) as byte[];
							// Writing identical bytes back creates no version.
							if(OldFile != null && !OldFile.SequenceEqual(NewFile))
							{
								// A version row is added only when the version table has no active
								// rows or its last active row is not newly added. Several
								// replacements before a save therefore produce one version row,
								// holding the content replaced first.
								if(Part.GetTable(DocumentsVersioningInfo).ActiveCount == 0 || Part.GetTable(DocumentsVersioningInfo).ActiveView[Part.GetTable(DocumentsVersioningInfo).ActiveCount - 1].Row.RowState != DataRowState.Added)
								{
									DataRowView NewRowView = Part.GetTable(DocumentsVersioningInfo).AddNewRowView();
									// The Original row version is used because FileName, Extension
									// and Size may already hold the new file's details in the
									// current version.
									CDataHelper.SetData(NewRowView, "FileName", CDataHelper.GetData(e.Row, "FileName", DataRowVersion.Original));
									CDataHelper.SetData(NewRowView, "Extension", CDataHelper.GetData(e.Row, "Extension", DataRowVersion.Original));
									CDataHelper.SetData(NewRowView, "Size", CDataHelper.GetData(e.Row, "Size", DataRowVersion.Original));
									CDataHelper.SetData(NewRowView, "Document", OldFile);
									// Ends the edit so that the version row is committed into its
									// table.
									NewRowView.EndEdit();
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Appends the suffix in parentheses after a space; e.g. ("Orders", "x") gives "Orders
		/// (x)".
		/// </summary>
		public static string AddTextSuffix(string Text, string Suffix)
		{
			return (Text + " (" + Suffix + ")");
		}

		/// <summary>
		/// Each of these wrappers passes a resource string from Framework.IO as the suffix to
		/// AddTextSuffix.
		/// </summary>
		public static string AddXmlSuffix(string Text)
		{
			return (AddTextSuffix(Text, Framework.IO.Properties.Resources.strXml));
		}

		public static string AddCsvSuffix(string Text)
		{
			return (AddTextSuffix(Text, Framework.IO.Properties.Resources.strCsv));
		}

		public static string AddXlsSuffix(string Text)
		{
			return (AddTextSuffix(Text, Framework.IO.Properties.Resources.strXls));
		}

		public static string AddXlsxSuffix(string Text)
		{
			return (AddTextSuffix(Text, Framework.IO.Properties.Resources.strXlsx));
		}

		public static bool ChangeProjectID(CProjectAdapterBase ProjectAdapter, int ProjectID, int TargetProjectID, bool UpdateVariables = true)
		{
			// Becomes true only after the commit, so the finally block rolls back on any failure
			// before that point and never after it.
			bool Result = false;
			//---------------------------------------------------------------
			ProjectAdapter.BeginTransaction();
			try
			{
				// Every table defined in the designer project that is not virtual and has a
				// ProjectID field is loaded, filtered to rows of the old project, rewritten and
				// saved inside the one transaction.
				foreach(CTableInfo TableInfo in ProjectAdapter.DesignerProjectInfo.Tables)
				{
					if(!TableInfo.Virtual && TableInfo["ProjectID"] != null)
					{
						//--------------------------------------------------------
						DataTable DataTable = SuspendAll(ProjectAdapter.LoadDataObject(TableInfo, new CConditionInfo(TableInfo.Fields, new CConditionItemInfo(TableInfo["ProjectID"], ProjectID)), 0, 0, 0, false, null, CRecordSelectionType.All, 0), true, false);
						foreach(DataRowView RowView in DataTable.DefaultView)
						{
							// The move is done on each row loaded for the old ProjectID.
							RowView["ProjectID"] = TargetProjectID;
							// Rows moved in the Users table have Password and GeneratedPassword
							// emptied.
							if(CUtils.InvariantCompare(TableInfo.Name, "Users"))
							{
								RowView["Password"] = "";
								RowView["GeneratedPassword"] = "";
							}
							// Ends the edit so that the new ProjectID is committed to the row
							// before UpdateTable saves the table.
							RowView.EndEdit();
							// Other physical fields whose names end in "ProjectID" are moved as
							// well, but only where they point at the old project; e.g. a field
							// named DependentProjectID holding ProjectID becomes TargetProjectID.
							foreach(CFieldInfo FieldInfo in TableInfo.Fields)
							{
								if(FieldInfo.Physical && !CUtils.InvariantCompare(FieldInfo.Name, "ProjectID") && CUtils.InvariantEndsWith(FieldInfo.Name, "ProjectID") && Equals(RowView[FieldInfo.Name], ProjectID))
								{
									RowView[FieldInfo.Name] = TargetProjectID;
									RowView.EndEdit();
								}
							}
						}
						//--------------------------------------------------------
						ProjectAdapter.UpdateTable(TableInfo, DataTable, false);
						//--------------------------------------------------------
					}
				}
				//----------------------------------------------------------
				ProjectAdapter.CommitTransaction();
				// Set right after the commit; an exception in the in-memory updates below escapes
				// without a rollback.
				Result = true;
				//----------------------------------------------------------
				if(UpdateVariables)
				{
					// In-memory state is changed only after the database commit, so a failed
					// transaction leaves the loaded project and the application's
					// DesignerProjectID untouched.
					CProjectInfo ProjectInfo = ProjectAdapter.Projects.GetByID(ProjectID);
					if(ProjectInfo != null) ProjectInfo.ID = TargetProjectID;
					if(ProjectAdapter.Application.DesignerProjectID == ProjectID) ProjectAdapter.Application.DesignerProjectID = TargetProjectID;
				}
				//----------------------------------------------------------
			}
			finally { if(!Result) ProjectAdapter.RollbackTransaction(); }
			//---------------------------------------------------------------
			return (Result);
			//---------------------------------------------------------------
		}
	}
}
