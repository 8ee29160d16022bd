/*
 * Shows one parameter group as a row: a bold caption followed by a sunken line that runs to the
 * right edge of its CParameterView. Create registers the control in the view's Groups list before
 * positioning it, because its vertical position comes from its index there. SetPosition counts the
 * rows above it from the view's ParameterInfo and hides the group when it has no items.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Framework.Project.Info;
using Framework.Windows;

namespace Framework.Project.Windows {
public class CParameterViewGroup : CUserControl {
	////////// Controls //////////

	private IContainer   components;
	private LabelControl lblCaption;
	private LabelControl lblSplitter;

	////////// Properties //////////

	public CParameterGroupInfo ParameterGroup;
	public CParameterView      ParameterView;

	////////// Constructors/Destructors //////////

	public CParameterViewGroup() {
		this.InitializeComponent();
	}

	public CParameterViewGroup(CParameterView ParameterView, CParameterGroupInfo ParameterGroup) : this() {
		this.ParameterView  = ParameterView;
		this.ParameterGroup = ParameterGroup;
	}

	protected override void Dispose(bool disposing) {
		if (disposing && this.components != null) {
			this.components.Dispose();
		}

		base.Dispose(disposing);
	}

	////////// Methods //////////

	public static CParameterViewGroup Create(CParameterView ParameterView, CParameterGroupInfo ParameterGroup) {
		CParameterViewGroup Result = new CParameterViewGroup(ParameterView, ParameterGroup);
		Result.BackColor = ParameterView.BackColor;
		Result.Anchor |= AnchorStyles.Right;
	
		// This must come before SetPosition, which returns early while Index is -1.
		ParameterView.Groups.Add(Result);
		Result.SetPosition();
	
		Result.Parent = ParameterView;
		Result.Prepare();

		return Result;
	}

	public int Index {
		get { return ParameterView.Groups.IndexOf(this); }
	}

	public void Remove() {
		ParameterView.Groups.Remove(this);
	}

	public void Delete(bool DeleteParameterGroup) {
		if (DeleteParameterGroup) {
			// The info group is removed only on request; the control is always taken out of the
			// view's list and disposed.
			this.ParameterGroup.Remove();
		}

		this.Remove();
		this.Dispose();
	}

	public void SetPosition() {
		int Index = this.Index;
		
		if (Index == -1) {
			return;
		}

		// Groups[Index] is read at the control's index, so the view's Groups list must stay in the
		// same order as ParameterInfo.Groups.
		this.Visible = (ParameterView.ParameterValues.ParameterInfo.Groups[Index].Items.Count > 0);

		if (!this.Visible) {
			return;
		}

		// Each row is 30 pixels high. With 3 ungrouped items, group 0 holding 2 items, an empty
		// group 1, and this at index 2: Row = 3 + (2 + 1) + 0 = 6, so y = 180.
		int Row = ParameterView.ParameterValues.ParameterInfo.UngroupedItems.Count;

		for (int i = 0; i < Index; i++) {
			Row += ParameterView.ParameterValues.ParameterInfo.Groups[i].Items.Count;

			if (ParameterView.ParameterValues.ParameterInfo.Groups[i].Items.Count > 0) {
				Row ++; // groupName
			}
		}

		this.Location = new Point(5, Row * 30);
	}

	public void ReArrangeControls() {
		// The splitter starts 8 pixels after the caption and stops 8 pixels short of the group's
		// right edge.
		this.Width                 = ParameterView.Width - this.Left;
		this.lblSplitter.Left      = this.lblCaption.Right + 8;
		this.lblSplitter.Width     = this.Width - this.lblSplitter.Left - 8;
	}

	public void Prepare() {
		if (this.DesignMode) {
			return;
		}

		this.PrepareControls();
	}

	public void PrepareControls() {
		this.lblCaption.Text = this.ParameterGroup.Caption;

		this.ReArrangeControls();
	}

	////////// Designer //////////

	private void InitializeComponent() {
		this.lblCaption  = new LabelControl();
		this.lblSplitter = new LabelControl();

		this.SuspendLayout();

		// lblCaption
		this.lblCaption.Appearance.FontStyleDelta = FontStyle.Bold;
		this.lblCaption.Appearance.ForeColor      = Color.Maroon;
		this.lblCaption.Location                  = new Point(0, 4);
		this.lblCaption.Name                      = "lblCaption";
		this.lblCaption.Size                      = new Size(58, 13);
		this.lblCaption.TabIndex                  = 7;
		this.lblCaption.Text                      = "<Caption>";

		// lblSplitter
		this.lblSplitter.Anchor      = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		this.lblSplitter.BorderStyle = BorderStyles.Style3D;
		this.lblSplitter.Location    = new Point(73, 10);
		this.lblSplitter.Name        = "lblSplitter";
		this.lblSplitter.Size        = new Size(0, 13);
		this.lblSplitter.TabIndex    = 8;

		// CParameterViewGroup
		this.Controls.Add(this.lblSplitter);
		this.Controls.Add(this.lblCaption);
		this.Name = "CParameterViewGroup";
		this.Size = new Size(136, 24);

		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
