/*
 * Embeds a record-list form in a popup container, so the user can pick a related record for a
 * field of a data row. One of the first two Prepare overloads builds the record list: either paged
 * from the project adapter with asynchronous loading, or offline from a given table. Both then
 * call the third overload, which hooks CloseUp and, on the first call only, sizes the popup and
 * restores its saved layout. It then replaces the hosted form. A chosen row is checked with the
 * parent data object and written into Row, and closing the hosted form closes the popup. CloseUp
 * saves the layout and tears the form down.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Data.Schema;
using Framework.Project.Info;
using Framework.Windows;
using Framework.Windows.LayoutHandler;
using Framework.Windows.LayoutHandler.DevExpress;
using Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
{
	public class CRecordListPopupContainerControl : CPopupContainerControl
	{
		/// <summary>
		/// Hosted form; null after CloseUp until the next Prepare creates a new one.
		/// </summary>
		public CRecordListForm Form;
		public CClientDataObject RecordList;
		public CObjectRelationInfo RelationInfo;
		public CFieldInfo SelectionFieldInfo;
		/// <summary>
		/// Row of the parent table that receives the chosen record's relation values.
		/// </summary>
		public DataRow Row;
		public PanelControl Panel;
		/// <summary>
		/// Sizing and layout restore happen only on the first Prepare; later calls just rebuild the
		/// hosted form.
		/// </summary>
		public bool FirstPrepare = true;

		public CRecordListPopupContainerControl()
		{
			this.InitializeComponent();
		}

		#region InitializeComponent

		private void InitializeComponent()
		{
			this.Panel = new PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.Panel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// Panel
			// 
			this.Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel.Location = new System.Drawing.Point(0, 0);
			this.Panel.Name = "Panel";
			this.Panel.Size = new System.Drawing.Size(550, 350);
			this.Panel.TabIndex = 0;
			this.Panel.TabStop = true;
			this.Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			// 
			// CRecordListPopupContainerControl
			// 
			this.Controls.Add(this.Panel);
			this.Name = "CRecordListPopupContainerControl";
			((System.ComponentModel.ISupportInitialize)(this.Panel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		
		#region Properties

		public CObjectRelationPopupEditor OwnerEdit
		{
			get { return this.OwnerItem.OwnerEdit as CObjectRelationPopupEditor; }
		}

		#endregion

		#region Prepare

		public virtual void Prepare(CProjectAdapterBase ProjectAdapter, CObjectRelationInfo RelationInfo, CFieldInfo SelectionFieldInfo, DataView View, DataRow Row, DataRow ParentRow, bool SimpleMode)
		{
			this.RelationInfo = RelationInfo;
			this.SelectionFieldInfo = SelectionFieldInfo;
			this.Row = Row;

			// Builds the list from the relation and the current and parent rows, then links it to
			// the data object of the row's table.
			this.RecordList = ProjectAdapter.SetPagingEnabled(ProjectAdapter.SetPagingEnabled(true), CClientDataObject.CreateRecordList(ProjectAdapter, RelationInfo, View, Row, ParentRow, true));
			this.RecordList.RelationedDataObject = CProjectHelper.GetDataObject(View.Table, true);

			CProjectWindowsHelper.Default.PrepareUserFilter(this.RecordList);
			this.Prepare(this.RecordList, RelationInfo, SelectionFieldInfo, View, Row, SimpleMode);

			// Loading starts only after the form exists, so the list is filled while the popup is
			// shown.
			this.Form.LoadRecordsAsync();
		}

		public virtual void Prepare(CProjectAdapterBase ProjectAdapter, CObjectRelationInfo RelationInfo, DataTable Table, CFieldInfo SelectionFieldInfo, DataView View, DataRow Row, DataRow ParentRow, bool SimpleMode)
		{
			this.RelationInfo = RelationInfo;
			this.SelectionFieldInfo = SelectionFieldInfo;
			this.Row = Row;

			this.RecordList = CClientDataObject.Create(ProjectAdapter, RelationInfo.SelectionObjectInfo, RelationInfo.GetSelectionObjectFields(), null, null, true);
			this.RecordList.RelationedDataObject = CProjectHelper.GetDataObject(View.Table, true);
			// Offline: the list works on the supplied table instead of loading records.
			this.RecordList.Offline = true;
			this.RecordList.SetTableByRelationInfo(Table, RelationInfo, View, Row, ParentRow, true);

			this.Prepare(this.RecordList, RelationInfo, SelectionFieldInfo, View, Row, SimpleMode);
		}
		
		public virtual void Prepare(CClientDataObject RecordList, CObjectRelationInfo RelationInfo, CFieldInfo SelectionFieldInfo, DataView View, DataRow Row, bool SimpleMode)
		{
			this.RecordList = RecordList;
			this.RelationInfo = RelationInfo;
			this.SelectionFieldInfo = SelectionFieldInfo;
			this.Row = Row;

			// Removed before being added, so repeated Prepare calls leave a single CloseUp
			// subscription.
			this.OwnerEdit.Properties.CloseUp -= this.CloseUpHandler;
			this.OwnerEdit.Properties.CloseUp += this.CloseUpHandler;

			// Joins the relation key and the record object key, for example "Rel" and "Obj" give
			// "Rel.Obj". It keys the stored layout of both the popup and the hosted form.
			string KeyNameChanger = String.Join(".", RelationInfo.KeyName, this.RecordList.ObjectInfo.KeyName);

			if (this.FirstPrepare)
			{
				this.FirstPrepare = false;
				this.MinimumSize = new Size(300, 200);
				this.OwnerEdit.PopupForm.MinimumSize = this.MinimumSize;

				// Default sizes apply only until the relation gives its own popup size, maximum or
				// minimum below.
				if (SimpleMode)
				{
					this.Size = new Size(400, 350);
				}
				else
				{
					this.Size = new Size(550, 350);
				}

				if (!RelationInfo.PopupSize.IsEmpty)
				{
					this.Size = RelationInfo.PopupSize;
					this.OwnerEdit.PopupForm.Size = this.Size;
				}

				if (!RelationInfo.PopupMaximumSize.IsEmpty)
				{
					this.MaximumSize = RelationInfo.PopupMaximumSize;
					this.OwnerEdit.PopupForm.MaximumSize = this.MaximumSize;
				}

				if (!RelationInfo.PopupMinimumSize.IsEmpty)
				{
					this.MinimumSize = RelationInfo.PopupMinimumSize;
					this.OwnerEdit.PopupForm.MinimumSize = this.MinimumSize;
				}

				if (this.RecordList.FilterPartInfo != null && this.RecordList.FilterPartInfo.ProjectInfo.FormMode.IsWindowsFilterPartEnabled)
				{
					// With a filter part shown, the popup grows by its height, for example 350
					// plus 80 gives 430.
					this.Height += this.RecordList.FilterPartInfo.MainTableInfo.ControlInfo.TableFormInfo.Size.Height;
				}

				this.OwnerEdit.PopupForm.Size = this.Size;
				if (!this.OwnerEdit.PopupForm.MinimumSize.IsEmpty)
				{
					// Adds 50 pixels to the popup's minimum height, for example 300 by 200 becomes
					// 300 by 250.
					this.OwnerEdit.PopupForm.MinimumSize = new Size(this.OwnerEdit.PopupForm.MinimumSize.Width, this.OwnerEdit.PopupForm.MinimumSize.Height + 50);
				}

				if (this.OwnerEdit.FindForm() is CPartForm)
				{
					// Saving the popup size is configured only when the editor sits on a
					// CPartForm.
					this.FormLayoutHandler.HandleFormSize = CProjectInfoHelper.GetDefaultNoYes(RelationInfo.PopupSaveSize, RelationInfo.Owner.ProjectInfo.FormMode.SavePopupSize);
				}
				this.FormLayoutHandler.Form = this.OwnerEdit.PopupForm;
				this.FormLayoutHandler.KeyNameChanger = KeyNameChanger;
				this.FormLayoutHandler.StoreType = RelationInfo.Owner.ProjectInfo.FormMode.SettingsStoreType;
				if (this.FormLayoutHandler.IsActive)
				{
					this.FormLayoutHandler.RestoreLayout(true);
				}
			}

			// Forms hosted by an earlier Prepare are disposed before the new one is created.
			foreach (Form item in this.Panel.Controls)
			{
				item.Dispose();
			}

			this.Form = CRecordListForm.CreateSuitable(this.RecordList, CRecordListFormMode.OpenRecord, SimpleMode, false, false, SelectionFieldInfo, RelationInfo.FieldRelations.RelationFields.Fields, Framework.Data.CDataHelper.GetRowValues(RelationInfo.FieldRelations.RelationedFields.FieldNames, Row), true, false);
			CWindowsHelper.ConvertFormToControl(this.Form, this.Panel, true, true);
			this.Form.FormClosed += this.RecordListFormClosed;
			this.Form.AfterChoose += this.AfterChooseHandler;
			// Automatic layout handling is turned off for the embedded form, so its layout is not
			// saved or restored on its own.
			this.Form.FormLayoutHandler.Auto = false;
			this.Form.BarManagerLayoutHandler.Auto = false;
			this.Form.KeyNameChanger = KeyNameChanger;
			this.Form.Show();
		}

		#endregion

		#region AfterChooseHandler, CloseHandler, CloseUpHandler

		protected virtual void AfterChooseHandler(object sender, CancelEventArgs e)
		{
			if (this.RecordList.ActiveRowView == null)
			{
				return;
			}
			DataRow ChosenRow = this.RecordList.ActiveRowView.Row;

			CClientDataObject ParentDO = CProjectHelper.GetDataObject(this.Row.Table, true) as CClientDataObject;

			string Message = "";
			// CanChoose may fill Message. A rejection keeps the popup open and shows the message
			// only if it is not empty.
			e.Cancel = !ParentDO.CanChoose(this.RecordList, this.RelationInfo, ref Message, ChosenRow);
			if (e.Cancel)
			{
				if (!String.IsNullOrEmpty(Message))
				{
					MessageBox.Show(this.Form, Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}
			else
			{
				// Marks the editor's field as manually changed before the relation values are
				// written into Row.
				ParentDO.ManuallyChangedField = this.OwnerEdit.Tag as CFieldInfo;
				ParentDO.SetObjectRelationValues(this.RelationInfo, ChosenRow, this.Row);
				if (this.OwnerEdit != null)
				{
					CProjectWindowsHelper.Default.SetEditorContainerActiveEditorValues(this.OwnerEdit.FindForm(), this.Row);
				}
			}
		}

		protected virtual void CloseHandler(object sender, System.EventArgs e)
		{
			// Checks IsPopupOpen first, so a popup that is already closed is not closed again.
			if (this.OwnerEdit != null && this.OwnerEdit.IsPopupOpen)
			{
				this.OwnerEdit.ClosePopup();
			}
		}

		protected virtual void CloseUpHandler(object sender, CloseUpEventArgs e)
		{
			if (this.FormLayoutHandler.IsActive)
			{
				this.FormLayoutHandler.SaveLayout();
			}

			if (this.Form != null)
			{
				if (!this.Form.IsDisposed)
				{
					this.Form.Close();
					this.Form.Parent = null;
					// While an asynchronous load is still running, the form is closed again when
					// it finishes, through RecordListFormAfterAsyncMethod.
					if (Form.ProgressViewer.Showing)
					{
						Form.AfterAsyncMethod += RecordListFormAfterAsyncMethod;
					}
				}
				this.Form = null;
			}
		}

		#endregion

		#region Events

		/// <summary>
		/// A form closed by a choice or by the user also closes the popup.
		/// </summary>
		protected void RecordListFormClosed(object sender, FormClosedEventArgs e)
		{
			this.CloseHandler(sender, e);
		}

		protected void RecordListFormAfterAsyncMethod(object sender, System.EventArgs e)
		{
			(sender as CRecordListForm).AfterAsyncMethod -= RecordListFormAfterAsyncMethod;
			(sender as CRecordListForm).Close();
		}
		#endregion
	}
}
