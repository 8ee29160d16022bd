/*
 * Builds the project's parts and part groups from tables returned by Loader, creating one
 * CPartInfo or CGroupInfo per row and turning each nonzero ID column into a reference to an object
 * the project already holds, such as part groups, projects, assemblies, access trees and
 * appearance styles. LoadParts fills Parts row by row and then calls PrepareParts for a second
 * pass that resolves grid and data export fields against each part's main table. Because a part's
 * GroupID is looked up in PartGroups, the part groups have to be loaded before the parts. Both
 * loaders clear their collection before reading and clear it again on any exception, so a failed
 * load leaves the collection empty rather than half filled.
 */
using System;
using System.Data;

using Framework.Globalization;

using Framework.Utils;

namespace Framework.Project.Info
{
    public partial class CProjectInfo :
		CExplanationedObject,
		ILoadableObject,
		ICompileableObject,
		IProjectContainer
	{
		#region Parts

		/// <summary>
		/// Has an event-handler signature and ignores both arguments. It reads every part row for
		/// this project's ID, checks each referenced object and throws CProjectException on the
		/// first reference that cannot be found.
		/// </summary>
		protected void LoadParts(object Sender, EventArgs e)
		{
			// With no loader, or one that is not initialized, the method returns without clearing
			// Parts, so any earlier content stays as it was.
			if(!CLoaderBase.ExistsAndInitialized(Loader))
			{
				return;
			}

			try
			{
				// Clearing first makes a reload replace the existing parts instead of appending
				// duplicates to them.
				ClearParts();

				DataTable   TempDataTable = Loader.LoadParts(ID);

				try
				{
					// Rows are visited through DefaultView, so the order in which parts are added
					// follows the view's sort and filter rather than the raw table order.
					foreach(DataRowView TempView in TempDataTable.DefaultView)
					{
						// The part is created with this project as its owner, and that owner is
						// what later lookups on the part, such as its access trees, depend on.
						CPartInfo	TempPart = new(this);

						// Each column is cast directly. A DBNull value or a column of another type
						// throws InvalidCastException, which the outer catch turns into an empty
						// Parts collection followed by a rethrow.
						TempPart.ID					= (int)TempView["PartID"];
						TempPart.Name				= (string)TempView["PartName"];
						TempPart.CulturalCaptions.Value     = (string)TempView["Caption"];
						TempPart.CulturalExplanations.Value     = (string)TempView["Explanation"];
						TempPart.Assembly			= CScriptHelper.GetAssemblyFromField(TempView, TempPart, "Assembly");
						TempPart.MainTableID		= (int)TempView["MainPartTableID"];

						// A GroupID of zero means the part has no group and GroupInfo is left
						// unset. Any other value must exist in PartGroups, or the load fails.
						if((int)TempView["GroupID"] != 0)
						{
							TempPart.GroupInfo = PartGroups.GetByID((int)TempView["GroupID"], false);

							if(TempPart.GroupInfo == null)
							{
								throw new CProjectException(Properties.Resources.strPartsPartGroupNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "GroupID = " + TempView["GroupID"]?.ToString());
							}
						}

						// A DerivedProjectID equal to this project's own ID is answered with this,
						// without searching Projects. Any other nonzero ID must be found in
						// Projects.
						if((int)TempView["DerivedProjectID"] != 0)
						{
							if(ID == (int)TempView["DerivedProjectID"])
							{
								TempPart.DerivedProjectInfo = this;
							}
							else
							{
								TempPart.DerivedProjectInfo = Projects.GetByID((int)TempView["DerivedProjectID"], false);
							}

							if(TempPart.DerivedProjectInfo == null)
							{
								throw new CProjectException(Properties.Resources.strPartsDerivedObjectsProjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "PartName = " + TempPart.Name + Environment.NewLine + "DerivedProjectID = " + TempView["DerivedProjectID"]?.ToString());
							}
						}

						// DerivedPartID is kept only as a number here and is not resolved to a
						// part during loading.
						TempPart.DerivedPartID		= (int)TempView["DerivedPartID"];

						// A client assembly ID of zero falls back to ScriptAssembly, so
						// ClientTypeInfo always ends up with an assembly. A nonzero ID that is
						// missing from Assemblies throws.
						if((int)TempView["ClientAssemblyID"] != 0)
						{
							TempPart.ClientTypeInfo.AssemblyInfo = Assemblies.GetByID((int)TempView["ClientAssemblyID"], false);

							if(TempPart.ClientTypeInfo.AssemblyInfo == null)
							{
								throw new CProjectException(Properties.Resources.strPartsClientAssemblyNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "ClientAssemblyID = " + TempView["ClientAssemblyID"]?.ToString());
							}
						}
						else
						{
							TempPart.ClientTypeInfo.AssemblyInfo = ScriptAssembly;
						}

						TempPart.ClientTypeInfo.TypeName		= (string)TempView["ClientTypeName"];
						// An empty property string leaves Properties null instead of being parsed.
						// The prefix passed to the parser is the client one here and the server
						// one below, and it keeps the two property sets apart.
						TempPart.ClientTypeInfo.Properties		=
							!string.IsNullOrEmpty((string)TempView["ClientProperties"]) ?
								CProjectInfoHelper.GetPropertyValues((string)TempView["ClientProperties"], TempPart, TempPart.ClientMethodNamePrefix) :
								null;

						// The server type follows the same rule as the client type: an ID of zero
						// selects ScriptAssembly, and a nonzero ID that is not found throws.
						if((int)TempView["ServerAssemblyID"] != 0)
						{
							TempPart.ServerTypeInfo.AssemblyInfo = Assemblies.GetByID((int)TempView["ServerAssemblyID"], false);

							if(TempPart.ServerTypeInfo.AssemblyInfo == null)
							{
								throw new CProjectException(Properties.Resources.strPartsServerAssemblyNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "ServerAssemblyID = " + TempView["ServerAssemblyID"]?.ToString());
							}
						}
						else
						{
							TempPart.ServerTypeInfo.AssemblyInfo = ScriptAssembly;
						}

						TempPart.ServerTypeInfo.TypeName = (string)TempView["ServerTypeName"];
						TempPart.ServerTypeInfo.Properties =
							!string.IsNullOrEmpty((string)TempView["ServerProperties"]) ?
								CProjectInfoHelper.GetPropertyValues((string)TempView["ServerProperties"], TempPart, TempPart.ServerMethodNamePrefix) :
								null;

						#region RecordList
						// The record list client and server types repeat the part's own type
						// pattern, each with its own columns, property prefix and not-found
						// message.
						if((int)TempView["RecordListClientAssemblyID"] != 0)
						{
							TempPart.RecordListClientTypeInfo.AssemblyInfo = Assemblies.GetByID((int)TempView["RecordListClientAssemblyID"], false);

							if(TempPart.RecordListClientTypeInfo.AssemblyInfo == null)
							{
								throw new CProjectException(Properties.Resources.strPartRecordListsClientAssemblyNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "RecordListClientAssemblyID = " + TempView["RecordListClientAssemblyID"]?.ToString());
							}
						}
						else
						{
							TempPart.RecordListClientTypeInfo.AssemblyInfo = ScriptAssembly;
						}

						TempPart.RecordListClientTypeInfo.TypeName		= (string)TempView["RecordListClientTypeName"];
						TempPart.RecordListClientTypeInfo.Properties	=
							!string.IsNullOrEmpty((string)TempView["RecordListClientProperties"]) ?
								CProjectInfoHelper.GetPropertyValues((string)TempView["RecordListClientProperties"], TempPart, TempPart.RecordListClientMethodNamePrefix) :
								null;

						if((int)TempView["RecordListServerAssemblyID"] != 0)
						{
							TempPart.RecordListServerTypeInfo.AssemblyInfo = Assemblies.GetByID((int)TempView["RecordListServerAssemblyID"], false);

							if(TempPart.RecordListServerTypeInfo.AssemblyInfo == null)
							{
								throw new CProjectException(Properties.Resources.strPartRecordListsServerAssemblyNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "RecordListServerAssemblyID = " + TempView["RecordListServerAssemblyID"]?.ToString());
							}
						}
						else
						{
							TempPart.RecordListServerTypeInfo.AssemblyInfo = ScriptAssembly;
						}

						TempPart.RecordListServerTypeInfo.TypeName = (string)TempView["RecordListServerTypeName"];
						TempPart.RecordListServerTypeInfo.Properties =
							!string.IsNullOrEmpty((string)TempView["RecordListServerProperties"]) ?
								CProjectInfoHelper.GetPropertyValues((string)TempView["RecordListServerProperties"], TempPart, TempPart.RecordListServerMethodNamePrefix) :
								null;
						#endregion

						// These columns are unboxed as byte before the enum cast, so the source
						// column has to hold byte values. A column with any wider integer type
						// would throw here.
						TempPart.RightAccessLevel		= (CRightAccessLevel)(byte)TempView["RightAccessLevel"];
                        TempPart.DataFileProtectionLevel        = (CDataFileProtectionLevel)(byte)TempView["DataFileProtectionLevel"];
                        TempPart.SavePartDataLogEnabled         = (CDefaultNoYes)(byte)TempView["SavePartDataLogEnabled"];
                        TempPart.DeletePartDataLogEnabled       = (CDefaultNoYes)(byte)TempView["DeletePartDataLogEnabled"];

                        TempPart.CachingDuration        = (int)TempView["CachingDuration"];
						TempPart.InitialFilterText		= (string)TempView["InitialFilter"];
						TempPart.ShowInitialFilter		= (bool)TempView["ShowInitialFilter"];
						TempPart.FilterPartID			= (int)TempView["FilterPartID"];
						TempPart.SkipFilterPart			= (bool)TempView["SkipFilterPart"];
						TempPart.AutomaticSaveEnabled	= (bool)TempView["AutomaticSaveEnabled"];
						TempPart.CanBeUsedForRelationedRecords = (bool)TempView["CanBeUsedForRelationedRecords"];
						TempPart.BigData				= (bool)TempView["BigData"];
						TempPart.RowDeleteConfirmationType = (CDefaultRowDeleteConfirmationType)(byte)TempView["RowDeleteConfirmationType"];
						TempPart.NewRowPosition			= (CDefaultNewRowPosition)(byte)TempView["NewRowPosition"];

						TempPart.GridRowButtonsEnabled = (CDefaultNoYes)(byte)TempView["GridRowButtonsEnabled"];
						TempPart.ShowNewButtonInGridEmptyRow = (CDefaultNoYes)(byte)TempView["ShowNewButtonInGridEmptyRow"];
						TempPart.ShowNewButtonInGridHeader = (CDefaultNoYes)(byte)TempView["ShowNewButtonInGridHeader"];
						TempPart.ShowNewButtonInGridRowButtons = (CDefaultNoYes)(byte)TempView["ShowNewButtonInGridRowButtons"];

						// The default access tree item is set only when both the tree ID and the
						// item ID are nonzero. If either is zero, no lookup is made and
						// DefaultAccessTreeItemInfo stays unset.
						if((int)TempView["DefaultAccessTreeID"] != 0 && (int)TempView["DefaultAccessTreeItemID"] != 0)
						{
                            // The tree is searched in the new part's own AccessTrees, not in a
                            // collection on the project.
                            CObjectAccessTreeInfo<CPartInfo, CPartAccessTreeItemObjectType> TempTree = TempPart.AccessTrees.GetByID((int)TempView["DefaultAccessTreeID"], false);

							if(TempTree == null)
							{
								throw new CProjectException(Properties.Resources.strDefaultAccessTreeNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "DefaultAccessTreeID = " + TempView["DefaultAccessTreeID"]?.ToString());
							}

							// The item is searched only inside the tree just found, so an item ID
							// that belongs to another tree counts as not found.
							TempPart.DefaultAccessTreeItemInfo = TempTree.Items.GetByID((int)TempView["DefaultAccessTreeItemID"], false);

							if(TempPart.DefaultAccessTreeItemInfo == null)
							{
								throw new CProjectException(Properties.Resources.strDefaultAccessTreeItemNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "Tree = " + TempTree + Environment.NewLine + "DefaultAccessTreeItemID = " + TempView["DefaultAccessTreeItemID"]?.ToString());
							}
						}

						// FormInfo reads its own columns from the row first, and then the six
						// relationed-object and command flags are set from their Form_ columns.
						TempPart.FormInfo.LoadFromRow(TempView);
						TempPart.FormInfo.CreateRelationedObjectsMenu		= (bool)TempView["Form_CreateRelationedObjectsMenu"];
						TempPart.FormInfo.CreateRelationedObjectsToolbar	= (bool)TempView["Form_CreateRelationedObjectsToolbar"];
						TempPart.FormInfo.CreateRelationedObjectsContextMenu = (bool)TempView["Form_CreateRelationedObjectsContextMenu"];
						TempPart.FormInfo.CreateCommandsMenu				= (bool)TempView["Form_CreateCommandsMenu"];
						TempPart.FormInfo.CreateCommandsToolbar				= (bool)TempView["Form_CreateCommandsToolbar"];
						TempPart.FormInfo.CreateCommandsContextMenu			= (bool)TempView["Form_CreateCommandsContextMenu"];

						// Each form access tree (menu, toolbar, status bar, context menu, button,
						// navigation) is optional. A zero ID leaves that tree unset, while the
						// matching image type is read either way.
						if((int)TempView["Form_MenuAccessTreeID"] != 0)
						{
							TempPart.FormInfo.MenuAccessTreeInfo = TempPart.AccessTrees.GetByID((int)TempView["Form_MenuAccessTreeID"], false);

							if(TempPart.FormInfo.MenuAccessTreeInfo == null)
							{
								throw new CProjectException(Properties.Resources.strPartRecordListFormMenuAccessTreeNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "Form_MenuAccessTreeID = " + TempView["Form_MenuAccessTreeID"]?.ToString());
							}
						}

						TempPart.FormInfo.MenuAccessTreeImageType	= (CAccessTreeImageType)(byte)TempView["Form_MenuAccessTreeImageType"];

						if((int)TempView["Form_ToolbarAccessTreeID"] != 0)
						{
							TempPart.FormInfo.ToolbarAccessTreeInfo = TempPart.AccessTrees.GetByID((int)TempView["Form_ToolbarAccessTreeID"], false);

							if(TempPart.FormInfo.ToolbarAccessTreeInfo == null)
							{
								throw new CProjectException(Properties.Resources.strPartRecordListFormToolbarAccessTreeNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "Form_ToolbarAccessTreeID = " + TempView["Form_ToolbarAccessTreeID"]?.ToString());
							}
						}

						TempPart.FormInfo.ToolbarAccessTreeImageType = (CAccessTreeImageType)(byte)TempView["Form_ToolbarAccessTreeImageType"];

						if((int)TempView["Form_StatusbarAccessTreeID"] != 0)
						{
							TempPart.FormInfo.StatusbarAccessTreeInfo = TempPart.AccessTrees.GetByID((int)TempView["Form_StatusbarAccessTreeID"], false);

							if(TempPart.FormInfo.StatusbarAccessTreeInfo == null)
							{
								throw new CProjectException(Properties.Resources.strPartRecordListFormStatusBarAccessTreeNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "Form_StatusbarAccessTreeID = " + TempView["Form_StatusbarAccessTreeID"]?.ToString());
							}
						}

						TempPart.FormInfo.StatusbarAccessTreeImageType	= (CAccessTreeImageType)(byte)TempView["Form_StatusbarAccessTreeImageType"];

						if((int)TempView["Form_ContextMenuAccessTreeID"] != 0)
						{
							TempPart.FormInfo.ContextMenuAccessTreeInfo = TempPart.AccessTrees.GetByID((int)TempView["Form_ContextMenuAccessTreeID"], false);

							if(TempPart.FormInfo.ContextMenuAccessTreeInfo == null)
							{
								throw new CProjectException(Properties.Resources.strPartRecordListFormContextMenuAccessTreeNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "Form_ContextMenuAccessTreeID = " + TempView["Form_ContextMenuAccessTreeID"]?.ToString());
							}
						}

						TempPart.FormInfo.ContextMenuAccessTreeImageType = (CAccessTreeImageType)(byte)TempView["Form_ContextMenuAccessTreeImageType"];

						if((int)TempView["Form_ButtonAccessTreeID"] != 0)
						{
							TempPart.FormInfo.ButtonAccessTreeInfo = TempPart.AccessTrees.GetByID((int)TempView["Form_ButtonAccessTreeID"], false);

							if(TempPart.FormInfo.ButtonAccessTreeInfo == null)
							{
								throw new CProjectException(Properties.Resources.strPartRecordListFormButtonAccessTreeNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "Form_ButtonAccessTreeID = " + TempView["Form_ButtonAccessTreeID"]?.ToString());
							}
						}

						TempPart.FormInfo.ButtonAccessTreeImageType = (CAccessTreeImageType)(byte)TempView["Form_ButtonAccessTreeImageType"];

						if((int)TempView["Form_NavigationAccessTreeID"] != 0)
						{
							TempPart.FormInfo.NavigationAccessTreeInfo = TempPart.AccessTrees.GetByID((int)TempView["Form_NavigationAccessTreeID"], false);

							if(TempPart.FormInfo.NavigationAccessTreeInfo == null)
							{
								throw new CProjectException(Properties.Resources.strPartRecordListFormNavigationAccessTreeNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "Form_NavigationAccessTreeID = " + TempView["Form_NavigationAccessTreeID"]?.ToString());
							}
						}

						TempPart.FormInfo.NavigationAccessTreeImageType = (CAccessTreeImageType)(byte)TempView["Form_NavigationAccessTreeImageType"];

						// The navigation control type is read after all six form access trees have
						// been resolved.
						TempPart.FormInfo.NavigationControlType		= (CNavigationControlType)(byte)TempView["Form_NavigationControlType"];

						// Each style ID is optional in the same way. Zero leaves the style unset,
						// and any other value must exist in the project's AppearanceStyles
						// collection.
						if((int)TempView["StyleID"] != 0)
						{
							TempPart.StyleInfo = AppearanceStyles.GetByID((int)TempView["StyleID"], false);

							if(TempPart.StyleInfo == null)
							{
								throw new CProjectException(Properties.Resources.strAppearanceStyleNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "StyleID = " + TempView["StyleID"]?.ToString());
							}
						}

						if((int)TempView["MenuStyleID"] != 0)
						{
							TempPart.MenuStyleInfo = AppearanceStyles.GetByID((int)TempView["MenuStyleID"], false);

							if(TempPart.MenuStyleInfo == null)
							{
								throw new CProjectException(Properties.Resources.strMenuAppearanceStyleNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "MenuStyleID = " + TempView["MenuStyleID"]?.ToString());
							}
						}

						if((int)TempView["ToolbarStyleID"] != 0)
						{
							TempPart.ToolbarStyleInfo = AppearanceStyles.GetByID((int)TempView["ToolbarStyleID"], false);

							if(TempPart.ToolbarStyleInfo == null)
							{
								throw new CProjectException(Properties.Resources.strToolbarAppearanceStyleNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "ToolbarStyleID = " + TempView["ToolbarStyleID"]?.ToString());
							}
						}

						if((int)TempView["AccessTreeStyleID"] != 0)
						{
							TempPart.AccessTreeStyleInfo = AppearanceStyles.GetByID((int)TempView["AccessTreeStyleID"], false);

							if(TempPart.AccessTreeStyleInfo == null)
							{
								throw new CProjectException(Properties.Resources.strAccessTreeAppearanceStyleNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "AccessTreeStyleID = " + TempView["AccessTreeStyleID"]?.ToString());
							}
						}

						if((int)TempView["ButtonStyleID"] != 0)
						{
							TempPart.ButtonStyleInfo = AppearanceStyles.GetByID((int)TempView["ButtonStyleID"], false);

							if(TempPart.ButtonStyleInfo == null)
							{
								throw new CProjectException(Properties.Resources.strButtonAppearanceStyleNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "ButtonStyleID = " + TempView["ButtonStyleID"]?.ToString());
							}
						}

						if((int)TempView["CaptionStyleID"] != 0)
						{
							TempPart.CaptionStyleInfo = AppearanceStyles.GetByID((int)TempView["CaptionStyleID"], false);

							if(TempPart.CaptionStyleInfo == null)
							{
								throw new CProjectException(Properties.Resources.strCaptionAppearanceStyleNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "CaptionStyleID = " + TempView["CaptionStyleID"]?.ToString());
							}
						}

						if((int)TempView["GroupCaptionStyleID"] != 0)
						{
							TempPart.GroupCaptionStyleInfo = AppearanceStyles.GetByID((int)TempView["GroupCaptionStyleID"], false);

							if(TempPart.GroupCaptionStyleInfo == null)
							{
								throw new CProjectException(Properties.Resources.strGroupCaptionAppearanceStyleNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "GroupCaptionStyleID = " + TempView["GroupCaptionStyleID"]?.ToString());
							}
						}

						if((int)TempView["RecordExistGroupCaptionStyleID"] != 0)
						{
							TempPart.RecordExistGroupCaptionStyleInfo = AppearanceStyles.GetByID((int)TempView["RecordExistGroupCaptionStyleID"], false);

							if(TempPart.RecordExistGroupCaptionStyleInfo == null)
							{
								throw new CProjectException(Properties.Resources.strRecordExistGroupCaptionAppearanceStyleNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "RecordExistGroupCaptionStyleID = " + TempView["RecordExistGroupCaptionStyleID"]?.ToString());
							}
						}

						if((int)TempView["EditorStyleID"] != 0)
						{
							TempPart.EditorStyleInfo = AppearanceStyles.GetByID((int)TempView["EditorStyleID"], false);

							if(TempPart.EditorStyleInfo == null)
							{
								throw new CProjectException(Properties.Resources.strEditorAppearanceStyleNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "EditorStyleID = " + TempView["EditorStyleID"]?.ToString());
							}
						}

						if((int)TempView["EditorFocusedStyleID"] != 0)
						{
							TempPart.EditorFocusedStyleInfo = AppearanceStyles.GetByID((int)TempView["EditorFocusedStyleID"], false);

							if(TempPart.EditorFocusedStyleInfo == null)
							{
								throw new CProjectException(Properties.Resources.strFocusedEditorAppearanceStyleNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "EditorFocusedStyleID = " + TempView["EditorFocusedStyleID"]?.ToString());
							}
						}

						if((int)TempView["EditorReadOnlyStyleID"] != 0)
						{
							TempPart.EditorReadOnlyStyleInfo = AppearanceStyles.GetByID((int)TempView["EditorReadOnlyStyleID"], false);

							if(TempPart.EditorReadOnlyStyleInfo == null)
							{
								throw new CProjectException(Properties.Resources.strReadOnlyEditorAppearanceStyleNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "EditorReadOnlyStyleID = " + TempView["EditorReadOnlyStyleID"]?.ToString());
							}
						}

						if((int)TempView["GridRowStyleID"] != 0)
						{
							TempPart.GridRowStyleInfo = AppearanceStyles.GetByID((int)TempView["GridRowStyleID"], false);

							if(TempPart.GridRowStyleInfo == null)
							{
								throw new CProjectException(Properties.Resources.strGridRowStyleNotFound + Environment.NewLine + "Project = " + TempPart + Environment.NewLine + "GridRowStyleID = " + TempView["GridRowStyleID"]?.ToString());
							}
						}

						if((int)TempView["GridEvenRowStyleID"] != 0)
						{
							TempPart.GridEvenRowStyleInfo = AppearanceStyles.GetByID((int)TempView["GridEvenRowStyleID"], false);

							if(TempPart.GridEvenRowStyleInfo == null)
							{
								throw new CProjectException(Properties.Resources.strGridEvenRowStyleNotFound + Environment.NewLine + "Project = " + TempPart + Environment.NewLine + "GridEvenRowStyleID = " + TempView["GridEvenRowStyleID"]?.ToString());
							}
						}

						// GridInfo fills itself from the row. PrepareParts later resolves its
						// PreviewFieldID and SelectionFieldID into fields, once every row has been
						// read.
						TempPart.GridInfo.LoadFromRow(TempView);

                        // Notification e-mails and the data export info are prepared only when a
                        // designer project is available and setup mode is off. PrepareParts checks
                        // DataExportPartInfo for null before it uses it.
                        if( DesignerProjectAvailable == true &&
                            CProjectInfoHelper.SetupMode == false)
						{
							TempPart.PrepareNotificationEMails();
							TempPart.PrepareDataExportPartInfo();
						}

						// A part is added only after every lookup for its row has succeeded, so
						// Parts never holds a part whose references failed to resolve.
						Parts.Add(TempPart);
					}
				}
				finally
				{
					// The table is disposed in the finally block, so it is released even when a
					// row throws partway through the loop.
					TempDataTable.Dispose();
				}

				// Field resolution runs only after all rows have been added. A failure there is
				// handled by the same catch, which empties Parts.
				PrepareParts();
			}
			catch
			{
				// Any failure, whether a bad cast, a missing reference or an error from
				// PrepareParts, removes the parts added so far. The bare throw then rethrows the
				// exception with its original stack trace.
				ClearParts();

				throw;
			}
		}

		/// <summary>
		/// Walks every loaded part and turns its stored field IDs into field objects from the
		/// part's main table, throwing CProjectException on the first one it cannot find. It is
		/// public and does not clear Parts itself, so a caller outside LoadParts gets no rollback
		/// when it throws.
		/// </summary>
		public void PrepareParts()
		{
			foreach(CPartInfo TempPart in Parts)
			{
				// A PreviewFieldID of zero means there is no preview field, and no lookup is made
				// for it.
				if(TempPart.GridInfo.PreviewFieldID != 0)
				{
					TempPart.GridInfo.PreviewField = TempPart.MainTableInfo.GetByID(TempPart.GridInfo.PreviewFieldID);

					if(TempPart.GridInfo.PreviewField == null)
					{
						throw new CProjectException(Properties.Resources.strPartsPreviewFieldNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "PreviewFieldID = " + TempPart.GridInfo.PreviewFieldID.ToString());
					}
				}

				// SelectionFieldID follows the same rule: zero skips the lookup, and any other
				// value must exist in the main table.
				if(TempPart.GridInfo.SelectionFieldID != 0)
				{
					TempPart.GridInfo.SelectionField = TempPart.MainTableInfo.GetByID(TempPart.GridInfo.SelectionFieldID);

					if(TempPart.GridInfo.SelectionField == null)
					{
						throw new CProjectException(Properties.Resources.strPartsSelectionFieldNotFound + Environment.NewLine + TempPart.GetIdentifierMessage() + Environment.NewLine + "SelectionFieldID = " + TempPart.GridInfo.SelectionFieldID.ToString());
					}
				}

				// This step is skipped when DataExportPartInfo is null or when its FileNameFieldID
				// is zero.
				if(TempPart.DataExportPartInfo != null &&
					TempPart.DataExportPartInfo.FileNameFieldID != 0)
				{
					// The lookup goes through MainTableInfo.Fields with the flag set to false, and
					// the result is then checked for null below.
					TempPart.DataExportPartInfo.FileNameFieldInfo =
						TempPart.MainTableInfo.Fields.GetByID(TempPart.DataExportPartInfo.FileNameFieldID, false);

                    // A field that is not found is an error only when Projects.IsNormal is false.
                    // Otherwise FileNameFieldInfo is left null and loading goes on without an
                    // error.
                    if( TempPart.DataExportPartInfo.FileNameFieldInfo == null &&
                        Projects.IsNormal == false)
					{
						throw new CProjectException("Couldn't find data export field name field info !" + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "FieldID = " + TempPart.DataExportPartInfo.FileNameFieldID.ToString());
					}
				}
			}
		}
		#endregion
		#region PartGroups
		/// <summary>
		/// Has an event-handler signature and ignores both arguments. It rebuilds PartGroups for
		/// this project from the loader's table and then prepares the groups as one set.
		/// </summary>
		protected void LoadPartGroups(object Sender, EventArgs e)
		{
			// With no loader, or one that is not initialized, the method returns and PartGroups is
			// not cleared.
			if(!CLoaderBase.ExistsAndInitialized(Loader))
			{
				return;
			}

			try
			{
				// Clearing first makes a reload replace the existing groups instead of adding to
				// them.
				ClearPartGroups();

				DataTable   TempDataTable = Loader.LoadPartGroups(ID);

				try
				{
					foreach(DataRowView TempView in TempDataTable.DefaultView)
					{
						CGroupInfo	TempGroup = new();

						// Groups is assigned before LoadFromRow, so the group already knows its
						// owning collection while it reads its row.
						TempGroup.Groups = PartGroups;
						TempGroup.LoadFromRow(TempView);

						PartGroups.Add(TempGroup);
					}
				}
				finally
				{
					// The table is disposed even if a group fails to load from its row.
					TempDataTable.Dispose();
				}

				// Preparation runs only after every row has been added, so it works on the
				// complete set of groups, with CPartInfo passed in as the type of object these
				// groups hold.
				CProjectInfoHelper.PrepareGroups(PartGroups, typeof(CPartInfo));
			}
			catch
			{
				// On any failure the groups are cleared and the exception is rethrown, so
				// PartGroups is never left half loaded.
				ClearPartGroups();

				throw;
			}
		}
		#endregion
	}
}
