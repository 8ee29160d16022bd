/*
 * A WinForms control that shows one condition group on a condition designer surface. It holds a
 * button that opens the designer's processes menu, an active checkbox, and a link that shows the
 * group's logic operator. Create builds the control, places it on a 30-pixel grid from the group's
 * indexes, adds it to the parent group's item list or to the designer's, parents it to the
 * designer and fills its controls from the group info. Most actions are handed to the designer,
 * which owns the context menus, the item lists and the changed event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Windows;

namespace Framework.Project.Windows
{
	public class CConditionDesignerGroup : CUserControl
	{
		private IContainer components;

		private SimpleButton btnProcesses;

		private LinkLabel lblLogicOperator;

		private CheckEdit chkActive;

		public CConditionGroupInfo ConditionGroup;

		public bool Preparing;

		/// <summary>
		/// Child item and group controls nested under this group. Delete, EnableItems and the back
		/// color handler all work through this list.
		/// </summary>
		public CConditionDesignerControlList Items = new CConditionDesignerControlList();

		public CConditionDesigner Designer;

		public CConditionDesignerGroup ParentGroup;

		public CConditionDesignerGroup()
		{
			InitializeComponent();
		}

		public CConditionDesignerGroup(CConditionDesigner Designer, CConditionDesignerGroup ParentGroup, CConditionGroupInfo ConditionGroup)
			: this()
		{
			this.Designer = Designer;
			this.ParentGroup = ParentGroup;
			this.ConditionGroup = ConditionGroup;
		}

		public static CConditionDesignerGroup Create(CConditionDesigner Designer, CConditionDesignerGroup ParentGroup, CConditionGroupInfo ConditionGroup, bool Visible)
		{
			CConditionDesignerGroup result = new CConditionDesignerGroup(Designer, ParentGroup, ConditionGroup);
			result.BackColor = Designer.BackColor;
			// The control is enabled only if the designer allows enabling under the parent group.
			result.Enabled = Designer.CanEnable(ParentGroup);
			result.Visible = Visible;
			result.SetPosition();
			if (ParentGroup != null)
			{
				ParentGroup.Items.Add(result);
			}
			else
			{
				Designer.Items.Add(result);
			}
			result.Parent = Designer;
			result.Prepare();
			return result;
		}

		public static CConditionDesignerGroup CreateNew(CConditionDesigner Designer, CConditionDesignerGroup ParentGroup, bool Visible)
		{
			// Builds a new group info with zero items under the parent group's info, or at top
			// level when ParentGroup is null.
			return Create(Designer, ParentGroup, CConditionGroupInfo.Create(Designer.ConditionInfo, (ParentGroup != null) ? ParentGroup.ConditionGroup : null, new CBaseConditionItemInfo[0]), Visible);
		}

		public int Index => Designer.GetIndex(this);

        public void Remove()
		{
			Designer.Remove(this);
		}

		public void Delete(bool DeleteInfo)
		{
			// The children are deleted first, then the group info when asked, and then this
			// control is removed and disposed, so it must not be used after this call.
			Designer.Delete(Items, DeleteInfo);
			if (DeleteInfo)
			{
				ConditionGroup.Remove();
			}
			Remove();
			Dispose();
		}

		public int GetLeftPosition()
		{
			// Example: with LeftIndex 2 and no scrolling this gives (2+1)*30+6 = 96. When the
			// surface is scrolled, AutoScrollPosition is negative, which moves the control along
			// with the content.
			return (ConditionGroup.LeftIndex + 1) * 30 + 6 + Designer.AutoScrollPosition.X;
		}

		public int GetTopPosition()
		{
			return (ConditionGroup.TopIndex + 1) * 30 + 6 + Designer.AutoScrollPosition.Y;
		}

		public void SetPosition()
		{
			Location = new Point(GetLeftPosition(), GetTopPosition());
		}

		public void ReArrangeControls()
		{
			// Holds the last visible control so the next one is placed 6 pixels to its right. It
			// stays null when the button is hidden.
			Control Control = null;
			if ((btnProcesses.Visible = (Designer.DesignerType == CConditionDesignerType.Designable)))
			{
				Control = btnProcesses;
			}
			if ((chkActive.Visible = (Designer.AllowChangeActive)))
			{
				chkActive.Left = Designer.GetNextControlLeft(Control, 6);
				Control = chkActive;
			}
			lblLogicOperator.Left = Designer.GetNextControlLeft(Control, 6);
			// The width ends at the link's right edge, so the control shrinks when the button or
			// checkbox is hidden.
			base.Width = lblLogicOperator.Right;
		}

		public void Prepare()
		{
			if (DesignMode)
			{
				return;
			}
			// While Preparing is true, the checkbox handler only updates the display and does not
			// write back to the group info. The finally block clears the flag even if filling
			// throws.
			Preparing = true;
			try
			{
				PrepareControls();
			}
			finally
			{
				Preparing = false;
			}
		}

		public void PrepareControls()
		{
			lblLogicOperator.Text = CConditionInfo.LogicOperatorTexts[(int)ConditionGroup.Items.LogicOperator];
			chkActive.Checked = ConditionGroup.Items.Active;
			// Called directly so the link's enabled state is set even when setting Checked raised
			// no event.
			chkActive_CheckedChanged(null, null);
			ReArrangeControls();
		}

		public void SetLogicOperator(CLogicOperator LogicOperator)
		{
			ConditionGroup.Items.LogicOperator = LogicOperator;
			Designer.CallChangedEvent();
			PrepareControls();
		}

		public void ProcessesMenuPopup()
		{
		}

		public void AddItemMenuItemClick()
		{
			Designer.CreateItem(this).Focus();
		}

		public void AddGroupMenuItemClick()
		{
			Designer.CreateGroup(this).Focus();
		}

		public void DeleteMenuItemClick()
		{
			Designer.Delete(this, true);
		}

		public void CopyMenuItemClick()
		{
			Designer.Copy(this).Focus();
		}

		public void LogicOperatorsMenuClick(MenuItem Item)
		{
			// The menu item's position is cast to the operator, so the menu order must match the
			// CLogicOperator order.
			SetLogicOperator((CLogicOperator)Item.Index);
		}

		private void btnProcesses_Click(object sender, EventArgs e)
		{
			CWindowsHelper.ShowContextMenu(Designer.cmProcesses, sender as Control);
		}

		private void chkActive_CheckedChanged(object sender, EventArgs e)
		{
			lblLogicOperator.Enabled = chkActive.Checked;
			if (!Preparing)
			{
				ConditionGroup.Items.Active = chkActive.Checked;
				// Child controls are enabled only when this group is active and the parent chain
				// allows enabling.
				Designer.EnableItems(Items, chkActive.Checked && Designer.CanEnable(ParentGroup));
				Designer.CallChangedEvent();
			}
		}

		private void lblLogicOperator_Click(object sender, EventArgs e)
		{
			CWindowsHelper.ShowContextMenu(Designer.cmLogicOperators, sender as Control);
		}

		private void lblLogicOperator_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			lblLogicOperator_Click(sender, null);
		}

		private void CConditionDesignerGroup_BackColorChanged(object sender, EventArgs e)
		{
			foreach (Control Item in Items)
			{
				Item.BackColor = BackColor;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			btnProcesses = new SimpleButton();
			lblLogicOperator = new LinkLabel();
			chkActive = new CheckEdit();
			((ISupportInitialize)chkActive.Properties).BeginInit();
			SuspendLayout();
			btnProcesses.Appearance.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
			btnProcesses.Appearance.Options.UseFont = true;
			btnProcesses.Cursor = Cursors.Hand;
			btnProcesses.Location = new Point(0, 0);
			btnProcesses.Name = "btnProcesses";
			btnProcesses.Size = new Size(24, 24);
			btnProcesses.TabIndex = 0;
			btnProcesses.Text = "...";
			btnProcesses.Click += btnProcesses_Click;
			lblLogicOperator.AutoSize = true;
			lblLogicOperator.Cursor = Cursors.Hand;
			lblLogicOperator.ForeColor = Color.Red;
			lblLogicOperator.LinkColor = Color.Red;
			lblLogicOperator.Location = new Point(56, 5);
			lblLogicOperator.Name = "lblLogicOperator";
			lblLogicOperator.Size = new Size(89, 13);
			lblLogicOperator.TabIndex = 4;
			lblLogicOperator.TabStop = true;
			lblLogicOperator.Text = "<Logic Operator>";
			lblLogicOperator.VisitedLinkColor = Color.Red;
			lblLogicOperator.LinkClicked += lblLogicOperator_LinkClicked;
			lblLogicOperator.Click += lblLogicOperator_Click;
			chkActive.Location = new Point(32, 5);
			chkActive.Name = "chkActive";
			chkActive.Size = new Size(16, 19);
			chkActive.TabIndex = 7;
			chkActive.CheckedChanged += chkActive_CheckedChanged;
			Controls.Add(chkActive);
			Controls.Add(lblLogicOperator);
			Controls.Add(btnProcesses);
			Name = "CConditionDesignerGroup";
			Size = new Size(152, 24);
			BackColorChanged += CConditionDesignerGroup_BackColorChanged;
			((ISupportInitialize)chkActive.Properties).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
