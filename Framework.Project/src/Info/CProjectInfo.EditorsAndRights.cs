/*
 * Fills the project's lookup collections from data tables: toolbars, ribbon pages, the four editor
 * kinds, roles, special rights, right dependencies, help projects, and per-user customizations,
 * export settings and schedules. Each loader method takes (object, EventArgs), so it can be
 * attached as an event handler. Project definitions come from Loader, and user-specific data comes
 * from Projects.UserLoader. Most methods follow one pattern: return if the loader is missing or
 * uninitialized, clear the target collection, map each row of the table's DefaultView into a new
 * info object, and resolve nonzero reference IDs through lookups on other collections or projects.
 * If anything fails, the collection is cleared again and the exception is rethrown.
 */
using System;
using System.ComponentModel;
using System.Data;
using Framework.Utils;
using Framework.Data;
using Framework.Project.Info.Security;

#pragma warning disable 3001
#pragma warning disable 3003
#pragma warning disable 3008

namespace Framework.Project.Info
{
	public partial class CProjectInfo: CExplanationedObject, ILoadableObject, ICompileableObject, IProjectContainer
	{
		/// <summary>
		/// Rebuilds Toolbars from the rows that Loader.LoadToolbars returns for this project's ID.
		/// If the loader is absent or not initialized, the method returns at once and Toolbars
		/// keeps whatever it already held; it is not cleared.
		/// </summary>
		protected void LoadToolbars(object Sender, EventArgs e)
		{
			// The early return happens before the clear, so an unusable loader leaves the previous
			// contents in place rather than producing an empty list.
			if (!CLoaderBase.ExistsAndInitialized(Loader))
				return;

			try
			{
				// Clearing inside the try makes a repeated load replace the collection instead of
				// appending duplicates to it.
				this.ClearToolbars();
				// The using block disposes the table once the loop ends, so no row view may be
				// kept beyond the loop. Rows are visited in DefaultView order, which follows any
				// sort or filter set on that view.
				using (DataTable DataTable = Loader.LoadToolbars(this.ID))
					foreach (DataRowView DataRowView in DataTable.DefaultView)
					{
						CToolbarInfo<CAccessTreeInfo<CAccessTreeItemObjectType>, CAccessTreeItemObjectType> ToolbarInfo = new CToolbarInfo<CAccessTreeInfo<CAccessTreeItemObjectType>, CAccessTreeItemObjectType>();
						// LoadFromRow fills the toolbar's own columns. Only the access-tree
						// reference is resolved here, because it needs this project's AccessTrees
						// collection.
						ToolbarInfo.LoadFromRow(DataRowView);

						// An AccessTreeID of 0 means the toolbar has no access tree, so
						// AccessTreeInfo keeps its constructed value and no lookup is made.
						if ((int)DataRowView["AccessTreeID"] != 0)
						{
							ToolbarInfo.AccessTreeInfo = AccessTrees.GetByID((int)DataRowView["AccessTreeID"], false);
							// A nonzero ID that AccessTrees cannot find aborts the whole load. For
							// example, AccessTreeID 7 with no matching tree throws a message that
							// ends with the toolbar name and "AccessTreeID = 7", and the catch
							// below then empties Toolbars.
							if (ToolbarInfo.AccessTreeInfo == null)
								throw new CProjectException(Properties.Resources.strToolbarAccessTreeNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ToolbarName = " + ToolbarInfo.Name + Environment.NewLine + "AccessTreeID = " + DataRowView["AccessTreeID"]);
						}

						Toolbars.Add(ToolbarInfo);
					}
			}
			catch
			{
				// Removes the toolbars added before the failing row, so callers never see a
				// partially built list. The bare throw then rethrows the original exception with
				// its stack trace intact.
				this.ClearToolbars();
				throw;
			}
		}

		/// <summary>
		/// Rebuilds RibbonPages from Loader.LoadRibbonPages using the same guard, clear and
		/// rollback pattern as LoadToolbars. Each page is handed this project as its owner and
		/// reads its own columns through LoadFromRow; nothing is resolved here.
		/// </summary>
		protected void LoadRibbonPages(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Loader))
				return;

			try
			{
				this.ClearRibbonPages();
				using (DataTable DataTable = Loader.LoadRibbonPages(this.ID))
					foreach (DataRowView DataRowView in DataTable.DefaultView)
					{
						CRibbonPageInfo RibbonPageInfo = new CRibbonPageInfo(this);
						RibbonPageInfo.LoadFromRow(DataRowView);
						RibbonPages.Add(RibbonPageInfo);
					}
			}
			catch
			{
				this.ClearRibbonPages();
				throw;
			}
		}

