/*
 * Drives the forward steps of a license wizard: logging in, entering an activation code,
 * submitting personal details and saving the resulting license state. The login and
 * activation-code handlers count attempts and close the form once more than five have been made.
 * The personal-info step sends every requested operation to Client in one request, checks each
 * result, and then writes LicenseInfo when the license constraint type calls for it. The Do* flags
 * choose which operations run, and they also decide the license status and activation type that
 * get stored. Every call that contacts Client or writes the registry sits between OnProcessBegin
 * and OnProcessEnd, which disable the form and show a busy message.
 */
namespace Framework.License.Windows
{
  using System;
  using System.Windows.Forms;
  using Framework.License;
  using Framework.License.Web.Client;
  using DevExpress.XtraEditors;
  using Framework.Net.Mail;
  using Framework.Windows;
  using System.Drawing;
  using Framework.Exception;

  public partial class CLicenseForm : Framework.Windows.DevExpressHelper.CBaseXtraForm
  {
    #region Next, Event Handlers

    private void btnLogIn_Next_Click(object sender, EventArgs e)
    {
      // The counter goes up before validation, so empty fields also count as attempts. The sixth
      // press that fails at any check closes the form.
      LogInEntryCount++;

      if (!ControlLogIn(true, true))
      {
        if (LogInEntryCount > 5)
        {
          this.Close();
        }

        return;
      }

      OnProcessBegin();

      try
      {
        // The e-mail and password are trimmed on both sides. The e-mail stored on Client matches
        // the one that was used to log in.
        if (LogIn(txtLogIn_EMail.Text.Trim(), txtLogIn_Password.Text.Trim()))
        {
          Client.EMail = txtLogIn_EMail.Text.Trim();
          Client.SecurityInfo.EMail = Client.EMail;

          // The login succeeded, but the account must still be allowed to perform each requested
          // operation before the wizard goes on to personal info.
          if (
            (DoActivate && !Client.CanActivate()) ||
            (DoDeActivate && !Client.CanDeActivate()) ||
            (DoUpdate && !Client.CanUpdate())
            )
          {
            if (LogInEntryCount > 5)
            {
              this.Close();
            }

            SetErrorPage();

            return;
          }

          SetActivePage(tpPersonalInfo);
        }
        else
        {
          if (LogInEntryCount > 5)
          {
            this.Close();
          }

          SetErrorPage();
        }
      }
      finally
      {
        OnProcessEnd();
      }
    }

