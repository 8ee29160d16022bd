/*
 * Shows the header strip of a condition designer: a processes button with an add item, add group
 * and clear menu, an Active checkbox and a clickable logic-operator label. Every action is passed
 * to the owning CConditionDesigner, which holds the ConditionInfo being edited. Prepare copies the
 * operator and Active state from ConditionInfo into the controls and then lays them out left to
 * right. While Preparing is set, the checkbox handler only updates the UI and does not write back
 * to the designer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Framework.Project.Info;
using Framework.Project.Windows;
using Framework.Windows;

namespace Framework.Project.Windows {
public class CConditionDesignerRoot : CUserControl {
	////////// Controls //////////

	private IContainer   components;
	private SimpleButton btnProcesses;
	public  ContextMenu  cmProcesses;
	private MenuItem     miSep;
	private LinkLabel    lblLogicOperator;
	private MenuItem     miClear;
	private MenuItem     miAddItem;
	private MenuItem     miAddGroup;
	private CheckEdit    chkActive;

	////////// Properties //////////

	public CConditionDesigner Designer;
	public  bool              Preparing { get; set; }

	////////// Constructors/Destructors //////////

	public CConditionDesignerRoot() {
		this.InitializeComponent();
	}

	public CConditionDesignerRoot(CConditionDesigner Designer) : this() {
		this.Designer = Designer;
	}

	protected override void Dispose(bool disposing) {
		if (disposing && this.components != null) {
			this.components.Dispose();
		}

		base.Dispose(disposing);
	}

	////////// Methods //////////

	public void ReArrangeControls() {
		Control LastControl = null;

		// The assignment sets visibility and tests it at once; when the button is hidden,
		// LastControl stays null and the next control is placed from GetNextControlLeft(null, 6).
		if ((this.btnProcesses.Visible = (this.Designer.DesignerType == CConditionDesignerType.Designable))) {
			LastControl = this.btnProcesses;
		}

		if ((this.chkActive.Visible = this.Designer.AllowChangeActive)) {
			this.chkActive.Left = this.Designer.GetNextControlLeft(LastControl, 6);
			LastControl         = this.chkActive;
		}

		this.lblLogicOperator.Left = this.Designer.GetNextControlLeft(LastControl, 6);

		// The control's width ends at the label's right edge, so it shrinks when the button or
		// checkbox is hidden.
		this.Width = this.lblLogicOperator.Right;
	}

	public void Prepare() {
		if (this.DesignMode) {
			return;
		}

		// The flag stops chkActive_CheckedChanged from writing back while the controls are being
		// filled; finally clears it even if PrepareControls throws.
		this.Preparing = true;

		try {
			this.PrepareControls();
		} finally {
			this.Preparing = false;
		}
	}

	public void PrepareControls() {
		// The operator text and the Active switch are both guarded against a null ConditionInfo.
		if (this.Designer.ConditionInfo != null) {
			this.lblLogicOperator.Text = CConditionInfo.LogicOperatorTexts[(int)this.Designer.ConditionInfo.LogicOperator];
		}

		if (this.Designer.ConditionInfo != null) {
			this.chkActive.Checked = this.Designer.ConditionInfo.Active;
		}
		// The handler is called directly because setting Checked to its current value raises no
		// event, and the label's enabled state must still follow the checkbox.
		this.chkActive_CheckedChanged(null, null);

		this.ReArrangeControls();
	}

	////////// Events //////////

	public void LogicOperatorsMenuClick(MenuItem Item) {
		// The clicked item's position in cmLogicOperators is cast to CLogicOperator, so that
		// menu's order must match the enum's order.
		this.Designer.ConditionInfo.LogicOperator = (CLogicOperator)Item.Index;
		this.Designer.CallChangedEvent();
		this.PrepareControls();
	}

	////////// Event Handlers //////////

	private void btnProcesses_Click(object sender, EventArgs e) {
		CWindowsHelper.ShowContextMenu(this.cmProcesses, sender as Control);
	}

	private void chkActive_CheckedChanged(object sender, EventArgs e) {
		this.lblLogicOperator.Enabled = this.chkActive.Checked;

		// During Prepare only the label is updated; the rest would write the loaded value back and
		// fire a change event.
		if (this.Preparing) {
			return;
		}

		this.Designer.ConditionInfo.Active = this.chkActive.Checked;
		// Items are enabled or disabled along with the condition, then listeners are told and the
		// designer redraws.
		this.Designer.EnableItems(this.Designer.Items, this.chkActive.Checked);
		this.Designer.CallChangedEvent();
		this.Designer.Refresh();
	}

	private void lblLogicOperator_Click(object sender, EventArgs e) {
		CWindowsHelper.ShowContextMenu(this.Designer.cmLogicOperators, sender as Control);
	}

	private void lblLogicOperator_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
		this.lblLogicOperator_Click(sender, null);
	}

	private void cmProcesses_Popup(object sender, EventArgs e) {
		// These are re-evaluated each time the menu opens, so they follow the designer's current
		// state.
		this.miAddItem.Enabled  = this.Designer.CanAddItem;
		this.miAddGroup.Enabled = this.Designer.CanAddGroup;
	}

	private void miAddItem_Click(object sender, EventArgs e) {
		this.Designer.CreateItem(null).Focus();
	}

	private void miAddGroup_Click(object sender, EventArgs e) {
		this.Designer.CreateGroup(null).Focus();
	}

	private void miClear_Click(object sender, EventArgs e) {
		this.Designer.Clear(true);
	}

	////////// Designer //////////

	private void InitializeComponent() {
		ComponentResourceManager Resources = new ComponentResourceManager(typeof(CConditionDesignerRoot));

		this.btnProcesses     = new SimpleButton();
		this.cmProcesses      = new ContextMenu();
		this.miAddItem        = new MenuItem();
		this.miAddGroup       = new MenuItem();
		this.miSep            = new MenuItem();
		this.miClear          = new MenuItem();
		this.lblLogicOperator = new LinkLabel();
		this.chkActive        = new CheckEdit();

		((ISupportInitialize)this.chkActive.Properties).BeginInit();
		this.SuspendLayout();

		// btnProcesses
		this.btnProcesses.Cursor = Cursors.Hand;
		Resources.ApplyResources(this.btnProcesses, "btnProcesses");
		this.btnProcesses.Name   = "btnProcesses";
		this.btnProcesses.Click += new EventHandler(this.btnProcesses_Click);

		// cmProcesses
		this.cmProcesses.MenuItems.AddRange(new MenuItem[] { this.miAddItem, this.miAddGroup, this.miSep, this.miClear });
		this.cmProcesses.Popup += new EventHandler(this.cmProcesses_Popup);

		// miAddItem
		this.miAddItem.Index = 0;
		Resources.ApplyResources(this.miAddItem, "miAddItem");
		this.miAddItem.Click += new EventHandler(this.miAddItem_Click);

		// miAddGroup
		this.miAddGroup.Index = 1;
		Resources.ApplyResources(this.miAddGroup, "miAddGroup");
		this.miAddGroup.Click += new EventHandler(this.miAddGroup_Click);

		// miSep
		this.miSep.Index = 2;
		Resources.ApplyResources(this.miSep, "miSep");

		// miClear
		this.miClear.Index = 3;
		Resources.ApplyResources(this.miClear, "miClear");
		this.miClear.Click += new EventHandler(this.miClear_Click);

		// lblLogicOperator
		Resources.ApplyResources(this.lblLogicOperator, "lblLogicOperator");
		this.lblLogicOperator.Cursor           = Cursors.Hand;
		this.lblLogicOperator.ForeColor        = Color.Red;
		this.lblLogicOperator.LinkColor        = Color.Red;
		this.lblLogicOperator.Name             = "lblLogicOperator";
		this.lblLogicOperator.TabStop          = true;
		this.lblLogicOperator.VisitedLinkColor = Color.Red;
		this.lblLogicOperator.LinkClicked     += new LinkLabelLinkClickedEventHandler(this.lblLogicOperator_LinkClicked);
		this.lblLogicOperator.Click           += new EventHandler(this.lblLogicOperator_Click);

		// chkActive
		Resources.ApplyResources(this.chkActive, "chkActive");
		this.chkActive.Name            = "chkActive";
		this.chkActive.CheckedChanged += new EventHandler(this.chkActive_CheckedChanged);

		// CConditionDesignerRoot
		Resources.ApplyResources(this, "$this");
		this.Controls.Add(this.chkActive);
		this.Controls.Add(this.lblLogicOperator);
		this.Controls.Add(this.btnProcesses);
		this.Name = "CConditionDesignerRoot";

		((ISupportInitialize)this.chkActive.Properties).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