		/// <summary>
		/// Rebuilds WindowsEditors, mapping each row's columns by hand. Every editor's type is
		/// described by an assembly plus a type name.
		/// </summary>
		protected void LoadWindowsEditors(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Loader))
				return;

			try
			{
				this.ClearWindowsEditors();
				using (DataTable DataTable = Loader.LoadWindowsEditors(this.ID))
					foreach (DataRowView DataRowView in DataTable.DefaultView)
					{
						CEditorInfo EditorInfo = new CEditorInfo();
						// Each column is read by direct cast, so a DBNull or a column of another
						// type throws InvalidCastException, and that exception rolls the
						// collection back through the catch.
						EditorInfo.ID = (int)DataRowView["EditorID"];
						EditorInfo.Name = (string)DataRowView["EditorName"];
						EditorInfo.CulturalExplanations.Value = (string)DataRowView["Explanation"];

						// AssemblyID 0 selects this project's ScriptAssembly as the editor's
						// assembly. A nonzero ID must exist in Assemblies, or the load throws with
						// the editor name and the raw ID.
						if ((int)DataRowView["AssemblyID"] != 0)
						{
							EditorInfo.TypeInfo.AssemblyInfo = Assemblies.GetByID((int)DataRowView["AssemblyID"], false);
							if (EditorInfo.TypeInfo.AssemblyInfo == null)
								throw new CProjectException(Properties.Resources.strEditorsAssemblyNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "EditorName = " + EditorInfo.Name + Environment.NewLine + "AssemblyID = " + DataRowView["AssemblyID"]);
						}
						else
							EditorInfo.TypeInfo.AssemblyInfo = this.ScriptAssembly;

						// The type name is set after the assembly, so the pair together identifies
						// the editor type. An assembly resolution failure stops the load before
						// this line runs.
						EditorInfo.TypeInfo.TypeName = (string)DataRowView["TypeName"];
						WindowsEditors.Add(EditorInfo);
					}
			}
			catch
			{
				this.ClearWindowsEditors();
				throw;
			}
		}

		/// <summary>
		/// Same row mapping and assembly rule as LoadWindowsEditors, but it fills
		/// WindowsRecordListEditors and uses its own resource message when an assembly is not
		/// found.
		/// </summary>
		protected void LoadWindowsRecordListEditors(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Loader))
				return;

			try
			{
				this.ClearWindowsRecordListEditors();
				using (DataTable DataTable = Loader.LoadWindowsRecordListEditors(this.ID))
					foreach (DataRowView DataRowView in DataTable.DefaultView)
					{
						CEditorInfo EditorInfo = new CEditorInfo();
						EditorInfo.ID = (int)DataRowView["EditorID"];
						EditorInfo.Name = (string)DataRowView["EditorName"];
						EditorInfo.CulturalExplanations.Value = (string)DataRowView["Explanation"];

						if ((int)DataRowView["AssemblyID"] != 0)
						{
							EditorInfo.TypeInfo.AssemblyInfo = Assemblies.GetByID((int)DataRowView["AssemblyID"], false);
							if (EditorInfo.TypeInfo.AssemblyInfo == null)
								throw new CProjectException(Properties.Resources.strRecordListEditorsAssemblyNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "EditorName = " + EditorInfo.Name + Environment.NewLine + "AssemblyID = " + DataRowView["AssemblyID"]);
						}
						else
							EditorInfo.TypeInfo.AssemblyInfo = this.ScriptAssembly;

						EditorInfo.TypeInfo.TypeName = (string)DataRowView["TypeName"];
						WindowsRecordListEditors.Add(EditorInfo);
					}
			}
			catch
			{
				this.ClearWindowsRecordListEditors();
				throw;
			}
		}

		/// <summary>
		/// Same row mapping and assembly rule as LoadWindowsEditors, applied to WebEditors with a
		/// web-editor-specific not-found message.
		/// </summary>
		protected void LoadWebEditors(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Loader))
				return;

			try
			{
				this.ClearWebEditors();
				using (DataTable DataTable = Loader.LoadWebEditors(this.ID))
					foreach (DataRowView DataRowView in DataTable.DefaultView)
					{
						CEditorInfo EditorInfo = new CEditorInfo();
						EditorInfo.ID = (int)DataRowView["EditorID"];
						EditorInfo.Name = (string)DataRowView["EditorName"];
						EditorInfo.CulturalExplanations.Value = (string)DataRowView["Explanation"];

						if ((int)DataRowView["AssemblyID"] != 0)
						{
							EditorInfo.TypeInfo.AssemblyInfo = Assemblies.GetByID((int)DataRowView["AssemblyID"], false);
							if (EditorInfo.TypeInfo.AssemblyInfo == null)
								throw new CProjectException(Properties.Resources.strWebEditorsAssemblyNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "EditorName = " + EditorInfo.Name + Environment.NewLine + "AssemblyID = " + DataRowView["AssemblyID"]);
						}
						else
							EditorInfo.TypeInfo.AssemblyInfo = this.ScriptAssembly;

						EditorInfo.TypeInfo.TypeName = (string)DataRowView["TypeName"];
						WebEditors.Add(EditorInfo);
					}
			}
			catch
			{
				this.ClearWebEditors();
				throw;
			}
		}

		/// <summary>
		/// Same row mapping and assembly rule as LoadWindowsEditors, applied to
		/// WebRecordListEditors with its own not-found message.
		/// </summary>
		protected void LoadWebRecordListEditors(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Loader))
				return;

			try
			{
				this.ClearWebRecordListEditors();
				using (DataTable DataTable = Loader.LoadWebRecordListEditors(this.ID))
					foreach (DataRowView DataRowView in DataTable.DefaultView)
					{
						CEditorInfo EditorInfo = new CEditorInfo();
						EditorInfo.ID = (int)DataRowView["EditorID"];
						EditorInfo.Name = (string)DataRowView["EditorName"];
						EditorInfo.CulturalExplanations.Value = (string)DataRowView["Explanation"];

						if ((int)DataRowView["AssemblyID"] != 0)
						{
							EditorInfo.TypeInfo.AssemblyInfo = Assemblies.GetByID((int)DataRowView["AssemblyID"], false);
							if (EditorInfo.TypeInfo.AssemblyInfo == null)
								throw new CProjectException(Properties.Resources.strWebRecordListEditorsAssemblyNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "EditorName = " + EditorInfo.Name + Environment.NewLine + "AssemblyID = " + DataRowView["AssemblyID"]);
						}
						else
							EditorInfo.TypeInfo.AssemblyInfo = this.ScriptAssembly;

						EditorInfo.TypeInfo.TypeName = (string)DataRowView["TypeName"];
						WebRecordListEditors.Add(EditorInfo);
					}
			}
			catch
			{
				this.ClearWebRecordListEditors();
				throw;
			}
		}

		/// <summary>
		/// Rebuilds Roles from plain column values. There are no references to resolve, so the only
		/// failures come from the loader or from a column that cannot be cast.
		/// </summary>
		protected void LoadRoles(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Loader))
				return;

			try
			{
				this.ClearRoles();
				using (DataTable DataTable = Loader.LoadRoles(this.ID))
					foreach (DataRowView DataRowView in DataTable.DefaultView)
					{
						CRoleInfo RoleInfo = new CRoleInfo();
						RoleInfo.ID = (int)DataRowView["RoleID"];
						RoleInfo.Name = (string)DataRowView["RoleName"];
						RoleInfo.CulturalCaptions.Value = (string)DataRowView["Caption"];
						RoleInfo.CulturalExplanations.Value = (string)DataRowView["Explanation"];
						// PositiveAuthority is copied as stored; this method attaches no further
						// meaning to it.
						RoleInfo.PositiveAuthority = (bool)DataRowView["PositiveAuthority"];
						Roles.Add(RoleInfo);
					}
			}
			catch
			{
				this.ClearRoles();
				throw;
			}
		}

		/// <summary>
		/// Rebuilds SpecialRights. Each right carries a data description (type, size, value type,
		/// range type), an optional default value, an optional constant reference and several
		/// display and state flags.
		/// </summary>
		protected void LoadSpecialRights(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Loader))
				return;

			try
			{
				this.ClearSpecialRights();
				using (DataTable DataTable = Loader.LoadSpecialRights(this.ID))
					foreach (DataRowView DataRowView in DataTable.DefaultView)
					{
						CSpecialRightInfo SpecialRightInfo = new CSpecialRightInfo();
						SpecialRightInfo.ID = (int)DataRowView["RightID"];
						SpecialRightInfo.Name = (string)DataRowView["RightName"];
						SpecialRightInfo.CulturalCaptions.Value = (string)DataRowView["Caption"];
						SpecialRightInfo.CulturalExplanations.Value = (string)DataRowView["Explanation"];
						// Byte-typed columns are unboxed as byte first and then converted to the
						// enum. Unboxing requires the exact boxed type, so a boxed byte cast
						// directly to an enum with a different underlying type would throw.
						SpecialRightInfo.DataType = (CDataType)(byte)DataRowView["DataType"];
						SpecialRightInfo.DataSize = (int)DataRowView["DataSize"];
						SpecialRightInfo.ValueType = (CParameterValueType)(byte)DataRowView["ValueType"];
						SpecialRightInfo.RangeType = (CDateRangeType)(byte)DataRowView["RangeType"];

						// The default is applied through SetDefaultValue only when the column
						// holds a non-empty string; an empty string leaves the right's default
						// unset.
						if (!string.IsNullOrEmpty((string)DataRowView["DefaultValue"]))
							SpecialRightInfo.SetDefaultValue((string)DataRowView["DefaultValue"]);

						// ConstantID 0 means the right is not tied to a constant. A nonzero ID
						// must be found in Constants, or the load fails with the right name and
						// the ID.
						if ((int)DataRowView["ConstantID"] != 0)
						{
							SpecialRightInfo.ConstantInfo = Constants.GetByID((int)DataRowView["ConstantID"], false);
							if (SpecialRightInfo.ConstantInfo == null)
								throw new CProjectException(Properties.Resources.strSpecialRightsConstantNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "RightName = " + SpecialRightInfo.Name + Environment.NewLine + "ConstantID = " + DataRowView["ConstantID"]);
						}

						SpecialRightInfo.DisplayWidth = (int)DataRowView["DisplayWidth"];
						SpecialRightInfo.Required = (bool)DataRowView["Required"];
						SpecialRightInfo.Active = (bool)DataRowView["Active"];
						SpecialRightInfo.CanBePassive = (bool)DataRowView["CanBePassive"];
						SpecialRightInfo.RightType = (CSpecialRightType)(byte)DataRowView["RightType"];
						SpecialRights.Add(SpecialRightInfo);
					}
			}
			catch
			{
				this.ClearSpecialRights();
				throw;
			}
		}

		/// <summary>
		/// Rebuilds RightDependencies. Each row links a source object to a target object, and each
		/// side is given by an object type, a project ID, an object ID and a sub-object ID.
		/// </summary>
		protected void LoadRightDependencies(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Loader))
				return;

			try
			{
				this.ClearRightDependencies();
				using (DataTable DataTable = Loader.LoadRightDependencies(this.ID))
					foreach (DataRowView DataRowView in DataTable.DefaultView)
					{
						CRightDependencyInfo RightDependencyInfo = new CRightDependencyInfo();
						// The source type is assigned before the lookup because GetObjectInfo
						// needs it to choose which kind of object to search for.
						RightDependencyInfo.SourceObjectType = (CRightObjectType)(byte)DataRowView["SourceObjectType"];

						// The source project is looked up by ID through GetProjectInfo rather than
						// assumed to be this project, so a dependency can point into another
						// project. An unknown project ID throws before any object lookup.
						CProjectInfo SourceProjectInfo = GetProjectInfo((int)DataRowView["SourceProjectID"]);
						if (SourceProjectInfo == null)
							throw new CProjectException(Properties.Resources.strRightDependencesSourceProjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "SourceProjectID = " + DataRowView["SourceProjectID"]);

						// The object is resolved inside the source project using its type, its ID
						// and the sub-object ID. A null result throws with all four identifying
						// values in the message.
						RightDependencyInfo.SourceObject = SourceProjectInfo.GetObjectInfo(RightDependencyInfo.SourceObjectType, (int)DataRowView["SourceObjectID"], (int)DataRowView["SubSourceObjectID"]);
						if (RightDependencyInfo.SourceObject == null)
							throw new CProjectException(Properties.Resources.strRightDependencesSourceObjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "SourceObjectType = " + RightDependencyInfo.SourceObjectType + Environment.NewLine + "SourceProjectID = " + DataRowView["SourceProjectID"] + Environment.NewLine + "SourceObjectID = " + DataRowView["SourceObjectID"] + Environment.NewLine + "SubSourceObjectID = " + DataRowView["SubSourceObjectID"]);

						RightDependencyInfo.TargetObjectType = (CRightObjectType)(byte)DataRowView["TargetObjectType"];

						// The target side repeats the same two-step resolution, first the project
						// and then the object. Either step can fail, and each failure has its own
						// resource message.
						CProjectInfo TargetProjectInfo = GetProjectInfo((int)DataRowView["TargetProjectID"]);
						if (TargetProjectInfo == null)
							throw new CProjectException(Properties.Resources.strRightDependencesTargetProjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "TargetProjectID = " + DataRowView["TargetProjectID"]);

						RightDependencyInfo.TargetObject = TargetProjectInfo.GetObjectInfo(RightDependencyInfo.TargetObjectType, (int)DataRowView["TargetObjectID"], (int)DataRowView["SubTargetObjectID"]);

						if (RightDependencyInfo.TargetObject == null)
							throw new CProjectException(Properties.Resources.strRightDependencesTargetObjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "TargetObjectType = " + RightDependencyInfo.TargetObjectType + Environment.NewLine + "TargetProjectID = " + DataRowView["TargetProjectID"] + Environment.NewLine + "TargetObjectID = " + DataRowView["TargetObjectID"] + Environment.NewLine + "SubTargetObjectID = " + DataRowView["SubTargetObjectID"]);

						// UserAccessible is the last value read, so it is stored only after both
						// ends of the dependency have resolved.
						RightDependencyInfo.UserAccessible = (bool)DataRowView["UserAccessible"];
						RightDependencies.Add(RightDependencyInfo);
					}
			}
			catch
			{
				this.ClearRightDependencies();
				throw;
			}
		}

		/// <summary>
		/// Fills HelpProjects from AllProjects without using any loader and without a try/catch.
		/// </summary>
		protected void LoadHelpProjects(object Sender, EventArgs e)
		{
			// Clearing first keeps repeated calls from accumulating duplicate project entries.
			this.ClearHelpProjects();
			HelpProjects.AddRange(AllProjects);
			// The designer project is dropped unless it is itself the main project. When
			// MainProjectInfo and DesignerProjectInfo are the same object, it stays in the list.
			if (Projects.MainProjectInfo != Projects.DesignerProjectInfo)
				HelpProjects.Remove(Projects.DesignerProjectInfo);
		}

		/// <summary>
		/// Rebuilds UserConstantValues from Projects.UserLoader, keyed by the main project's ID
		/// together with this project's ID. Each value carries pairs of an Enable flag and a
		/// setting, for caption, explanation, order, active and visible.
		/// </summary>
		protected void LoadUserConstantValues(object Sender, EventArgs e)
		{
			// This method and the later user-data methods check UserLoader rather than Loader, so
			// they can be skipped while the project definitions still load, or the reverse.
			if (!CLoaderBase.ExistsAndInitialized(Projects.UserLoader))
				return;

			try
			{
				this.ClearUserConstantValues();
				using (DataTable DataTable = Projects.UserLoader.LoadUserConstantValues(Projects.MainProjectID, this.ID))
					foreach (DataRowView DataRowView in DataTable.DefaultView)
					{
						CUserConstantValue UserConstantValue = new CUserConstantValue();
						UserConstantValue.ID = (int)DataRowView["ConstantID"];
						// Value and OrderValue are unboxed as double, so the columns must hold
						// exactly that type.
						UserConstantValue.Value = (double)DataRowView["Value"];
						UserConstantValue.EnableCaption = (bool)DataRowView["EnableCaption"];
						UserConstantValue.CulturalCaptions.Value = (string)DataRowView["Caption"];
						UserConstantValue.EnableExplanation = (bool)DataRowView["EnableExplanation"];
						UserConstantValue.CulturalExplanations.Value = (string)DataRowView["Explanation"];
						UserConstantValue.EnableOrder = (bool)DataRowView["EnableOrder"];
						UserConstantValue.OrderValue = (double)DataRowView["OrderValue"];
						UserConstantValue.EnableActive = (bool)DataRowView["EnableActive"];
						UserConstantValue.Active = (bool)DataRowView["Active"];
						UserConstantValue.EnableVisible = (bool)DataRowView["EnableVisible"];
						UserConstantValue.Visible = (bool)DataRowView["Visible"];
						UserConstantValues.Add(UserConstantValue);
					}
			}
			catch
			{
				this.ClearUserConstantValues();
				throw;
			}
		}

		/// <summary>
		/// Rebuilds UserDataObjectFields: per-user overrides for a field, located by owner object
		/// type, ObjectID, ObjectID2 and FieldID. Each override is stored as an Enable flag paired
		/// with its value.
		/// </summary>
		protected void LoadUserDataObjectFields(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Projects.UserLoader))
				return;

			try
			{
				this.ClearUserDataObjectFields();
				using (DataTable DataTable = Projects.UserLoader.LoadUserDataObjectFields(Projects.MainProjectID, this.ID))
					foreach (DataRowView DataRowView in DataTable.DefaultView)
					{
						CUserFieldInfo UserFieldInfo = new CUserFieldInfo();
						UserFieldInfo.ObjectType = (CFieldOwnerObjectType)(byte)DataRowView["ObjectType"];
						UserFieldInfo.ObjectID = (int)DataRowView["ObjectID"];
						UserFieldInfo.ObjectID2 = (int)DataRowView["ObjectID2"];
						UserFieldInfo.ID = (int)DataRowView["FieldID"];
						UserFieldInfo.EnableCaption = (bool)DataRowView["EnableCaption"];
						UserFieldInfo.CulturalCaptions.Value = (string)DataRowView["Caption"];
						UserFieldInfo.EnableExplanation = (bool)DataRowView["EnableExplanation"];
						UserFieldInfo.CulturalExplanations.Value = (string)DataRowView["Explanation"];
						UserFieldInfo.EnableVisible = (bool)DataRowView["EnableVisible"];
						UserFieldInfo.Visible = (bool)DataRowView["Visible"];
						UserFieldInfo.EnableReadOnly = (bool)DataRowView["EnableReadOnly"];
						UserFieldInfo.ReadOnly = (bool)DataRowView["ReadOnly"];
						UserFieldInfo.EnableRequired = (bool)DataRowView["EnableRequired"];
						UserFieldInfo.Required = (bool)DataRowView["Required"];
						UserFieldInfo.EnableRecordList = (bool)DataRowView["EnableRecordList"];
						UserFieldInfo.RecordList = (bool)DataRowView["RecordList"];
						UserFieldInfo.EnableCopyable = (bool)DataRowView["EnableCopyable"];
						UserFieldInfo.Copyable = (bool)DataRowView["Copyable"];
						UserFieldInfo.EnableBatchChangeable = (bool)DataRowView["EnableBatchChangeable"];
						UserFieldInfo.BatchChangeable = (bool)DataRowView["BatchChangeable"];
						UserFieldInfo.EnableSaveableAsDefault = (bool)DataRowView["EnableSaveableAsDefault"];
						UserFieldInfo.SaveableAsDefault = (bool)DataRowView["SaveableAsDefault"];
						UserFieldInfo.EnableLimited = (bool)DataRowView["EnableLimited"];
						UserFieldInfo.Limited = (bool)DataRowView["Limited"];
						UserFieldInfo.EnableMinValue = (bool)DataRowView["EnableMinValue"];

						// MinValue is assigned only when CUtils.IsNull reports a value, so a null
						// column leaves the property at its initial value while EnableMinValue is
						// still copied.
						if (!CUtils.IsNull(DataRowView["MinValue"]))
							UserFieldInfo.MinValue = (double)DataRowView["MinValue"];

						UserFieldInfo.EnableMaxValue = (bool)DataRowView["EnableMaxValue"];

						// MaxValue follows the same rule as MinValue: a null column leaves the
						// property untouched.
						if (!CUtils.IsNull(DataRowView["MaxValue"]))
							UserFieldInfo.MaxValue = (double)DataRowView["MaxValue"];

						UserFieldInfo.EnableDefaultValue = (bool)DataRowView["EnableDefaultValue"];
						// DefaultValue is copied as the raw column object, with no cast and no
						// null check, so the property receives whatever the row holds.
						UserFieldInfo.DefaultValue = DataRowView["DefaultValue"];
						UserFieldInfo.EnableEditMask = (bool)DataRowView["EnableEditMask"];
						UserFieldInfo.EditMask = (string)DataRowView["EditMask"];
						UserFieldInfo.EnableDisplayFormat = (bool)DataRowView["EnableDisplayFormat"];
						UserFieldInfo.DisplayFormat = (string)DataRowView["DisplayFormat"];
						UserFieldInfo.EnableStyleApplyType = (bool)DataRowView["EnableStyleApplyType"];
						UserFieldInfo.StyleApplyType = (CStyleApplyType)(byte)DataRowView["StyleApplyType"];
						UserFieldInfo.EnableStyle = (bool)DataRowView["EnableStyle"];

						// Each of the four style references uses 0 for "no style". A nonzero ID
						// must resolve through an AppearanceStyles lookup, or the whole load is
						// rolled back.
						if ((int)DataRowView["StyleID"] != 0)
						{
							UserFieldInfo.StyleInfo = AppearanceStyles.GetByID((int)DataRowView["StyleID"], false);
							if (UserFieldInfo.StyleInfo == null)
								throw new CProjectException(Properties.Resources.strFieldsFocusedAppearanceStyleNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "StyleID = " + DataRowView["StyleID"]);
						}

						UserFieldInfo.EnableCaptionStyle = (bool)DataRowView["EnableCaptionStyle"];

						if ((int)DataRowView["CaptionStyleID"] != 0)
						{
							UserFieldInfo.CaptionStyleInfo = AppearanceStyles.GetByID((int)DataRowView["CaptionStyleID"], false);
							if (UserFieldInfo.CaptionStyleInfo == null)
								throw new CProjectException(Properties.Resources.strFieldsFocusedAppearanceStyleNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "CaptionStyleID = " + DataRowView["CaptionStyleID"]);
						}

						UserFieldInfo.EnableFocusedStyle = (bool)DataRowView["EnableFocusedStyle"];

						if ((int)DataRowView["FocusedStyleID"] != 0)
						{
							UserFieldInfo.FocusedStyleInfo = AppearanceStyles.GetByID((int)DataRowView["FocusedStyleID"], false);
							if (UserFieldInfo.FocusedStyleInfo == null)
								throw new CProjectException(Properties.Resources.strFieldsFocusedAppearanceStyleNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "FocusedStyleID = " + DataRowView["FocusedStyleID"]);
						}

						UserFieldInfo.EnableReadOnlyStyle = (bool)DataRowView["EnableReadOnlyStyle"];

						// The read-only style is looked up through ProjectInfo.AppearanceStyles. A
						// miss throws the read-only-specific resource message.
						if ((int)DataRowView["ReadOnlyStyleID"] != 0)
						{
							UserFieldInfo.ReadOnlyStyleInfo = ProjectInfo.AppearanceStyles.GetByID((int)DataRowView["ReadOnlyStyleID"], false);
							if (UserFieldInfo.ReadOnlyStyleInfo == null)
								throw new CProjectException(Properties.Resources.strFieldsReadOnlyAppearanceStyleNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ReadOnlyStyleID = " + DataRowView["ReadOnlyStyleID"]);
						}

						UserDataObjectFields.Add(UserFieldInfo);
					}
			}
			catch
			{
				this.ClearUserDataObjectFields();
				throw;
			}
		}

		/// <summary>
		/// Rebuilds UserDataObjectFilters: one filter string per owner object, plus a ShowFilter
		/// flag. No references are resolved.
		/// </summary>
		protected void LoadUserDataObjectFilters(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Projects.UserLoader))
				return;

			try
			{
				this.ClearUserDataObjectFilters();
				using (DataTable DataTable = Projects.UserLoader.LoadUserDataObjectFilters(Projects.MainProjectID, this.ID))
					foreach (DataRowView DataRowView in DataTable.DefaultView)
					{
						CUserDataObjectFilterInfo UserCustomFilterInfo = new CUserDataObjectFilterInfo();
						UserCustomFilterInfo.ObjectType = (CFieldOwnerObjectType)(byte)DataRowView["ObjectType"];
						UserCustomFilterInfo.ObjectID = (int)DataRowView["ObjectID"];
						UserCustomFilterInfo.Filter = (string)DataRowView["Filter"];
						UserCustomFilterInfo.ShowFilter = (bool)DataRowView["ShowFilter"];
						UserDataObjectFilters.Add(UserCustomFilterInfo);
					}
			}
			catch
			{
				this.ClearUserDataObjectFilters();
				throw;
			}
		}

		/// <summary>
		/// Rebuilds UserObjectRelationFilters. Each entry is keyed by owner object type, ObjectID
		/// and ObjectRelationID, and stores the filter text.
		/// </summary>
		protected void LoadUserObjectRelationFilters(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Projects.UserLoader))
				return;

			try
			{
				this.ClearUserObjectRelationFilters();
				using (DataTable DataTable = Projects.UserLoader.LoadUserObjectRelationFilters(Projects.MainProjectID, this.ID))
					foreach (DataRowView DataRowView in DataTable.DefaultView)
					{
						CUserObjectRelationFilterInfo UserObjectRelationFilterInfo = new CUserObjectRelationFilterInfo();
						UserObjectRelationFilterInfo.ObjectType = (CObjectRelationSelectionObjectOwnerObjectType)(byte)DataRowView["ObjectType"];
						UserObjectRelationFilterInfo.ObjectID = (int)DataRowView["ObjectID"];
						UserObjectRelationFilterInfo.ObjectRelationID = (int)DataRowView["ObjectRelationID"];
						UserObjectRelationFilterInfo.Filter = (string)DataRowView["Filter"];
						UserObjectRelationFilters.Add(UserObjectRelationFilterInfo);
					}
			}
			catch
			{
				this.ClearUserObjectRelationFilters();
				throw;
			}
		}

		/// <summary>
		/// Rebuilds PartProcessNotificationEMails. Each row pairs a part ID and an address with
		/// three flags for new, updated and deleted records.
		/// </summary>
		protected void LoadPartProcessNotificationEMails(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Projects.UserLoader))
				return;

			try
			{
				this.ClearPartProcessNotificationEMails();
				using (DataTable DataTable = Projects.UserLoader.LoadPartProcessNotificationEMails(Projects.MainProjectID, this.ID))
					foreach (DataRowView DataRowView in DataTable.DefaultView)
					{
						CPartProcessNotificationEMailInfo PartProcessNotificationEMailInfo = new CPartProcessNotificationEMailInfo();
						PartProcessNotificationEMailInfo.PartID = (int)DataRowView["PartID"];
						PartProcessNotificationEMailInfo.EMail = (string)DataRowView["EMail"];
						PartProcessNotificationEMailInfo.NewRecord = (bool)DataRowView["NewRecord"];
						PartProcessNotificationEMailInfo.UpdateRecord = (bool)DataRowView["UpdateRecord"];
						PartProcessNotificationEMailInfo.DeleteRecord = (bool)DataRowView["DeleteRecord"];
						PartProcessNotificationEMails.Add(PartProcessNotificationEMailInfo);
					}
			}
			catch
			{
				this.ClearPartProcessNotificationEMails();
				throw;
			}
		}

		/// <summary>
		/// Rebuilds DataExportParts. Each row gives a part, the field that supplies the file name,
		/// a prefix and suffix, an extension, a directory and a Compress flag.
		/// </summary>
		protected void LoadDataExportParts(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Projects.UserLoader))
				return;

			try
			{
				this.ClearDataExportParts();
				using (DataTable DataTable = Projects.UserLoader.LoadDataExportParts(Projects.MainProjectID, this.ID))
					foreach (DataRowView DataRowView in DataTable.DefaultView)
					{
						CDataExportPartInfo DataExportPartInfo = new CDataExportPartInfo();
						DataExportPartInfo.PartID = (int)DataRowView["PartID"];
						DataExportPartInfo.FileNameFieldID = (int)DataRowView["FileNameFieldID"];
						DataExportPartInfo.FileNamePrefix = (string)DataRowView["FileNamePrefix"];
						DataExportPartInfo.FileNameSuffix = (string)DataRowView["FileNameSuffix"];
						DataExportPartInfo.Extension = (string)DataRowView["Extension"];
						DataExportPartInfo.Directory = (string)DataRowView["Directory"];
						DataExportPartInfo.Compress = (bool)DataRowView["Compress"];
						DataExportParts.Add(DataExportPartInfo);
					}
			}
			catch
			{
				this.ClearDataExportParts();
				throw;
			}
		}

		/// <summary>
		/// Rebuilds DataExportFields. Each row gives a table and field, plus the fields that supply
		/// the file name and extension, fixed naming parts, a directory, a file type and a
		/// compression operation.
		/// </summary>
		protected void LoadDataExportFields(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Projects.UserLoader))
				return;

			try
			{
				ClearDataExportFields();
				using (DataTable DataTable = Projects.UserLoader.LoadDataExportFields(Projects.MainProjectID, this.ID))
					foreach (DataRowView DataRowView in DataTable.DefaultView)
					{
						CDataExportFieldInfo DataExportFieldInfo = new CDataExportFieldInfo();
						DataExportFieldInfo.TableID = (int)DataRowView["TableID"];
						DataExportFieldInfo.FieldID = (int)DataRowView["FieldID"];
						DataExportFieldInfo.FileNameFieldID = (int)DataRowView["FileNameFieldID"];
						DataExportFieldInfo.ExtensionFieldID = (int)DataRowView["ExtensionFieldID"];
						DataExportFieldInfo.FileNamePrefix = (string)DataRowView["FileNamePrefix"];
						DataExportFieldInfo.FileNameSuffix = (string)DataRowView["FileNameSuffix"];
						DataExportFieldInfo.Extension = (string)DataRowView["Extension"];
						DataExportFieldInfo.Directory = (string)DataRowView["Directory"];
						DataExportFieldInfo.FileType = (CFileType)(byte)DataRowView["FileType"];
						DataExportFieldInfo.Operation = (CCompressionOperation)(byte)DataRowView["Operation"];
						DataExportFields.Add(DataExportFieldInfo);
					}
			}
			catch
			{
				ClearDataExportFields();
				throw;
			}
		}

		/// <summary>
		/// Rebuilds ScheduledObjects. Unlike the other user-data methods, it asks UserLoader only
		/// by MainProjectID, without this project's ID.
		/// </summary>
		protected void LoadScheduledObjects(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Projects.UserLoader))
				return;

			try
			{
				ClearScheduledObjects();
				using (DataTable DataTable = Projects.UserLoader.LoadScheduledObjects(Projects.MainProjectID))
					foreach (DataRowView DataRowView in DataTable.DefaultView)
					{
						CScheduledObjectInfo ScheduledObjectInfo = new CScheduledObjectInfo();
						ScheduledObjectInfo.ID = (int)DataRowView["ScheduleID"];
						ScheduledObjectInfo.ObjectType = (CScheduledObjectType)(byte)DataRowView["ObjectType"];
						ScheduledObjectInfo.ObjectID = (int)DataRowView["ObjectID"];
						// A null ApplicationType stays null. Otherwise the boxed byte is unboxed
						// to byte? and then converted to the nullable enum.
						ScheduledObjectInfo.ApplicationType = CUtils.IsNull(DataRowView["ApplicationType"]) ? null : (CApplicationType?)(byte?)DataRowView["ApplicationType"];
						ScheduledObjectInfo.ApplicationID = (int)DataRowView["ApplicationID"];
						ScheduledObjectInfo.UserID = (int)DataRowView["UserID"];
						ScheduledObjectInfo.Parameters = (string)DataRowView["Parameters"];
						// LastRunTime becomes null when the column is null, and holds the stored
						// DateTime otherwise.
						ScheduledObjectInfo.LastRunTime = CUtils.IsNull(DataRowView["LastRunTime"]) ? null : (DateTime?)DataRowView["LastRunTime"];
						ScheduledObjectInfo.ScheduleType = (CScheduleType)(byte)DataRowView["ScheduleType"];
						ScheduledObjectInfo.ScheduleTime = (DateTime)DataRowView["ScheduleTime"];
						ScheduledObjectInfo.Frequency = (CScheduleFrequency)(byte)DataRowView["Frequency"];
						ScheduledObjectInfo.Interval = (int)DataRowView["Interval"];
						ScheduledObjectInfo.Monday = (bool)DataRowView["Monday"];
						ScheduledObjectInfo.Tuesday = (bool)DataRowView["Tuesday"];
						ScheduledObjectInfo.Wednesday = (bool)DataRowView["Wednesday"];
						ScheduledObjectInfo.Thursday = (bool)DataRowView["Thursday"];
						ScheduledObjectInfo.Friday = (bool)DataRowView["Friday"];
						ScheduledObjectInfo.Saturday = (bool)DataRowView["Saturday"];
						ScheduledObjectInfo.Sunday = (bool)DataRowView["Sunday"];
						ScheduledObjectInfo.MonthDayType = (CMonthDayType)(byte)DataRowView["MonthDayType"];
						// DayOfMonth is kept as the raw byte. WeekOfMonth and DayOfWeek beside it
						// are converted to enums.
						ScheduledObjectInfo.DayOfMonth = (byte)DataRowView["DayOfMonth"];
						ScheduledObjectInfo.WeekOfMonth = (CWeekOfMonth)(byte)DataRowView["WeekOfMonth"];
						ScheduledObjectInfo.DayOfWeek = (CDayOfWeek)(byte)DataRowView["DayOfWeek"];
						ScheduledObjectInfo.DailyScheduleType = (CDailyScheduleType)(byte)DataRowView["DailyScheduleType"];
						ScheduledObjectInfo.DailyScheduleTime = (DateTime)DataRowView["DailyScheduleTime"];
						ScheduledObjectInfo.DailyFrequency = (CDailyScheduleFrequency)(byte)DataRowView["DailyFrequency"];
						ScheduledObjectInfo.DailyInterval = (int)DataRowView["DailyInterval"];
						// Only the time of day is kept from the stored DateTime, and the date part
						// is discarded. For example, a value at 08:30 yields a TimeSpan of
						// 08:30:00.
						ScheduledObjectInfo.DailyStartingTime = ((DateTime)DataRowView["DailyStartingTime"]).TimeOfDay;
						ScheduledObjectInfo.DailyEndingTime = ((DateTime)DataRowView["DailyEndingTime"]).TimeOfDay;
						ScheduledObjectInfo.StartDate = (DateTime)DataRowView["StartDate"];
						ScheduledObjectInfo.EndDate = (DateTime)DataRowView["EndDate"];
						ScheduledObjectInfo.EndType = (CScheduleEndType)(byte)DataRowView["EndType"];
						ScheduledObjects.Add(ScheduledObjectInfo);
					}
			}
			catch
			{
				// As in every loader here, a failure on any row empties ScheduledObjects before
				// the exception is rethrown.
				ClearScheduledObjects();
				throw;
			}
		}
	}
}