    private void btnActivation_Next_Click(object sender, EventArgs e)
    {
      ActivationCodeEntryCount++;

      // An empty or whitespace-only code counts toward the attempt limit, just as a wrong code
      // does.
      if (string.IsNullOrEmpty(txtReActivationCode.Text.Trim()))
      {
        MessageBox.Show(this, Properties.Resources.License_Messages20, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        txtReActivationCode.Focus();

        if (ActivationCodeEntryCount > 5)
        {
          this.Close();
        }

        return;
      }

      // The code has its separators removed and is decrypted before being parsed. Because of
      // short-circuiting, the field comparisons run only after a successful parse. The code is
      // accepted only if its project ID, serial ID, activation type and random value all equal
      // those of the serial license.
      if (
        !ActivationLicenseInfo.FromByteArray(CLicenseInfoType.LicenseProject, (DoActivate || DoUpdate), CLicenseHelper.Decrypt(CLicenseHelper.RemoveSeparatorChars(txtReActivationCode.Text.Trim()), true)) ||
        ActivationLicenseInfo.SerialInfo.ProjectID != SerialLicenseInfo.SerialInfo.ProjectID ||
        ActivationLicenseInfo.SerialInfo.SerialID != SerialLicenseInfo.SerialInfo.SerialID ||
        ActivationLicenseInfo.ActivationType != SerialLicenseInfo.ActivationType ||
        ActivationLicenseInfo.RandomValue != SerialLicenseInfo.RandomValue
        )
      {
        MessageBox.Show(this, Properties.Resources.License_Messages21, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);

        if (ActivationCodeEntryCount > 5)
        {
          this.Close();
        }

        return;
      }

      // WriteToRegistry persists LicenseInfo, so the validated activation data must be copied into
      // it first.
      ActivationLicenseInfo.PartialCopyTo(LicenseInfo);

      if (WriteToRegistry())
      {
        CLicenseHelper.UpdateLicenseResult = true;
      }
      else
      {
        SetErrorPage();

        return;
      }

      SetSuccessPage(Properties.Resources.License_Messages22);
    }

    private void tpPersonalInfo_VisibleChanged(object sender, EventArgs e)
    {
      // The fields are filled only when the page becomes visible and Client exists. This covers
      // hide events and pages shown before login.
      if ((this.Client == null) ||
        (!this.tpPersonalInfo.Visible)
        )
      {
        return;
      }

      // The name and surname are joined with a single space, so two empty parts give " ".
      this.txtPersonalInfo_NameSurname.Text = Client.SecurityInfo.Name + " " + Client.SecurityInfo.Surname;
      this.txtPersonalInfo_EMail.Text = Client.SecurityInfo.EMail;
      // The combo box item order must match the numeric values of CSex, because the index and the
      // enum are cast directly into each other.
      cmbPersonalInfo_Sex.SelectedIndex = (int)Client.PersonalInfo.Sex;
      this.txtPersonalInfo_WebAddress.Text = Client.PersonalInfo.WebAddress;
      this.txtPersonalInfo_HomePhone.Text = Client.PersonalInfo.HomePhone;
      this.txtPersonalInfo_JobPhone.Text = Client.PersonalInfo.JobPhone;
      this.txtPersonalInfo_CellPhone.Text = Client.PersonalInfo.CellPhone;
      this.txtPersonalInfo_Fax.Text = Client.PersonalInfo.Fax;
      this.txtPersonalInfo_Profession.Text = Client.PersonalInfo.Profession;
      this.txtPersonalInfo_CompanyName.Text = Client.PersonalInfo.CompanyName;
      this.txtPersonalInfo_Duty.Text = Client.PersonalInfo.Duty;
      this.txtPersonalInfo_Country.Text = Client.PersonalInfo.Country;
      this.txtPersonalInfo_City.Text = Client.PersonalInfo.City;
      this.txtPersonalInfo_District.Text = Client.PersonalInfo.District;
      this.txtPersonalInfo_Neighborhood.Text = Client.PersonalInfo.Neighborhood;
      this.txtPersonalInfo_PostCode.Text = Client.PersonalInfo.PostCode;
      this.txtPersonalInfo_Address.Text = Client.PersonalInfo.Address;
      this.chkPersonalInfo_SendNews.Checked = Client.PersonalInfo.SendNews;
    }

    private void btnPersonalInfo_Next_Click(object sender, EventArgs e)
    {
      // This is the reverse of the cast made when the page became visible. Reading the fields back
      // here overwrites Client.PersonalInfo before it is sent.
      Client.PersonalInfo.Sex = (CSex)cmbPersonalInfo_Sex.SelectedIndex;
      Client.PersonalInfo.WebAddress = txtPersonalInfo_WebAddress.Text;
      Client.PersonalInfo.HomePhone = txtPersonalInfo_HomePhone.Text;
      Client.PersonalInfo.JobPhone = txtPersonalInfo_JobPhone.Text;
      Client.PersonalInfo.CellPhone = txtPersonalInfo_CellPhone.Text;
      Client.PersonalInfo.Fax = txtPersonalInfo_Fax.Text;
      Client.PersonalInfo.Profession = txtPersonalInfo_Profession.Text;
      Client.PersonalInfo.CompanyName = txtPersonalInfo_CompanyName.Text;
      Client.PersonalInfo.Duty = txtPersonalInfo_Duty.Text;
      Client.PersonalInfo.Country = txtPersonalInfo_Country.Text;
      Client.PersonalInfo.City = txtPersonalInfo_City.Text;
      Client.PersonalInfo.District = txtPersonalInfo_District.Text;
      Client.PersonalInfo.Neighborhood = txtPersonalInfo_Neighborhood.Text;
      Client.PersonalInfo.PostCode = txtPersonalInfo_PostCode.Text;
      Client.PersonalInfo.Address = txtPersonalInfo_Address.Text;
      Client.PersonalInfo.SendNews = chkPersonalInfo_SendNews.Checked;

      OnProcessBegin();

      try
      {
        // Every requested operation is issued between BeginRequest and EndRequest. The personal
        // info update is always included, whatever flags are set. The Check* results are read only
        // after EndRequest.
        Client.BeginRequest();

        if (DoAddNewCustomer)
        {
          Client.AddNewCustomer();
        }

        if (DoActivate)
        {
          Client.Activate();
        }

        if (DoDeActivate)
        {
          Client.DeActivate();
        }

        if (DoUpdate)
        {
          Client.Update();
        }

        if (DoUpdateSecurityInfo)
        {
          Client.UpdateSecurityInfo();
        }

        Client.UpdatePersonalInfo();

        Client.EndRequest();

        // Each clause holds when its flag is off or its check passes, and CheckUpdatePersonalInfo
        // must always pass. For example, with only DoActivate set, both CheckActivate and
        // CheckUpdatePersonalInfo must return true.
        if (
          (!DoAddNewCustomer || (DoAddNewCustomer && Client.CheckAddNewCustomer())) &&
          (!DoActivate || (DoActivate && Client.CheckActivate())) &&
          (!DoDeActivate || (DoDeActivate && Client.CheckDeActivate())) &&
          (!DoUpdate || (DoUpdate && Client.CheckUpdate())) &&
          (!DoUpdateSecurityInfo || (DoUpdateSecurityInfo && Client.CheckUpdateSecurityInfo())) &&
          Client.CheckUpdatePersonalInfo()
          )
        {
          // The registry write depends on the constraint type. When nothing needs saving, the
          // success page is shown without writing.
          if (RequiresToSaveRegistry())
          {
            SerialLicenseInfo.PartialCopyTo(LicenseInfo);

            if (WriteToRegistry())
            {
              CLicenseHelper.UpdateLicenseResult = true;
            }
            else
            {
              SetErrorPage();

              return;
            }
          }

          SetSuccessPage(Properties.Resources.License_Messages22);
        }
        else
        {
          SetErrorPage();
        }
      }
      finally
      {
        OnProcessEnd();
      }
    }

    /// <summary>
    /// The flags choose which fields are validated. E-mail is checked first, so at most one warning
    /// appears and focus moves to the first empty field.
    /// </summary>
    public bool ControlLogIn(bool EMail, bool Password)
    {
      if (
        EMail &&
        string.IsNullOrEmpty(txtLogIn_EMail.Text.Trim())
        )
      {
        MessageBox.Show(this, Properties.Resources.License_Messages15, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        txtLogIn_EMail.Focus();
        return false;
      }

      if (
        Password &&
        string.IsNullOrEmpty(txtLogIn_Password.Text.Trim())
        )
      {
        MessageBox.Show(this, Properties.Resources.License_Messages16, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        txtLogIn_Password.Focus();
        return false;
      }

      return true;
    }

    /// <summary>
    /// Because of short-circuiting, security and personal info are fetched only after the password
    /// check passes. The result is true only if all three calls succeed.
    /// </summary>
    public bool LogIn(string EMail, string Password)
    {
      return
      (
        (Client.IsPasswordCorrect(EMail, Password)) &&
        (Client.GetSecurityInfo(EMail)) &&
        (Client.GetPersonalInfo(EMail))
      );
    }

    /// <summary>
    /// The flags are checked in priority order: activate or update, then deactivate, then add
    /// customer or update personal info. For example, with both DoActivate and DoDeActivate set,
    /// the status is Activated.
    /// </summary>
    public CLicenseStatus GetLicenseStatus()
    {
      if (DoActivate || DoUpdate)
      {
        return CLicenseStatus.Activated;
      }
      else if (DoDeActivate)
      {
        return CLicenseStatus.DeActivated;
      }
      else if (DoAddNewCustomer || DoUpdatePersonalInfo)
      {
        return CLicenseStatus.PreActivated;
      }

      return CLicenseStatus.NotActivated;
    }

    /// <summary>
    /// Update is the fallback, so it is returned even when no flag is set.
    /// </summary>
    public CActivationType GetActivationType()
    {
      if (DoActivate)
      {
        return CActivationType.Activation;
      }
      else if (DoDeActivate)
      {
        return CActivationType.DeActivation;
      }

      return CActivationType.Update;
    }

    /// <summary>
    /// Both the operation option and its Internet sub-option must be checked.
    /// </summary>
    public bool IsActivationFromInternet()
    {
      return (rbActivate.Checked && rbActivate_Internet.Checked);
    }

    public bool IsDeActivationFromInternet()
    {
      return (rbDeActivate.Checked && rbDeActivate_Internet.Checked);
    }

    public bool IsUpdateFromInternet()
    {
      return (rbUpdate.Checked && rbUpdate_Internet.Checked);
    }

    /// <summary>
    /// All allows both methods, so CanUseInternet and CanUsePhone can both be true.
    /// </summary>
    public bool CanUseInternet()
    {
      return (
        (LicenseSettings.AllowedLicenseMethod == CAllowedLicenseMethod.Internet) ||
        (LicenseSettings.AllowedLicenseMethod == CAllowedLicenseMethod.All)
        );
    }

    public bool CanUsePhone()
    {
      return (
        (LicenseSettings.AllowedLicenseMethod == CAllowedLicenseMethod.Phone) ||
        (LicenseSettings.AllowedLicenseMethod == CAllowedLicenseMethod.All)
        );
    }

    public bool CanLicenseProject()
    {
      return (
        (LicenseSettings.LicenseConstraintType == CLicenseConstraintType.Project) ||
        (LicenseSettings.LicenseConstraintType == CLicenseConstraintType.ProjectAndMachine)
        );
    }

    /// <summary>
    /// User-bound constraints save after customer or personal-info operations, and project-bound
    /// constraints save after activate, deactivate or update. For example, Project with only
    /// DoUpdatePersonalInfo set gives false.
    /// </summary>
    public bool RequiresToSaveRegistry()
    {
      return
      (
        (
          (LicenseSettings.LicenseConstraintType == CLicenseConstraintType.User) ||
          (LicenseSettings.LicenseConstraintType == CLicenseConstraintType.UserAndMachine)
        ) &&
        (DoAddNewCustomer || DoUpdatePersonalInfo)
      )
      ||
      (
        (
          (LicenseSettings.LicenseConstraintType == CLicenseConstraintType.Project) ||
          (LicenseSettings.LicenseConstraintType == CLicenseConstraintType.ProjectAndMachine)
        ) &&
        (DoActivate || DoDeActivate || DoUpdate)
      );
    }

    /// <summary>
    /// The status and timestamp are set on LicenseInfo even when the registry write is turned off.
    /// In that case the method returns true without calling Write.
    /// </summary>
    public bool WriteToRegistry(CLicenseStatus LicenseStatus)
    {
      LicenseInfo.LicenseStatus = LicenseStatus;
      LicenseInfo.LastLicenseUpdateTime = DateTime.Now;

      return (!LicenseSettings.WriteToRegistry || LicenseInfo.Write());
    }

    public bool WriteToRegistry()
    {
      // The status stored comes from the Do* flags through GetLicenseStatus.
      return WriteToRegistry(GetLicenseStatus());
    }

    private void btnSuccess_Finish_Click(object sender, EventArgs e)
    {
      // Only this button ends the wizard with OK, while OnCloseClick returns Cancel.
      this.DialogResult = DialogResult.OK;
      this.Close();
    }

    #endregion

    #region Previous, Event Handlers

    private void OnPreviousClick(object sender, EventArgs e)
    {
      // The Previous buttons share this handler, which leaves the page history to PopPage.
      PopPage();
    }

    #endregion

    #region Close, Event Handlers

    private void OnCloseClick(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
      this.Close();
    }

    #endregion

    #region Process

    /// <summary>
    /// This saves the label's color, font and text so that OnProcessEnd can restore them. Callers
    /// pair the two calls through try/finally.
    /// </summary>
    public void OnProcessBegin()
    {
      PrevForeColor = lblMessage.ForeColor;
      PrevFont = lblMessage.Font;
      PrevMessage = lblMessage.Text;

      lblMessage.Text = null;
      lblMessage.ForeColor = Color.Red;
      lblMessage.Font = new System.Drawing.Font(lblMessage.Font.FontFamily, 14);
      lblMessage.Text = Properties.Resources.License_Messages23;

      // The form is disabled and pending messages are processed, so the busy message paints before
      // the blocking work starts.
      this.Enabled = false;
      Application.DoEvents();
    }

    public void OnProcessEnd()
    {
      this.Enabled = true;

      string Message = lblMessage.Text;

      lblMessage.Text = null;
      SetPrevColor();
      SetPrevFont();

      // The earlier text comes back only if the label still shows the busy message. If a handler
      // replaced the text during processing, that new text stays.
      if (Message == Properties.Resources.License_Messages23)
      {
        Message = PrevMessage;
      }

      lblMessage.Text = Message;
    }

    #endregion

    private void txtSerialNumber_KeyPress(object sender, KeyPressEventArgs e)
    {

      // A dotless lowercase i typed into the serial number field becomes an uppercase I.
      if (e.KeyChar == 'ı')
      {
        e.KeyChar = 'I';
      }
    }

    protected override void Dispose(bool disposing)
    {
      // The designer's components container is disposed only on explicit disposal, not during
      // finalization.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
