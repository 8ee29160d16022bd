using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Framework.Project.Info;

namespace Framework.Project.Windows {
/// <summary>
/// Scrollable view that shows one CParameterViewGroup per parameter group and one
/// CParameterViewItem per parameter value; the rows place themselves through SetPosition.
/// </summary>
public class CParameterView : CUserControl {
	////////// Fields //////////

	protected CParameterItemValueList FParameterValues;

	////////// Properties //////////

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public List<CParameterViewGroup> Groups { get; } = new List<CParameterViewGroup>();

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public List<CParameterViewItem> Items { get; } = new List<CParameterViewItem>();

	/// <summary>
	/// Assigning the values rebuilds all rows; null leaves the view empty.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public CParameterItemValueList ParameterValues {
		get { return this.FParameterValues; }
		set {
			this.FParameterValues = value;
			this.Prepare();
		}
	}

	////////// Events //////////

	public event EventHandler Changed;

	////////// Constructors/Destructors //////////

	public CParameterView() {
		this.AutoScroll = true;
	}

	////////// Methods //////////

	public void CallChangedEvent() {
		this.Changed?.Invoke(this, EventArgs.Empty);
	}

	public void ClearControls() {
		for (int i = this.Items.Count - 1; i >= 0; i--) {
			this.Items[i].Delete(false);
		}

		for (int i = this.Groups.Count - 1; i >= 0; i--) {
			this.Groups[i].Delete(false);
		}
	}

	/// <summary>
	/// Groups are created before the items, because a grouped item takes its top from its group.
	/// </summary>
	public void Prepare() {
		if (this.DesignMode) {
			return;
		}

		this.SuspendLayout();

		try {
			this.ClearControls();

			if (this.FParameterValues == null) {
				return;
			}

			foreach (CParameterGroupInfo GroupInfo in this.FParameterValues.ParameterInfo.Groups) {
				CParameterViewGroup.Create(this, GroupInfo);
			}

			foreach (CParameterItemValue ParameterValue in this.FParameterValues) {
				CParameterViewItem.Create(this, ParameterValue);
			}
		}
		finally {
			this.ResumeLayout();
		}
	}

	/// <summary>
	/// Shows the current parameter values in the existing rows.
	/// </summary>
	public void UpdateValues() {
		foreach (CParameterViewItem Item in this.Items) {
			Item.UpdateValue();
		}
	}

	protected override void OnResize(EventArgs e) {
		base.OnResize(e);

		foreach (CParameterViewGroup Group in this.Groups) {
			Group.ReArrangeControls();
		}
	}
}
}
