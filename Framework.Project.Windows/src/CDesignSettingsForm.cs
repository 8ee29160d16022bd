/*
 * A modal dialog for editing five layout distances of a CPartForm: padding, spacing, group
 * padding, group spacing and text-to-control distance. The constructor fills the text editors from
 * the form's FormInfo values. OK converts each text with CConversion.ToInt and hands all five to
 * the form in one call, while Cancel closes without applying anything.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Framework.Exception;
using Framework.IO;
using Framework.Globalization;
using Framework.Project.Adapter.Native;
using Framework.Utils;
using Framework.Project.Info;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Framework.Project.Windows
{
	public class CDesignSettingsForm : CBaseForm
	{
		/// <summary>
		/// The part form whose FormInfo seeds the editors and which receives the edited values on
		/// OK.
		/// </summary>
		public CPartForm Form;
		private System.ComponentModel.IContainer components;
		public SimpleButton btnOk;
		public SimpleButton btnCancel;
		private LabelControl lblPadding;
		private TextEdit txtPadding;
		private TextEdit txtSpacing;
		private LabelControl lblSpacing;
		private TextEdit txtTextToControlDistance;
		private LabelControl lblTextToControlDistance;
		private TextEdit txtGroupSpacing;
		private LabelControl lblGroupSpacing;
		private TextEdit txtGroupPadding;
		private LabelControl lblGroupPadding;
	
		public CDesignSettingsForm(CPartForm Form)
		{
			// InitializeComponent creates the TextEdit controls, so it must run before any
			// editor's Text is assigned.
			this.InitializeComponent();

			this.Form = Form;

			this.txtPadding.Text = Form.FormInfo.RealDefaultPadding.ToString();
			this.txtSpacing.Text = Form.FormInfo.RealDefaultSpacing.ToString();
			this.txtGroupPadding.Text = Form.FormInfo.RealDefaultGroupPadding.ToString();
			this.txtGroupSpacing.Text = Form.FormInfo.RealDefaultGroupSpacing.ToString();
			this.txtTextToControlDistance.Text = Form.FormInfo.RealDefaultTextToControlDistance.ToString();
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			// All five values are applied together in one call, in this argument order; Enter also
			// reaches this handler because btnOk is the form's AcceptButton.
			this.Form.SetAllLayoutItemSettings(CConversion.ToInt(this.txtPadding.Text, null), CConversion.ToInt(this.txtSpacing.Text, null), CConversion.ToInt(this.txtGroupPadding.Text, null), CConversion.ToInt(this.txtGroupSpacing.Text, null), CConversion.ToInt(this.txtTextToControlDistance.Text, null));

			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			// btnCancel is the form's CancelButton, so pressing Escape also runs this handler.
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		#region Designer generated code
		/// <summary>
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode mit dem Code-Editor nicht bearbeitet werden.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(CDesignSettingsForm));
			this.btnCancel = new SimpleButton();
			this.btnOk = new SimpleButton();
			this.lblPadding = new LabelControl();
			this.txtPadding = new TextEdit();
			this.txtSpacing = new TextEdit();
			this.lblSpacing = new LabelControl();
			this.txtTextToControlDistance = new TextEdit();
			this.lblTextToControlDistance = new LabelControl();
			this.txtGroupSpacing = new TextEdit();
			this.lblGroupSpacing = new LabelControl();
			this.txtGroupPadding = new TextEdit();
			this.lblGroupPadding = new LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.txtPadding.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSpacing.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTextToControlDistance.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroupSpacing.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroupPadding.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// FormLayoutHandler
			// 
			this.FormLayoutHandler.Auto = false;
			// 
			// btnCancel
			// 
			this.btnCancel.AccessibleDescription = null;
			this.btnCancel.AccessibleName = null;
			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.BackgroundImage = null;
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			// 
			// btnOk
			// 
			this.btnOk.AccessibleDescription = null;
			this.btnOk.AccessibleName = null;
			resources.ApplyResources(this.btnOk, "btnOk");
			this.btnOk.BackgroundImage = null;
			this.btnOk.Name = "btnOk";
			this.btnOk.Click += new EventHandler(this.btnOk_Click);
			// 
			// lblPadding
			// 
			this.lblPadding.AccessibleDescription = null;
			this.lblPadding.AccessibleName = null;
			resources.ApplyResources(this.lblPadding, "lblPadding");
			this.lblPadding.Name = "lblPadding";
			// 
			// txtPadding
			// 
			resources.ApplyResources(this.txtPadding, "txtPadding");
			this.txtPadding.BackgroundImage = null;
			this.txtPadding.EditValue = null;
			this.txtPadding.Name = "txtPadding";
			this.txtPadding.Properties.AccessibleDescription = null;
			this.txtPadding.Properties.AccessibleName = null;
			this.txtPadding.Properties.AutoHeight = ((bool)(resources.GetObject("txtPadding.Properties.AutoHeight")));
			this.txtPadding.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtPadding.Properties.Mask.AutoComplete")));
			this.txtPadding.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtPadding.Properties.Mask.BeepOnError")));
			this.txtPadding.Properties.Mask.EditMask = resources.GetString("txtPadding.Properties.Mask.EditMask");
			this.txtPadding.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtPadding.Properties.Mask.IgnoreMaskBlank")));
			this.txtPadding.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtPadding.Properties.Mask.MaskType")));
			this.txtPadding.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtPadding.Properties.Mask.PlaceHolder")));
			this.txtPadding.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtPadding.Properties.Mask.SaveLiteral")));
			this.txtPadding.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtPadding.Properties.Mask.ShowPlaceHolders")));
			this.txtPadding.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtPadding.Properties.Mask.UseMaskAsDisplayFormat")));
			this.txtPadding.Properties.NullValuePrompt = resources.GetString("txtPadding.Properties.NullValuePrompt");
			// 
			// txtSpacing
			// 
			resources.ApplyResources(this.txtSpacing, "txtSpacing");
			this.txtSpacing.BackgroundImage = null;
			this.txtSpacing.EditValue = null;
			this.txtSpacing.Name = "txtSpacing";
			this.txtSpacing.Properties.AccessibleDescription = null;
			this.txtSpacing.Properties.AccessibleName = null;
			this.txtSpacing.Properties.AutoHeight = ((bool)(resources.GetObject("txtSpacing.Properties.AutoHeight")));
			this.txtSpacing.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtSpacing.Properties.Mask.AutoComplete")));
			this.txtSpacing.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtSpacing.Properties.Mask.BeepOnError")));
			this.txtSpacing.Properties.Mask.EditMask = resources.GetString("txtSpacing.Properties.Mask.EditMask");
			this.txtSpacing.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtSpacing.Properties.Mask.IgnoreMaskBlank")));
			this.txtSpacing.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtSpacing.Properties.Mask.MaskType")));
			this.txtSpacing.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtSpacing.Properties.Mask.PlaceHolder")));
			this.txtSpacing.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtSpacing.Properties.Mask.SaveLiteral")));
			this.txtSpacing.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtSpacing.Properties.Mask.ShowPlaceHolders")));
			this.txtSpacing.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtSpacing.Properties.Mask.UseMaskAsDisplayFormat")));
			this.txtSpacing.Properties.NullValuePrompt = resources.GetString("txtSpacing.Properties.NullValuePrompt");
			// 
			// lblSpacing
			// 
			this.lblSpacing.AccessibleDescription = null;
			this.lblSpacing.AccessibleName = null;
			resources.ApplyResources(this.lblSpacing, "lblSpacing");
			this.lblSpacing.Name = "lblSpacing";
			// 
			// txtTextToControlDistance
			// 
			resources.ApplyResources(this.txtTextToControlDistance, "txtTextToControlDistance");
			this.txtTextToControlDistance.BackgroundImage = null;
			this.txtTextToControlDistance.EditValue = null;
			this.txtTextToControlDistance.Name = "txtTextToControlDistance";
			this.txtTextToControlDistance.Properties.AccessibleDescription = null;
			this.txtTextToControlDistance.Properties.AccessibleName = null;
			this.txtTextToControlDistance.Properties.AutoHeight = ((bool)(resources.GetObject("txtTextToControlDistance.Properties.AutoHeight")));
			this.txtTextToControlDistance.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtTextToControlDistance.Properties.Mask.AutoComplete")));
			this.txtTextToControlDistance.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtTextToControlDistance.Properties.Mask.BeepOnError")));
			this.txtTextToControlDistance.Properties.Mask.EditMask = resources.GetString("txtTextToControlDistance.Properties.Mask.EditMask");
			this.txtTextToControlDistance.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtTextToControlDistance.Properties.Mask.IgnoreMaskBlank")));
			this.txtTextToControlDistance.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtTextToControlDistance.Properties.Mask.MaskType")));
			this.txtTextToControlDistance.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtTextToControlDistance.Properties.Mask.PlaceHolder")));
			this.txtTextToControlDistance.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtTextToControlDistance.Properties.Mask.SaveLiteral")));
			this.txtTextToControlDistance.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtTextToControlDistance.Properties.Mask.ShowPlaceHolders")));
			this.txtTextToControlDistance.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtTextToControlDistance.Properties.Mask.UseMaskAsDisplayFormat")));
			this.txtTextToControlDistance.Properties.NullValuePrompt = resources.GetString("txtTextToControlDistance.Properties.NullValuePrompt");
			// 
			// lblTextToControlDistance
			// 
			this.lblTextToControlDistance.AccessibleDescription = null;
			this.lblTextToControlDistance.AccessibleName = null;
			resources.ApplyResources(this.lblTextToControlDistance, "lblTextToControlDistance");
			this.lblTextToControlDistance.Name = "lblTextToControlDistance";
			// 
			// txtGroupSpacing
			// 
			resources.ApplyResources(this.txtGroupSpacing, "txtGroupSpacing");
			this.txtGroupSpacing.BackgroundImage = null;
			this.txtGroupSpacing.EditValue = null;
			this.txtGroupSpacing.Name = "txtGroupSpacing";
			this.txtGroupSpacing.Properties.AccessibleDescription = null;
			this.txtGroupSpacing.Properties.AccessibleName = null;
			this.txtGroupSpacing.Properties.AutoHeight = ((bool)(resources.GetObject("txtGroupSpacing.Properties.AutoHeight")));
			this.txtGroupSpacing.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtGroupSpacing.Properties.Mask.AutoComplete")));
			this.txtGroupSpacing.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtGroupSpacing.Properties.Mask.BeepOnError")));
			this.txtGroupSpacing.Properties.Mask.EditMask = resources.GetString("txtGroupSpacing.Properties.Mask.EditMask");
			this.txtGroupSpacing.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtGroupSpacing.Properties.Mask.IgnoreMaskBlank")));
			this.txtGroupSpacing.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtGroupSpacing.Properties.Mask.MaskType")));
			this.txtGroupSpacing.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtGroupSpacing.Properties.Mask.PlaceHolder")));
			this.txtGroupSpacing.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtGroupSpacing.Properties.Mask.SaveLiteral")));
			this.txtGroupSpacing.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtGroupSpacing.Properties.Mask.ShowPlaceHolders")));
			this.txtGroupSpacing.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtGroupSpacing.Properties.Mask.UseMaskAsDisplayFormat")));
			this.txtGroupSpacing.Properties.NullValuePrompt = resources.GetString("txtGroupSpacing.Properties.NullValuePrompt");
			// 
			// lblGroupSpacing
			// 
			this.lblGroupSpacing.AccessibleDescription = null;
			this.lblGroupSpacing.AccessibleName = null;
			resources.ApplyResources(this.lblGroupSpacing, "lblGroupSpacing");
			this.lblGroupSpacing.Name = "lblGroupSpacing";
			// 
			// txtGroupPadding
			// 
			resources.ApplyResources(this.txtGroupPadding, "txtGroupPadding");
			this.txtGroupPadding.BackgroundImage = null;
			this.txtGroupPadding.EditValue = null;
			this.txtGroupPadding.Name = "txtGroupPadding";
			this.txtGroupPadding.Properties.AccessibleDescription = null;
			this.txtGroupPadding.Properties.AccessibleName = null;
			this.txtGroupPadding.Properties.AutoHeight = ((bool)(resources.GetObject("txtGroupPadding.Properties.AutoHeight")));
			this.txtGroupPadding.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtGroupPadding.Properties.Mask.AutoComplete")));
			this.txtGroupPadding.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtGroupPadding.Properties.Mask.BeepOnError")));
			this.txtGroupPadding.Properties.Mask.EditMask = resources.GetString("txtGroupPadding.Properties.Mask.EditMask");
			this.txtGroupPadding.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtGroupPadding.Properties.Mask.IgnoreMaskBlank")));
			this.txtGroupPadding.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtGroupPadding.Properties.Mask.MaskType")));
			this.txtGroupPadding.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtGroupPadding.Properties.Mask.PlaceHolder")));
			this.txtGroupPadding.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtGroupPadding.Properties.Mask.SaveLiteral")));
			this.txtGroupPadding.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtGroupPadding.Properties.Mask.ShowPlaceHolders")));
			this.txtGroupPadding.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtGroupPadding.Properties.Mask.UseMaskAsDisplayFormat")));
			this.txtGroupPadding.Properties.NullValuePrompt = resources.GetString("txtGroupPadding.Properties.NullValuePrompt");
			// 
			// lblGroupPadding
			// 
			this.lblGroupPadding.AccessibleDescription = null;
			this.lblGroupPadding.AccessibleName = null;
			resources.ApplyResources(this.lblGroupPadding, "lblGroupPadding");
			this.lblGroupPadding.Name = "lblGroupPadding";
			// 
			// CDesignSettingsForm
			// 
			this.AcceptButton = this.btnOk;
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			resources.ApplyResources(this, "$this");
			this.CancelButton = this.btnCancel;
			this.Controls.Add(this.txtGroupSpacing);
			this.Controls.Add(this.lblGroupSpacing);
			this.Controls.Add(this.txtGroupPadding);
			this.Controls.Add(this.lblGroupPadding);
			this.Controls.Add(this.txtTextToControlDistance);
			this.Controls.Add(this.lblTextToControlDistance);
			this.Controls.Add(this.txtSpacing);
			this.Controls.Add(this.lblSpacing);
			this.Controls.Add(this.txtPadding);
			this.Controls.Add(this.lblPadding);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOk);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CDesignSettingsForm";
			this.ShowInTaskbar = false;
			((System.ComponentModel.ISupportInitialize)(this.txtPadding.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSpacing.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTextToControlDistance.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroupSpacing.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroupPadding.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
