/*
 * Shows a part's named objects in a tree and returns either the one focused object or the set of
 * checked objects. The constructor adds nodes flat with AddNode, then reparents them in later
 * passes that find nodes through GetNode, so every candidate must be added before any move.
 * FormType decides the tree's shape, whether checkboxes show, how the OK button is enabled and how
 * btnOk_Click builds the result. SelectedObjects carries the initial selection in and the result
 * out; the main Show overload builds the form, shows it modally and reads it back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Utils;
using Framework.Project.Windows;
using Framework.Windows.Snap;

namespace Framework.Project.Windows
{
	public partial class CChooseObjectForm : CBaseForm
	{
		public CPartInfo PartInfo;
		public CPartFormInfo FormInfo;
		/// <summary>
		/// Input: objects to focus or check as nodes are added. Output: replaced by btnOk_Click
		/// when the user confirms.
		/// </summary>
		public CNamedObject[] SelectedObjects;

		public CChooseObjectFormType FormType;
		/// <summary>
		/// Passed by ref to AddImage; the returned indexes kept in the ImageIndex fields are used
		/// as node StateImageIndex values.
		/// </summary>
		public ImageList Images;
		public int FieldImageIndex;
		public int TableImageIndex;
		public int GroupImageIndex;
		public int DataObjectImageIndex;

		public CChooseObjectForm()
		{
			InitializeComponent();
		}

		public CChooseObjectForm(CPartInfo PartInfo, CPartFormInfo FormInfo, CNamedObject[] SelectedObjects, CChooseObjectFormType FormType)
			:
			this()
		{
			this.PartInfo = PartInfo;
			this.FormInfo = FormInfo;
			this.SelectedObjects = SelectedObjects;
			this.FormType = FormType;

			CProjectDesigner ProjectDesigner = ProjectAdapter.Projects.ToObject<CProjectDesigner>(true, true);

			TableImageIndex = CProjectInfoHelper.AddImage(ref Images, "", ProjectDesigner.Images.Table.Image, false);
			GroupImageIndex = CProjectInfoHelper.AddImage(ref Images, "", ProjectDesigner.Images.shape_group.Image, false);
			tlObjects.StateImageList = Images;

			// Single-choice mode: tables with their nested field groups, then data objects; the
			// result is the focused node.
			if (FormType == CChooseObjectFormType.BatchSelect)
			{
				btnSelectAll.Visible = false;
				btnUnSelectAll.Visible = false;

				DataObjectImageIndex = CProjectInfoHelper.AddImage(ref Images, "", ProjectDesigner.Images.Data.Image, false);

				//Добавим вложенные группы и таблицы
				foreach (CPartFormTableControlInfo FormTableControl in FormInfo.AllTableControls)
				{
					// A table control is shown as itself, any other entry as its PartTableInfo;
					// the nesting pass below must make the same choice to find the node again.
					CNamedObject TableInfo = FormTableControl.IsTableControl ? (CNamedObject)FormTableControl : (CNamedObject)FormTableControl.PartTableInfo;
					TreeListNode Node = AddNode(TableInfo);
					Node.StateImageIndex = TableImageIndex;

					if (!FormTableControl.IsTableControl)
					{
						// Groups go flat under the table first and are nested in a second pass, so
						// a parent group exists whatever its position in FieldGroups.
						foreach (CGroupInfo GroupInfo in FormTableControl.PartTableInfo.FieldGroups)
							AddNode(GroupInfo, Node).StateImageIndex = GroupImageIndex;

						foreach (CGroupInfo GroupInfo in FormTableControl.PartTableInfo.FieldGroups)
						{
							Node = GetNode(GroupInfo);
							if (Node != null && GroupInfo.ParentGroupInfo != null)
							{
								TreeListNode ParentNode = GetNode(GroupInfo.ParentGroupInfo);
								if (ParentNode != null)
									tlObjects.MoveNode(Node, ParentNode);
							}
						}
					}
				}

				//Перенесем вложенные таблицы
				foreach (CPartFormTableControlInfo FormTableControl in FormInfo.AllTableControls)
				{
					CNamedObject TableInfo = FormTableControl.IsTableControl ? (CNamedObject)FormTableControl : (CNamedObject)FormTableControl.PartTableInfo;
					TreeListNode Node = GetNode(TableInfo);
					if (Node != null && FormTableControl.PartTableInfo.ParentTableInfo != null)
					{
						TreeListNode ParentNode = GetNode(FormTableControl.PartTableInfo.ParentTableInfo);
						// The parent may have been added as its control rather than its table
						// info; if neither is found, the table stays at the root.
						if (ParentNode == null)
							ParentNode = GetNode(FormTableControl.PartTableInfo.ParentTableInfo.ControlInfo);
						if (ParentNode == null)
							continue;

						tlObjects.MoveNode(Node, ParentNode);
					}
				}

				//Добавим процедуры и отчеты
				foreach (CPartDataObjectInfo PartDataObject in FormInfo.PartInfo.DataObjects)
					if (PartDataObject.IsSuitableForForm(FormInfo))
						AddNode(PartDataObject).StateImageIndex = DataObjectImageIndex;

				foreach (CPartFormDataObjectInfo PartDataObject in FormInfo.DataObjects)
					AddNode(PartDataObject).StateImageIndex = DataObjectImageIndex;
			}
			else if (FormType == CChooseObjectFormType.BatchCopy)
			{
				// Multi-choice mode with recursive checking, so checking a group or table also
				// checks its descendants.
				tlObjects.OptionsView.ShowCheckBoxes = true;
				tlObjects.OptionsBehavior.AllowRecursiveNodeChecking = true;

				FieldImageIndex = CProjectInfoHelper.AddImage(ref Images, "", ProjectDesigner.Images.Field.Image, false);

				// Sorted copies, so nodes are appended in caption order.
				CNamedObjectList<CFieldInfo> BatchChangeableFields = new CNamedObjectList<CFieldInfo>();
				BatchChangeableFields.AddRange(PartInfo.MainTableInfo.BatchChangeableFields);
				BatchChangeableFields.SortByCaption();

				CNamedObjectList<CGroupInfo> Groups = new CNamedObjectList<CGroupInfo>();
				Groups.AddRange(PartInfo.MainTableInfo.FieldGroups);
				Groups.SortByCaption();

				CNamedObjectList<CPartTableInfo> Tables = new CNamedObjectList<CPartTableInfo>();
				Tables.AddRange(PartInfo.Tables);
				Tables.SortByCaption();

				foreach (CFieldInfo Field in BatchChangeableFields)
				{
					AddNode(Field).StateImageIndex = FieldImageIndex;
				}

				foreach (CGroupInfo Group in Groups)
				{
					AddNode(Group).StateImageIndex = GroupImageIndex;
				}

				foreach (CPartTableInfo Table in Tables)
				{
					// The main table gets no node of its own; its fields and groups form the top
					// level. A table whose parent is the main table therefore stays at the root in
					// the nesting pass below.
					if (Table.Copyable && Table != PartInfo.MainTableInfo)
						AddNode(Table).StateImageIndex = TableImageIndex;
				}

				// A field whose group has no node stays at the root.
				foreach (CFieldInfo Field in BatchChangeableFields)
				{
					if (Field.GroupInfo != null)
					{
						TreeListNode Node = GetNode(Field);
						if (Node != null)
						{
							TreeListNode ParentNode = GetNode(Field.GroupInfo);
							if (ParentNode != null)
								tlObjects.MoveNode(Node, ParentNode);
						}
					}
				}

				//Перенесем вложенные группы
				foreach (CGroupInfo Group in Groups)
				{
					TreeListNode Node = GetNode(Group);
					if (Node != null)
					{
						if (Group.ParentGroupInfo != null)
						{
							TreeListNode ParentNode = GetNode(Group.ParentGroupInfo);
							if (ParentNode != null)
								tlObjects.MoveNode(Node, ParentNode);
						}
					}
				}

				// Groups left without children are dropped. This is one pass in caption order: if
				// group A holds only an empty subgroup B and A is checked first, A still has a
				// child and stays, then B is removed.
				foreach (CGroupInfo Group in Groups)
				{
					TreeListNode Node = GetNode(Group);
					if (Node != null && !Node.HasChildren)
						Node.Remove();
				}

				//Перенесем вложенные таблицы
				foreach (CPartTableInfo Table in Tables)
				{
					TreeListNode Node = GetNode(Table);
					if (Node != null && Table.ParentTableInfo != null)
					{
						TreeListNode ParentNode = GetNode(Table.ParentTableInfo);
						if (ParentNode != null)
							tlObjects.MoveNode(Node, ParentNode);
					}
				}
			}

			// With an initial selection AddNode has already focused or checked the match;
			// otherwise the first root node is focused so OK has something to return.
			if (SelectedObjects == null && tlObjects.Nodes.Count > 0)
				tlObjects.FocusedNode = tlObjects.Nodes[0];

			tlObjects.ExpandAll();

			EnableOkButton();
		}

		/// <summary>
		/// Returns null on cancel; on OK returns whatever btnOk_Click stored in SelectedObjects.
		/// </summary>
		public static CNamedObject[] Show(CPartInfo PartInfo, CPartFormInfo FormInfo, CNamedObject[] SelectedObjects, CChooseObjectFormType FormType)
		{
			using (CChooseObjectForm Form = new CChooseObjectForm(PartInfo, FormInfo, SelectedObjects, FormType))
			{
				if (Helper.ShowForm(Form, CFormDisplayType.Modal) == DialogResult.OK)
					return Form.SelectedObjects;
				else
					return null;
			}
		}

		/// <summary>
		/// FormInfo can be null here because the BatchCopy branch reads only PartInfo.
		/// </summary>
		public static CNamedObject[] Show(CPartInfo PartInfo, CNamedObject[] SelectedObjects = null)
		{
			return Show(PartInfo, null, SelectedObjects, CChooseObjectFormType.BatchCopy);
		}

		/// <summary>
		/// Wraps the single object into an array and unwraps the first result, giving null for
		/// cancel or an empty result.
		/// </summary>
		public static CNamedObject Show(CPartFormInfo FormInfo, CNamedObject SelectedObject)
		{
			CNamedObject[] Result = Show(FormInfo.PartInfo, FormInfo,
				SelectedObject != null ? new[] { SelectedObject } : null, CChooseObjectFormType.BatchSelect);

			if (!CUtils.IsNullOrEmpty(Result))
				return Result[0];
			else
				return null;
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);

			// Ctrl+A checks all nodes, Ctrl+Shift+A unchecks them, through the same handlers as
			// the buttons.
			if (e.KeyData == (Keys.A | Keys.Control))
				btnSelectAll.PerformClick();
			else if (e.KeyData == (Keys.A | Keys.Shift | Keys.Control))
				btnUnSelectAll.PerformClick();
		}

		public void EnableOkButton()
		{
			// && binds tighter than ||. BatchSelect needs only some root node, not a focused one;
			// BatchCopy needs at least one checked node.
			btnOk.Enabled = (FormType == CChooseObjectFormType.BatchSelect && tlObjects.Nodes.Count > 0) ||
				FormType == CChooseObjectFormType.BatchCopy && !CUtils.IsNullOrEmpty(tlObjects.GetCheckedNodes());
		}

		TreeListNode AddNode(CNamedObject Object, TreeListNode ParentNode = null)
		{
			// The object is stored as the node's Tag; GetNode and btnOk_Click rely on it. Text
			// reads "Caption [Name]".
			TreeListNode Node = tlObjects.AppendNode(new object[] { Object.Caption + " [" + Object.Name + "]" }, ParentNode, Object);

			if (SelectedObjects != null && CUtils.Contains(SelectedObjects, Object))
			{
				// If several nodes match in BatchSelect, the last one added keeps the focus.
				if (FormType == CChooseObjectFormType.BatchSelect)
					tlObjects.FocusedNode = Node;
				else if (FormType == CChooseObjectFormType.BatchCopy)
					Node.Checked = true;
			}

			return Node;
		}

		/// <summary>
		/// Depth-first search by reference equality on Tag; returns the first match in tree order,
		/// or null.
		/// </summary>
		TreeListNode GetNode(TreeListNodes Nodes, CNamedObject Object)
		{
			foreach (TreeListNode Node in Nodes)
			{
				if (Node.Tag == Object)
					return Node;
				if (Node.HasChildren)
				{
					TreeListNode ChildNode = GetNode(Node.Nodes, Object);
					if (ChildNode != null)
						return ChildNode;
				}
			}
			return null;
		}

		TreeListNode GetNode(CNamedObject Object)
		{
			return GetNode(tlObjects.Nodes, Object);
		}

		#region ОБРАБОТЧИКИ СОБЫТИЙ


		private void tlObjects_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
		{
			if (FormType != CChooseObjectFormType.BatchSelect)
				return;

			EnableOkButton();
		}

		private void tlObjects_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
		{
			if (FormType != CChooseObjectFormType.BatchCopy)
				return;

			EnableOkButton();
		}

		private void tlObjects_DoubleClick(object sender, EventArgs e)
		{
			if (FormType == CChooseObjectFormType.BatchSelect)
				btnOk_Click(sender, e);
		}

		private void btnSelectAll_Click(object sender, EventArgs e)
		{
			tlObjects.CheckAll();
			EnableOkButton();
		}

		private void btnUnSelectAll_Click(object sender, EventArgs e)
		{
			tlObjects.UncheckAll();
			EnableOkButton();
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			// With no focused node the dialog stays open, in either mode.
			if (tlObjects.FocusedNode == null)
				return;

			if (FormType == CChooseObjectFormType.BatchSelect)
			{
				SelectedObjects = new[] { tlObjects.FocusedNode.Tag as CNamedObject };
			}
			else if (FormType == CChooseObjectFormType.BatchCopy)
			{
				List<TreeListNode> CheckedNodes = tlObjects.GetAllCheckedNodes();
				// Nothing checked: the dialog stays open and SelectedObjects is unchanged.
				if (CUtils.IsNullOrEmpty(CheckedNodes))
					return;

				List<CNamedObject> Objects = new List<CNamedObject>();
				foreach (TreeListNode Node in CheckedNodes)
					Objects.Add(Node.Tag as CNamedObject);
				SelectedObjects = Objects.ToArray();
			}

			// Show reads this result to decide between returning SelectedObjects and null.
			DialogResult = DialogResult.OK;
			Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}
		#endregion
	}
}
