/*
 * Modal dialog that shows a tool's command read-only and lets the user edit its launch parameters,
 * appending names from the settings' parameter list through a popup menu. Show runs it over the
 * main form and writes the edited text back to the caller only on OK.
 */
using System;
using System.Windows.Forms;

using Framework;
using Framework.Exception;
using Framework.Exception.Windows;
using Framework.Windows.DevExpressHelper;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Framework.Misc.ExternalTool
{
	public partial class CChooseParametersForm : CBaseLayoutHandlerForm
	{
		public CExternalToolSettings Settings;

		public CChooseParametersForm(CExternalToolSettings Settings, CExternalToolInfo ToolInfo, string Parameters)
		{
			InitializeComponent();
			this.Settings = Settings;
			this.Parameters = Parameters;

			// Menu items are added in settings order, so an item's Index maps back to its setting
			// in Parameters_Click.
			foreach (CItemInfo ParameterItem in Settings.Parameters)
				cmParameters.MenuItems.Add(ParameterItem.Title, Parameters_Click);

			this.Text = ToolInfo.Title;
			txtCommand.Text = ToolInfo.Command;
			txtParameters.Text = Parameters;
		}

		public string Parameters = "";

		public static bool Show(CExternalToolSettings Settings, CExternalToolInfo ToolInfo, ref string Parameters)
		{
			using (CChooseParametersForm Dialog = new CChooseParametersForm(Settings, ToolInfo, Parameters))
			{
				bool Result = Dialog.ShowDialog(CBaseXtraForm.MainForm) == DialogResult.OK;

				if (Result)
					Parameters = Dialog.Parameters;

				return Result;
			}
		}

		private void Parameters_Click(object sender, EventArgs e)
		{
			// Always appends at the end of the text, not at the caret.
			txtParameters.Text += Settings.Parameters[(sender as MenuItem).Index].GetName();
		}

		private void btnParameters_Click(object sender, EventArgs e)
		{
			// Opens the menu at the button's top right corner.
			cmParameters.Show(btnParameters, new System.Drawing.Point(btnParameters.Width, 0));
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			// Stored before closing so Show can read it after the dialog ends; Cancel keeps the
			// constructor's value.
			Parameters = txtParameters.Text;
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}
	}
}
