/*
 * Opens the records that a relation editor's value points to, starting from a key value, from the
 * cell under the mouse in a grid, vertical grid or tree list, or from the editor commands
 * "Choose", "Cancel" and "Open". ObjectRelationEditorCommandHandler finds the column, data object
 * and field info behind an editor and passes "Open" on to OpenRelationedRecord. That method checks
 * the relation's process part and decides whether to add a new record or show an existing one. It
 * then reuses the editor's own part, an already opened part form, or a newly created part and
 * form. For detail tables, a one-shot event on the new part, a synchronized call and a timer defer
 * positioning until the main record is ready; the state travels in the part's Tag.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;

using Framework.Utils;
using Framework.Net.Sockets;
using Framework.Data;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Common;
using Framework.Project.Client;
using Framework.Project.Objects;
using Framework.Windows;
using Framework.Windows.NavBarControl;
using Framework.Windows.VGridControl;
using Framework.Exception.Windows;
using Framework.Misc.ExternalTool;

using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraReports.Designer;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;

namespace Framework.Project.Windows
{
	#region CXProjectWindowsHelper
	public partial class CProjectWindowsHelper : CDefaultInstanceObject<CProjectWindowsHelper>
	{
		#region ShowRelationedRecords

		/// <summary>
		/// A null key value only shows a warning. Otherwise the designer's RelationedRecords part
		/// is opened with a filter built from the object info and the key.
		/// </summary>
		public void ShowRelationedRecords(CDataObjectInfo ObjectInfo, Form Owner, object KeyValue)
		{
			if (CUtils.IsNull(KeyValue))
			{
				MessageBox.Show(MainForm, Framework.Project.Common.Properties.Resources.strKeyValueCanNotBeNull, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			OpenItem(ObjectInfo.ProjectInfo.Projects.ToObject<CProjectDesigner>().Parts.RelationedRecords.Object, null, Owner, false, false, CPartOpenType.Default, CProjectHelper.GetRelationedRecordsFilter(ObjectInfo, KeyValue), null);
		}
		#endregion

		#region OpenRelationProcessPart

		public bool OpenRelationProcessPart(GridControl Grid, VGridControl VGrid, TreeList Tree)
		{
			RepositoryItem editor = null;
			EditorContainer container = null;
			// Grid is tried first, then VGrid, then Tree, and the first control with a relation
			// editor under the mouse wins. Each "(container = X) != null" only records which
			// control matched, and it is always true because X was already checked for null. The
			// method returns true only when "Open" was dispatched.
			if (((Grid != null) && IsMouseOnObjectRelationEditorValue(Grid, Grid.PointToClient(Control.MousePosition), out editor) && ((container = Grid) != null)) || ((VGrid != null) && IsMouseOnObjectRelationEditorValue(VGrid, VGrid.PointToClient(Control.MousePosition), out editor) && ((container = VGrid) != null)) || ((Tree != null) && IsMouseOnObjectRelationEditorValue(Tree, Tree.PointToClient(Control.MousePosition), out editor) && ((container = Tree) != null)))
			{
				// The container passed on is the control whose editor was found under the mouse.
				ObjectRelationEditorCommandHandler(container, editor, "Open");
				return true;
			}
			return false;
		}
		#endregion

		#region ObjectRelationEditorCommandHandler

		/// <summary>
		/// The column, data object and field info are resolved in that order, and the first failure
		/// shows an error and stops. Nothing happens when the field has no relation groups or the
		/// data object has no active row view. An unrecognised CommandID only skips every branch.
		/// Any exception is shown through CExceptionWindowsHelper instead of propagating.
		/// </summary>
		public void ObjectRelationEditorCommandHandler(EditorContainer Container, RepositoryItem Editor, string CommandID)
		{
			DataColumn column = GetDataColumnByEditor(Container, Editor, true);
			if (column == null)
			{
				MessageBox.Show(Container, Framework.Project.Windows.Properties.Resources.strCouldntFindDataColumnOfEditor, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			CClientDataObject clientDataObject = CProjectHelper.GetDataObject(column.Table, true) as CClientDataObject;
			if (clientDataObject == null)
			{
				MessageBox.Show(Container, Framework.Project.Windows.Properties.Resources.strCouldntFindTableOfDataObject, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			CFieldInfo fieldInfo = CProjectInfoHelper.GetFieldInfo(column, true);
			if (fieldInfo == null)
			{
				MessageBox.Show(Container, Framework.Project.Windows.Properties.Resources.strCouldntFindFieldInfoOfDataColumn, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			Form editorForm = GetEditorForm(Container, Editor);
			Form ownerForm = GetOwnerForm(editorForm);

			CObjectRelationGroupInfoList objectRelationGroups = fieldInfo.GetRealObjectRelationGroups();
			if (!CUtils.IsNullOrEmpty(objectRelationGroups))
			{
				try
				{
					if (clientDataObject.ActiveRowView == null)
						return;

					DataView activeView = clientDataObject.ActiveView;
					DataRow activeRow = clientDataObject.ActiveRowView.Row;
					bool setEditorValues = false;

					if (CUtils.InvariantCompare(CommandID, "Choose"))
					{
						// "Choose" picks the relation that suits the active row. It opens a
						// selection only if the user may access the selection object, and it
						// refreshes the editor only if ChooseAndSetRelationValues reports success.
						CObjectRelationInfo objectRelation = clientDataObject.GetSuitableObjectRelation(objectRelationGroups, activeRow, true);

						if (CheckIsAccessible(objectRelation.SelectionObjectInfo))
						{
							CFieldInfo sourceField = objectRelation.GetSourceField(fieldInfo);
							setEditorValues = ChooseAndSetRelationValues(clientDataObject, objectRelation, sourceField, activeView, activeRow);
						}

					}
					else if (CUtils.InvariantCompare(CommandID, "Cancel"))
					{
						// "Cancel" clears, for every group, the fields that are not used as
						// selection filter fields, and then always refreshes the editor.
						foreach (CObjectRelationGroupInfo objectRelationGroupInfo in objectRelationGroups)
							clientDataObject.SetEmptyValues(objectRelationGroupInfo.Items.NotUseForSelectionFilterFields, activeRow, false, true);

						setEditorValues = true;
					}
					else if (CUtils.InvariantCompare(CommandID, "Open"))
						OpenRelationedRecord(clientDataObject, objectRelationGroups, activeView, activeRow, Editor.ReadOnly, ownerForm, editorForm);

					if (setEditorValues)
						SetEditorContainerActiveEditorValues(GetEditorForm(Container, Editor), activeRow);
				}
				catch (System.Exception e)
				{
					CExceptionWindowsHelper.Show(e);
				}
			}
		}
		#endregion

		#region OpenRelationedRecord

		/// <summary>
		/// Each guard below shows an error and returns. They require a process part, a process part
		/// table, table forms for both the part's main table and that table, and relationed fields
		/// that all exist among the data object's real fields.
		/// </summary>
		public void OpenRelationedRecord(CClientDataObject DataObject, CObjectRelationGroupInfoList Groups, DataView View, DataRow Row, bool EditorReadOnly, Form OwnerForm, Form EditorForm, bool Copy = false)
		{
			CObjectRelationInfo objectRelationInfo = DataObject.GetSuitableObjectRelation(Groups, Row, true);

			if (objectRelationInfo.ProcessPartInfo == null)
			{
				MessageBox.Show(EditorForm, Framework.Project.Common.Properties.Resources.strNoObjectRelationProcessPart, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			if (objectRelationInfo.ProcessPartTableInfo == null)
			{
				MessageBox.Show(EditorForm, Framework.Project.Common.Properties.Resources.strNoObjectRelationProcessPartTable, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			if (objectRelationInfo.ProcessPartInfo.MainTableInfo.ControlInfo.TableFormInfo == null)
			{
				MessageBox.Show(EditorForm, Framework.Project.Common.Properties.Resources.strPartMainTableFormNotAssigned, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			if (objectRelationInfo.ProcessPartTableInfo.ControlInfo.TableFormInfo == null)
			{
				MessageBox.Show(EditorForm, Framework.Project.Common.Properties.Resources.strPartTableFormNotAssigned, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			if (!DataObject.Fields.RealFields.Contains(objectRelationInfo.ProcessPartFieldRelations.RelationedFields.RealFields))
			{
				MessageBox.Show(EditorForm, Framework.Project.Common.Properties.Resources.strCouldntFindRelationedFieldsInDataObjectFields, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// The target is treated as new when any relationed field of Row is empty. For example,
			// with a two-field relation where one value is empty, a record is created rather than
			// located.
			bool newRecord = CProjectDataHelper.IsAnyFieldEmpty(objectRelationInfo.ProcessPartFieldRelations.RelationedFields, Row);
			if (newRecord)
			{
				// Creating a record needs an editable editor, ViewAddEdit access and the user's
				// confirmation. Opening an existing record only needs the default access check.
				if (EditorReadOnly)
				{
					MessageBox.Show(EditorForm, Framework.Project.Common.Properties.Resources.strEditorValueIsEmptyCanNotOpenRelationedRecord, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}

				if (!CheckIsAccessible(objectRelationInfo.ProcessPartInfo, CListAccessLevel.ViewAddEdit))
					return;

				if (MessageBox.Show(EditorForm, Framework.Project.Windows.Properties.Resources.strSureToCreateNewRecord, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
					return;
			}
			else
			{
				if (!CheckIsAccessible(objectRelationInfo.ProcessPartInfo))
					return;
			}

			CClientPart clientPart = null;
			CPartForm partForm = null;

			// When the data object is a table of the very part the relation targets, the work
			// happens inside that open part. If the part reports internal tables for this
			// relation, the first of them is used and the method returns. Otherwise control falls
			// through to the general path below.
			if ((DataObject is CClientPartTable) && ((DataObject as CClientPartTable).Part != null) && ((DataObject as CClientPartTable).Part.PartInfo == objectRelationInfo.ProcessPartInfo))
			{
				clientPart = (DataObject as CClientPartTable).Part;
				DataTable[] internalTablesUsedInObjectRelation = clientPart.GetInternalTablesUsedInObjectRelation(objectRelationInfo, Row, DataViewRowState.CurrentRows, true);
				if (!CUtils.IsNullOrEmpty(internalTablesUsedInObjectRelation))
				{
					partForm = EditorForm as CPartForm;
					CClientPartTable clientPartTable = CProjectHelper.GetDataObject(internalTablesUsedInObjectRelation[0], true) as CClientPartTable;

					if (newRecord)
					{
						if (!clientPartTable.CanAddOnActiveRowView)
						{
							MessageBox.Show(EditorForm, Framework.Project.Common.Properties.Resources.strCanNotAddNewRecord, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							return;
						}

						// The standard New command adds the row. The values setter is attached
						// only when the table's form is open and the source row is editable.
						partForm.CallStandardCommand(objectRelationInfo.ProcessPartTableInfo, CPartFormStandardCommandType.New);
						if (objectRelationInfo.ProcessPartTableInfo.ControlInfo.TableFormInfo != null)
						{
							CPartForm editorPartForm = CPartForm.GetForm(clientPart, objectRelationInfo.ProcessPartTableInfo.ControlInfo.TableFormInfo);
							if ((editorPartForm != null) && (DataObject.CanEditOnActiveRowView) && (!EditorReadOnly))
								CNewRecordObjectRelationValuesSetter.Create(editorPartForm, DataObject, objectRelationInfo, false);
						}
					}
					else
					{
						// The relation condition is searched in the table. A result of -1 means no
						// matching record, so the user is told and nothing opens.
						int index = CDataSearch.Search(clientPartTable.Table, CSqlBuilder.GetFieldsDataCondition(objectRelationInfo.ProcessPartFieldRelations.RelationFields, objectRelationInfo.ProcessPartFieldRelations.RelationedFields, Row));
						if (index == -1)
						{
							MessageBox.Show(EditorForm, Framework.Project.Common.Properties.Resources.strCouldntLocateRecord, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
							return;
						}
						else
							clientPart.SetActiveRow(clientPartTable.DefaultView[index].Row);

						partForm.OpenFormWithParents(objectRelationInfo.ProcessPartTableInfo, null);
					}
					return;
				}
			}

			// By default, already opened forms are matched on the relation's own field pairs.
			CFieldInfo[] relationedFields = objectRelationInfo.FieldRelations.RelationedFields.Fields;
			CFieldInfo[] relationFields = objectRelationInfo.FieldRelations.RelationFields.Fields;

			// For a detail table, each field of its bottom-level parent relation is looked up by
			// name among the relation fields, and its index picks the relationed field at the same
			// position. For example, a parent key found at index 1 takes RelationedFields[1]. If
			// every field maps, opened forms are matched on the top-level parent relation fields
			// instead; any missing field keeps the defaults.
			if (objectRelationInfo.ProcessPartInfo.MainTableInfo != objectRelationInfo.ProcessPartTableInfo)
			{
				bool usableRelation = true;
				List<CFieldInfo> copiedFieldInfos = new List<CFieldInfo>();
				foreach (CFieldInfo fieldInfo in objectRelationInfo.ProcessPartTableInfo.BottomLevelParentTableFieldRelations.RelationedFields.RealFields)
				{
					CFieldInfo fInfo = objectRelationInfo.FieldRelations.RelationFields[fieldInfo.Name, false];
					if (fInfo != null)
					{
						int index = objectRelationInfo.FieldRelations.RelationFields.IndexOf(fInfo);
						if (index != -1)
							copiedFieldInfos.Add(objectRelationInfo.FieldRelations.RelationedFields[index]);
						else
						{
							usableRelation = false;
							break;
						}
					}
					else
					{
						usableRelation = false;
						break;
					}
				}

				if (usableRelation)
				{
					relationedFields = copiedFieldInfos.ToArray();
					relationFields = objectRelationInfo.ProcessPartTableInfo.TopLevelParentTableFieldRelations.RelationFields.Fields;
				}
			}

			CPartForm[] partForms = GetOpenedPartForms(objectRelationInfo.ProcessPartInfo, relationFields, CProjectDataHelper.GetFieldValues(relationedFields, DataObject.ActiveRowView), objectRelationInfo.ProcessPartTableInfo);
			Form[] forms = partForms;
			// Forms already showing the same values are checked. Yes opens a new form, and No
			// reuses the first opened one.
			switch (CheckAndWarnAndActivateOpenedWindow(forms))
			{
				case DialogResult.Yes:
					CConditionInfo openingFilterInfo = null;
					// The wait cursor is restored in finally, so it is reset even if creating the
					// part or building the filter throws.
					CWindowsHelper.SetWaitCursor();
					try 
					{
						clientPart = CClientPart.Create(DataObject.ProjectAdapter, objectRelationInfo.ProcessPartInfo, null);
						openingFilterInfo = CProjectHelper.GetProcessPartFilter(objectRelationInfo, clientPart.MainTable, View, Row, newRecord);
					}
					finally
					{
						CWindowsHelper.SetPreviousCursor();
					}
					
					partForm = CPartForm.Create(clientPart, clientPart.PartInfo.MainTableInfo.ControlInfo.TableFormInfo, true, false);

					// A detail table can be positioned only after the main record exists. The hook
					// therefore waits for the load when the filter is usable, and for the new
					// record otherwise. The Tag array order of form, relation, row and open type
					// must match what OpenAfterProcessRecordTimerTick reads.
					if (objectRelationInfo.ProcessPartTableInfo.ParentTableInfo != null)
					{
						if (openingFilterInfo.IsUsable())
							clientPart.AfterLoadRecord += OpenAfterProcessRecordHandler;
						else
							clientPart.AfterNewRecord += OpenAfterProcessRecordHandler;

						clientPart.Tag = new object[] { partForm, objectRelationInfo, Row, newRecord ? CPartOpenType.Insert : CPartOpenType.Update };
					}
					// A plain new record is used when there is no parent table or no usable
					// filter. Otherwise the record is loaded by filter, and a copy hooks a
					// one-time data copy after the load.
					if (newRecord && ((objectRelationInfo.ProcessPartTableInfo.ParentTableInfo == null) || (!openingFilterInfo.IsUsable())))
						partForm.NewRecordAsync();
					else
					{
						if (Copy)
							clientPart.AfterLoadRecord += CopyAfterProcessRecordHandler;

						partForm.LoadRecordByFilterAsync(openingFilterInfo);
					}

					// For a new record or a copy, the setter carries the relation values from the
					// editable source into the opened form.
					if ((newRecord || Copy) && DataObject.CanEditOnActiveRowView && (!EditorReadOnly))
						CNewRecordObjectRelationValuesSetter.Create(partForm, DataObject, objectRelationInfo, true);

					ShowForm(partForm, OwnerForm, ((CFormInfo)clientPart.PartInfo.MainTableInfo.ControlInfo.TableFormInfo).DisplayType, true, true);

					// The editor's window is closed only when it is separate from the owner and
					// the data object is not part data.
					if (EditorForm != OwnerForm && !DataObject.IsPartDataObject)
						EditorForm.Close();
					break;
				// When a form is reused, only detail tables are positioned directly, adding a row
				// for a new record and locating one otherwise.
				case DialogResult.No:
					if (objectRelationInfo.ProcessPartInfo.MainTableInfo != objectRelationInfo.ProcessPartTableInfo)
					{
						OpenAfterProcessRecord(partForms[0].Part, partForms[0], objectRelationInfo, Row, newRecord ? CPartOpenType.Insert : CPartOpenType.Default);
						CNewRecordObjectRelationValuesSetter.Create(partForms[0], DataObject, objectRelationInfo, true);
					}
					break;
			}
		}
		#endregion

		#region OpenAfterProcessRecordHandler

		/// <summary>
		/// Both events are removed whichever one fired, so positioning happens once. The rest runs
		/// through a synchronized call.
		/// </summary>
		private void OpenAfterProcessRecordHandler(object sender, EventArgs e)
		{
			(sender as CClientPart).AfterNewRecord -= OpenAfterProcessRecordHandler;
			(sender as CClientPart).AfterLoadRecord -= OpenAfterProcessRecordHandler;
			CUtils.SynchronizeMethod(new EventHandler(SynchronizedOpenAfterProcessRecordHandler), sender, e);
		}
		#endregion

		#region CopyAfterProcessRecordHandler private
		/// <summary>
		/// Unsubscribes first so the copy runs only after the first load.
		/// </summary>
		private void CopyAfterProcessRecordHandler(object sender, EventArgs e)
		{
			CClientPart clientpart = (sender as CClientPart);
			clientpart.AfterLoadRecord -= CopyAfterProcessRecordHandler;
			clientpart.CopyData(false);
		}
		#endregion

		#region SynchronizedOpenAfterProcessRecordHandler

		private void SynchronizedOpenAfterProcessRecordHandler(object sender, EventArgs e)
		{
			// A timer defers the work further, with the part as its tag.
			CProjectHelper.CreateTimer(new EventHandler(OpenAfterProcessRecordTimerTick), sender);
		}
		#endregion

		#region OpenAfterProcessRecordTimerTick

		private void OpenAfterProcessRecordTimerTick(object sender, EventArgs e)
		{
			// The timer is disposed while its tag is read, so each tick is handled once. The tag
			// is then unpacked by position.
			CClientPart part = CProjectHelper.GetTimerTagAndDispose(sender) as CClientPart;
			object[] tag = part.Tag as object[];
			CPartForm partForm = tag[0] as CPartForm;
			CObjectRelationInfo relationInfo = tag[1] as CObjectRelationInfo;
			DataRow row = tag[2] as DataRow;
			CPartOpenType partOpenType = (CPartOpenType)tag[3];

			OpenAfterProcessRecord(part, partForm, relationInfo, row, partOpenType);
		}
		#endregion
	
		#region OpenAfterProcessRecord

		private void OpenAfterProcessRecord(CClientPart Part, CPartForm Form, CObjectRelationInfo RelationInfo, DataRow Row, CPartOpenType PartOpenType)
		{
			// Nothing is done when the main table has no active rows, for example when the load
			// found no record.
			if (Part.MainTable.ActiveCount == 0)
				return;

			CClientPartTable clientPartTable = Part.Tables[RelationInfo.ProcessPartTableInfo.TableIndex];
			// Insert adds a detail row, together with its parents, filled from Row's relationed
			// field values. Other open types locate the row whose relation fields equal those
			// values. Either way, the table's form is then opened with its parents.
			if (PartOpenType == CPartOpenType.Insert)
				Part.AddNewRowViewWithParents(RelationInfo.ProcessPartTableInfo, RelationInfo.ProcessPartFieldRelations.RelationedFields, RelationInfo.ProcessPartFieldRelations.RelationFields, CProjectDataHelper.GetFieldValues(RelationInfo.ProcessPartFieldRelations.RelationedFields.Fields, Row));
			else
				clientPartTable.LocateRecord(clientPartTable.DefaultView, RelationInfo.ProcessPartFieldRelations.RelationFields.Fields, CProjectDataHelper.GetFieldValues(RelationInfo.ProcessPartFieldRelations.RelationedFields.Fields, Row));

			Form.OpenFormWithParents(RelationInfo.ProcessPartTableInfo, null);
		}
		#endregion
	}
	#endregion
}
