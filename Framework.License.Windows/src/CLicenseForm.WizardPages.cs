/*
 * Drives the page-by-page flow of a license wizard held in the tcLicense tab control. Each Next
 * handler validates the current page, talks to the Client object or decodes the typed serial, sets
 * the Do* flags that record the chosen operation, and moves on with SetActivePage. A page change
 * is only accepted while AllowChangePage is set, so every move goes through SetActivePageWC. Each
 * accepted change refreshes the header text, button layout, Enter/Escape buttons and focus.
 * SetActivePage pushes the page being left onto PageHistory, which PopPage unwinds. Network and
 * server work is bracketed by OnProcessBegin and OnProcessEnd, and failures land on the error page
 * with a message from Client or the resources.
 */
using System;
using System.Windows.Forms;
using Framework.Win32.Security;
using Framework.Exception.Windows;
using Framework.Net.Mail;
using Framework.Net.Sockets;
using Framework.Utils;
using Framework.Web;
using Framework.Windows.DevExpressHelper;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using R = Framework.License.Properties.Resources;

namespace Framework.License.Windows
{
    public partial class CLicenseForm : CBaseXtraForm
    {
        #region Public Methods

        /// <summary>
        /// Maps the selected page to the form's AcceptButton and CancelButton so Enter and Escape
        /// press that page's own Next and Cancel. A page not listed leaves both as they were. The
        /// page-changed handler calls it after the layout step, so the buttons match the page just
        /// shown.
        /// </summary>
        public void SetDefaultButtons()
        {
            if (tcLicense.SelectedTabPage == tpLicense)
            {
                AcceptButton = btnLicense_Next;
                CancelButton = btnLicense_Cancel;
            }
            else if (tcLicense.SelectedTabPage == tpProcessType)
            {
                AcceptButton = btnProcessType_Next;
                CancelButton = btnProcessType_Cancel;
            }
            else if (tcLicense.SelectedTabPage == tpSerialNumber)
            {
                AcceptButton = btnSerialNumber_Next;
                CancelButton = btnSerialNumber_Cancel;
            }
            else if (tcLicense.SelectedTabPage == tpCustomerRegistration)
            {
                AcceptButton = btnCustomerRegistration_Next;
                CancelButton = btnCustomerRegistration_Cancel;
            }
            else if (tcLicense.SelectedTabPage == tpSecurityInfo)
            {
                AcceptButton = btnSecurityInfo_Next;
                CancelButton = btnSecurityInfo_Cancel;
            }
            else if (tcLicense.SelectedTabPage == tpLogIn)
            {
                AcceptButton = btnLogIn_Next;
                CancelButton = btnLogIn_Cancel;
            }
            else if (tcLicense.SelectedTabPage == tpPersonalInfo)
            {
                AcceptButton = btnPersonalInfo_Next;
                CancelButton = btnPersonalInfo_Cancel;
            }
            else if (tcLicense.SelectedTabPage == tpActivation)
            {
                AcceptButton = btnActivation_Next;
                CancelButton = btnActivation_Cancel;
            }
            else if (tcLicense.SelectedTabPage == tpError)
            {
                // The error page has no Next, so Enter goes back through the Previous button
                // instead.
                AcceptButton = btnError_Previous;
                CancelButton = btnError_Cancel;
            }
            else if (tcLicense.SelectedTabPage == tpSuccess)
            {
                AcceptButton = btnSuccess_Finish;
                CancelButton = btnSuccess_Cancel;
            }
        }

        /// <summary>
        /// Puts keyboard focus on the first usable input of the newly shown page. For radio groups
        /// the first enabled option in listed order wins. For example, on the process-type page
        /// with Activate disabled and DeActivate enabled, focus goes to DeActivate. If no option is
        /// enabled, or the page is not listed here (license, error, success), focus stays where it
        /// is.
        /// </summary>
        public void SetFocusedControl()
        {
            if (tcLicense.SelectedTabPage == tpProcessType)
            {
                if (rbActivate.Enabled)
                {
                    ActiveControl = rbActivate;
                }
                else if (rbDeActivate.Enabled)
                {
                    ActiveControl = rbDeActivate;
                }
                else if (rbUpdate.Enabled)
                {
                    ActiveControl = rbUpdate;
                }
            }
            else if (tcLicense.SelectedTabPage == tpSerialNumber)
            {
                ActiveControl = txtSerialNumber;
            }
            else if (tcLicense.SelectedTabPage == tpCustomerRegistration)
            {
                if (rbNewCustomer.Enabled)
                {
                    ActiveControl = rbNewCustomer;
                }
                else if (rbRegisteredCustomer.Enabled)
                {
                    ActiveControl = rbRegisteredCustomer;
                }
            }
            else if (tcLicense.SelectedTabPage == tpSecurityInfo)
            {
                ActiveControl = txtSecurityInfo_Name;
            }
            else if (tcLicense.SelectedTabPage == tpLogIn)
            {
                ActiveControl = txtLogIn_EMail;
            }
            else if (tcLicense.SelectedTabPage == tpPersonalInfo)
            {
                ActiveControl = cmbPersonalInfo_Sex;
            }
            else if (tcLicense.SelectedTabPage == tpActivation)
            {
                ActiveControl = txtReActivationCode;
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Records the page being left so PopPage can return to it. It must run before the
        /// selection changes, because it reads the current page.
        /// </summary>
        private void PushPage()
        {
            PageHistory.Add(tcLicense.SelectedTabPage);
        }

        /// <summary>
        /// Returns to the most recently pushed page and drops it from the history; with an empty
        /// history it does nothing. It uses SetActivePageWC rather than SetActivePage, so going
        /// back does not push the page being left. With history [License, ProcessType] while
        /// SerialNumber is shown, one call shows ProcessType and leaves [License].
        /// </summary>
        private void PopPage()
        {
            if (PageHistory.Count > 0)
            {
                SetActivePageWC(PageHistory[PageHistory.Count - 1]);
                PageHistory.RemoveAt(PageHistory.Count - 1);
            }
        }

        /// <summary>
        /// Changes the page while AllowChangePage is true, the only state in which
        /// tcLicense_SelectedPageChanged keeps a change instead of reverting it. The finally block
        /// resets the flag to false even if the selection change throws, so later tab-header clicks
        /// are still blocked.
        /// </summary>
        private void SetActivePageWC(XtraTabPage Page)
        {
            AllowChangePage = true;
            try
            {
                tcLicense.SelectedTabPage = Page;
            }
            finally
            {
                AllowChangePage = false;
            }
        }

        /// <summary>
        /// Normal forward navigation: remember the current page, then switch.
        /// </summary>
        private void SetActivePage(XtraTabPage Page)
        {
            PushPage();
            SetActivePageWC(Page);
        }

        /// <summary>
        /// Shows the message on the error page. Because this goes through SetActivePage, the page
        /// where the failure happened is pushed and can be returned to.
        /// </summary>
        private void SetErrorPage(string Message)
        {
            lblError.Text = Message;
            SetActivePage(tpError);
        }

        /// <summary>
        /// Uses the last message left by Client, falling back to a generic resource message when
        /// Client's message is null or empty.
        /// </summary>
        private void SetErrorPage()
        {
            string Message = Client.Message;
            if (string.IsNullOrEmpty(Message))
            {
                Message = R.License_Messages01;
            }

            SetErrorPage(Message);
        }

        private void SetSuccessPage(string Message)
        {
            lblSuccess.Text = Message;
            SetActivePage(tpSuccess);
        }

        /// <summary>
        /// Picks the header text for the selected page and returns an empty string for a page not
        /// listed. The process-type page has two texts depending on CanLicenseProject. The
        /// activation page's text is a format string filled with LicenseSettings.Phone.
        /// </summary>
        private string GetInfo()
        {
            string Result = "";

            if (tcLicense.SelectedTabPage == tpLicense)
            {
                Result = R.Header_Texts01;
            }
            else
                if ((tcLicense.SelectedTabPage == tpProcessType) && CanLicenseProject())
                {
                    Result = R.Header_Texts02;
                }
                else
                    if ((tcLicense.SelectedTabPage == tpProcessType) && !CanLicenseProject())
                    {
                        Result = R.Header_Texts03;
                    }
                    else
                        if (tcLicense.SelectedTabPage == tpSerialNumber)
                        {
                            Result = R.Header_Texts04;
                        }
                        else
                            if (tcLicense.SelectedTabPage == tpCustomerRegistration)
                            {
                                Result = R.Header_Texts05;
                            }
                            else
                                if (tcLicense.SelectedTabPage == tpSecurityInfo)
                                {
                                    Result = R.Header_Texts06;
                                }
                                else
                                    if (tcLicense.SelectedTabPage == tpLogIn)
                                    {
                                        Result = R.Header_Texts07;
                                    }
                                    else
                                        if (tcLicense.SelectedTabPage == tpPersonalInfo)
                                        {
                                            Result = R.Header_Texts08;
                                        }
                                        else
                                            if (tcLicense.SelectedTabPage == tpActivation)
                                            {
                                                Result = string.Format(R.Header_Texts09, LicenseSettings.Phone);
                                            }
                                            else
                                                if (tcLicense.SelectedTabPage == tpError)
                                                {
                                                    Result = R.Header_Texts10;
                                                }
                                                else
                                                    if (tcLicense.SelectedTabPage == tpSuccess)
                                                    {
                                                        Result = R.Header_Texts11;
                                                    }

            return Result;
        }

        /// <summary>
        /// Restores the message label's colour saved in PrevForeColor, blanks the label text and
        /// clears the saved value, so a second call does nothing.
        /// </summary>
        public void SetPrevColor()
        {
            if (PrevForeColor != null)
            {
                lblMessage.Text = null;
                lblMessage.ForeColor = PrevForeColor.Value;
                PrevForeColor = null;
            }
        }

        /// <summary>
        /// Swaps the saved font back into the message label and only then disposes the font that
        /// was showing, so the label never holds a disposed font. Clearing PrevFont afterwards
        /// keeps a later call from disposing the restored font.
        /// </summary>
        public void SetPrevFont()
        {
            if (PrevFont != null)
            {
                lblMessage.Text = null;
                System.Drawing.Font PreviousFont = lblMessage.Font;
                lblMessage.Font = PrevFont;
                PreviousFont.Dispose();
                PrevFont = null;
            }
        }

        /// <summary>
        /// Refreshes the header label for the current page. Any temporary colour or font is undone
        /// first, then the text is set. On the process-type page, when CanLicenseProject is true,
        /// it uses ProcessType_Header_Texts01 in place of the text GetInfo would give; every other
        /// page takes GetInfo's text.
        /// </summary>
        private void SetInfo()
        {
            lblMessage.Text = null;
            SetPrevColor();
            SetPrevFont();

            if ((tcLicense.SelectedTabPage == tpProcessType) && CanLicenseProject())
            {
                lblMessage.Text = R.ProcessType_Header_Texts01;
            }
            else
            {
                lblMessage.Text = GetInfo();
            }
        }

        /// <summary>
        /// Enables only the option group of the checked operation, and inside it only the Internet
        /// or Phone choices that CanUseInternet and CanUsePhone allow. Example: Activate enabled
        /// and checked, no Internet, phone allowed. Then gbActivate is enabled, rbActivate_Internet
        /// disabled and rbActivate_Phone enabled, while the deactivate and update groups are
        /// disabled.
        /// </summary>
        private void SetRegistrationTypeViewState()
        {
            gbActivate.Enabled = rbActivate.Enabled && rbActivate.Checked;
            rbActivate_Internet.Enabled = gbActivate.Enabled && CanUseInternet();
            rbActivate_Phone.Enabled = gbActivate.Enabled && CanUsePhone();

            gbDeActivate.Enabled = rbDeActivate.Enabled && rbDeActivate.Checked;
            rbDeActivate_Internet.Enabled = gbDeActivate.Enabled && CanUseInternet();
            rbDeActivate_Phone.Enabled = gbDeActivate.Enabled && CanUsePhone();

            gbUpdate.Enabled = rbUpdate.Enabled && rbUpdate.Checked;
            rbUpdate_Internet.Enabled = gbUpdate.Enabled && CanUseInternet();
            rbUpdate_Phone.Enabled = gbUpdate.Enabled && CanUsePhone();

            // Without Internet, Phone is checked in all three groups, so no group is left on an
            // Internet choice that has just been disabled.
            if (!CanUseInternet())
            {
                rbActivate_Phone.Checked = true;
                rbDeActivate_Phone.Checked = true;
                rbUpdate_Phone.Checked = true;
            }
        }

        /// <summary>
        /// Gatekeeper for every page change. Outside SetActivePageWC the flag is false, and the
        /// change is undone by selecting e.PrevPage again. That call sets the flag, so when the
        /// control raises this event for the restored page, the else branch refreshes it. A null e
        /// counts as an allowed change. The refresh sets texts and layout before default buttons
        /// and focus.
        /// </summary>
        private void tcLicense_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if ((!AllowChangePage) && (e != null))
            {
                SetActivePageWC(e.PrevPage);
            }
            else
            {
                SetInfo();
                SetButtonPositions();
                SetDefaultButtons();
                SetFocusedControl();
            }
        }

        /// <summary>
        /// Both radio buttons share this rule, so Next follows the accept option whichever of the
        /// two raises the event.
        /// </summary>
        private void rbUnAcceptLicense_CheckedChanged(object sender, EventArgs e)
        {
            btnLicense_Next.Enabled = rbAcceptLicense.Checked;
        }

        private void rbAcceptLicense_CheckedChanged(object sender, EventArgs e)
        {
            btnLicense_Next.Enabled = rbAcceptLicense.Checked;
        }

        private void btnLicense_Next_Click(object sender, EventArgs e)
        {
            SetActivePage(tpProcessType);
            // GetInfo runs after the switch, so the box shows the process-type text chosen by
            // CanLicenseProject, not the license page's text.
            MessageBox.Show(this, GetInfo(), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The context menu opens only on a right click while CanShowMenu is set, and any mouse
        /// press on the page clears the flag. The menu therefore opens at most once per setting of
        /// CanShowMenu, and only if the very next press is a right click.
        /// </summary>
        private void tpProcessType_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button == MouseButtons.Right) && CanShowMenu)
            {
                cmMenu.Show(tpProcessType, e.Location);
            }
            CanShowMenu = false;
        }

        /// <summary>
        /// Edits the server address in a modal input box pre-filled with the current setting. Only
        /// a confirmed entry is written, to both LicenseSettings and Client, so later requests use
        /// it.
        /// </summary>
        private void miChangeWebAddress_Click(object sender, EventArgs e)
        {
            string Value = LicenseSettings.WebAddress;
            if (CInputForm.Show(this, R.License_Messages03, R.License_Messages04, ref Value, true, false, false))
            {
                LicenseSettings.WebAddress = Value;
                Client.WebAddress = Value;
            }
        }

        private void rbActivate_CheckedChanged(object sender, EventArgs e)
        {
            SetRegistrationTypeViewState();
        }

        private void rbDeActivate_CheckedChanged(object sender, EventArgs e)
        {
            SetRegistrationTypeViewState();
        }

        private void rbUpdate_CheckedChanged(object sender, EventArgs e)
        {
            SetRegistrationTypeViewState();
        }

        private void rbRegisterNewCustomer_CheckedChanged(object sender, EventArgs e)
        {
            SetRegistrationTypeViewState();
        }

        private void rbRegisterRegisteredCustomer_CheckedChanged(object sender, EventArgs e)
        {
            SetRegistrationTypeViewState();
        }

        /// <summary>
        /// Turns the process-type choice into flags and the next page. The flags are cleared first,
        /// so a choice made on an earlier pass through this page cannot stay set. Every early
        /// return still runs OnProcessEnd through the finally block.
        /// </summary>
        private void btnProcessType_Next_Click(object sender, EventArgs e)
        {
            DoActivate = false;
            DoDeActivate = false;
            DoUpdate = false;

            DoAddNewCustomer = false;
            DoUpdatePersonalInfo = false;

            // Client starts from the stored address on every path. The Internet branch below
            // replaces it with the address Client.GetWebAddress returns.
            Client.WebAddress = CWebHelper.GetCorrectedUrl(LicenseSettings.WebAddress, 0);
            OnProcessBegin();
            try
            {
                // Any Internet operation and both customer-registration choices need the server,
                // so connectivity and server presence are checked before any page change. A
                // failure goes to the error page with all Do* flags still false.
                if (IsActivationFromInternet() || IsDeActivationFromInternet() || IsUpdateFromInternet() || rbRegisterNewCustomer.Checked || rbRegisterRegisteredCustomer.Checked)
                {
                    if (!Client.CheckInternetConnection())
                    {
                        SetErrorPage(R.License_Messages02);
                        return;
                    }

                    Client.WebAddress = Client.GetWebAddress(CWebHelper.GetCorrectedUrl(LicenseSettings.WebAddress, 0));
                    if (!Client.IsServerExist())
                    {
                        SetErrorPage();
                        return;
                    }
                }

                // Registration choices take precedence over the operation radios. If neither
                // Activate nor DeActivate is checked, Update is assumed, so exactly one of
                // DoActivate, DoDeActivate and DoUpdate is true on the serial-number path.
                XtraTabPage Page = null;
                if (rbRegisterNewCustomer.Checked)
                {
                    DoAddNewCustomer = true;
                    Page = tpSecurityInfo;
                }
                else
                    if (rbRegisterRegisteredCustomer.Checked)
                    {
                        DoUpdatePersonalInfo = true;
                        Page = tpLogIn;
                    }
                    else
                    {
                        if (rbActivate.Checked)
                        {
                            DoActivate = true;
                        }
                        else if (rbDeActivate.Checked)
                        {
                            DoDeActivate = true;
                        }
                        else
                        {
                            DoUpdate = true;
                        }

                        Page = tpSerialNumber;
                    }

                // Checked after the flags and target page are chosen. If the choice needs to write
                // the registry, the app is not in debug mode and the registry cannot be processed,
                // the wizard stops on the error page instead of moving on.
                if (RequiresToSaveRegistry() && !CUtils.DebugMode && !CLicenseHelper.CanProcessOnRegistry())
                {
                    SetErrorPage(R.License_Messages24);
                    return;
                }

                if (Page != null)
                {
                    SetActivePage(Page);
                }
            }
            finally
            {
                OnProcessEnd();
            }


        }

        /// <summary>
        /// Opens a mail to LicenseSettings.EMail whose body is the trimmed serial. The subject gets
        /// the project name as a prefix when one is set: project "Alpha" gives "Alpha - " followed
        /// by the resource subject. An empty serial only warns and focuses the box.
        /// </summary>
        private void lbSendSerialNumberByEMail_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtSerialNumber.Text.Trim()))
            {
                MessageBox.Show(this, R.License_Messages05, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSerialNumber.Focus();
                return;
            }
            CMail.MailToSendMail(LicenseSettings.EMail, ((!string.IsNullOrEmpty(LicenseSettings.ProjectName) ? LicenseSettings.ProjectName + " - " : "") + R.License_Messages06), txtSerialNumber.Text.Trim(), null);
        }

        /// <summary>
        /// Validates the typed serial and starts the chosen operation. SerialEntryCount grows on
        /// every click, including clicks that pass. Each failed check closes the form once the
        /// count is above 5, that is from the sixth click on. The checks run in order: non-empty,
        /// decodable, same project, allowed serial, same serial as the installed license. The first
        /// failure shows its warning and stops.
        /// </summary>
        private void btnSerialNumber_Next_Click(object sender, EventArgs e)
        {
            SerialEntryCount++;
            if (string.IsNullOrEmpty(txtSerialNumber.Text.Trim()))
            {
                MessageBox.Show(this, R.License_Messages07, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSerialNumber.Focus();
                if (SerialEntryCount > 5)
                {
                    Close();
                }
            }
            else
            {
                // The computer ID of the current license is copied in before the serial is parsed.
                SerialLicenseInfo.ComputerID = LicenseInfo.ComputerID;
                // The serial is read as typed, minus separator characters, then decrypted and
                // parsed as serial-only data. A failure in parsing yields the invalid-serial
                // warning.
                if (!SerialLicenseInfo.FromByteArray(CLicenseInfoType.OnlySerial, false, CLicenseHelper.Decrypt(CLicenseHelper.RemoveSeparatorChars(txtSerialNumber.Text.Trim()), true)))
                {
                    MessageBox.Show(this, R.License_Messages08, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    if (SerialEntryCount > 5)
                    {
                        Close();
                    }
                }
                else
                    if (SerialLicenseInfo.SerialInfo.ProjectID != LicenseInfo.SerialInfo.ProjectID)
                    {
                        MessageBox.Show(this, R.License_Messages09, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        if (SerialEntryCount > 5)
                        {
                            Close();
                        }
                    }
                    else
                    {
                        // For activation or update, when CLicenseHelper.SerialIDs has entries, the
                        // serial must be one of them; an empty list accepts any serial ID. This
                        // reuses the warning shown for an undecodable serial.
                        if ((DoActivate || DoUpdate) && !CUtils.IsNullOrEmpty(CLicenseHelper.SerialIDs) && !CUtils.Contains(CLicenseHelper.SerialIDs, SerialLicenseInfo.SerialInfo.SerialID))
                        {
                            MessageBox.Show(this, R.License_Messages08, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            if (SerialEntryCount > 5)
                            {
                                Close();
                            }
                        }
                        else
                            if ((DoDeActivate || DoUpdate) && (SerialLicenseInfo.SerialInfo.SerialID != LicenseInfo.SerialInfo.SerialID) && (LicenseInfo.SerialInfo.SerialID != 0))
                            {
                                // Reached when deactivating or updating with a serial ID that
                                // differs from the installed license's, unless the installed ID is
                                // 0. Installed 0 with typed 42 passes; installed 17 with typed 42
                                // lands here.
                                MessageBox.Show(this, R.License_Messages10, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                if (SerialEntryCount > 5)
                                {
                                    Close();
                                }
                            }
                            else
                            {
                                // Subscribers to OnEnterEncryptedSerial can veto the serial by
                                // leaving Allow false. A veto returns with no message and no page
                                // change.
                                if (OnEnterEncryptedSerial != null)
                                {
                                    CEnterEncryptedSerialEventArgs E = new CEnterEncryptedSerialEventArgs(txtSerialNumber.Text.Trim(), true);
                                    OnEnterEncryptedSerial(sender, E);

                                    if (!E.Allow)
                                    {
                                        return;
                                    }
                                }

                                OnProcessBegin();
                                try
                                {
                                    // Client gets the project, serial and machine IDs before any
                                    // server call below.
                                    Client.SerialInfo.ProjectID = SerialLicenseInfo.SerialInfo.ProjectID;
                                    Client.SerialInfo.SerialID = SerialLicenseInfo.SerialInfo.SerialID;
                                    Client.ComputerID = CApplicationInstanceInfo.Default.ComputerID;
                                    if (IsActivationFromInternet() || IsDeActivationFromInternet() || IsUpdateFromInternet())
                                    {
                                        // For Internet paths, the server's record of the serial is
                                        // copied over the locally decoded one through
                                        // PartialCopyTo. A failed lookup ends on the error page.
                                        if (!Client.GetSerialInfo())
                                        {
                                            SetErrorPage();
                                            return;
                                        }
                                        else
                                        {
                                            Client.SerialInfo.PartialCopyTo(SerialLicenseInfo.SerialInfo);
                                        }
                                    }

                                    // Internet activation goes on to customer registration, while
                                    // Internet deactivation and update go to log-in. Each first
                                    // asks the server whether the operation is permitted and shows
                                    // the error page if not.
                                    if (IsActivationFromInternet())
                                    {
                                        if (Client.CanActivate(""))
                                        {
                                            SetActivePage(tpCustomerRegistration);
                                        }
                                        else
                                        {
                                            SetErrorPage();
                                        }
                                    }
                                    else if (IsDeActivationFromInternet())
                                    {
                                        if (Client.CanDeActivate(""))
                                        {
                                            SetActivePage(tpLogIn);
                                        }
                                        else
                                        {
                                            SetErrorPage();
                                        }
                                    }
                                    else if (IsUpdateFromInternet())
                                    {
                                        if (Client.CanUpdate())
                                        {
                                            SetActivePage(tpLogIn);
                                        }
                                        else
                                        {
                                            SetErrorPage();
                                        }
                                    }
                                    else
                                    {
                                        // Phone path, with no server call. A fresh random value,
                                        // the status and the activation type are set. The
                                        // re-activation box gets a mask sized to the encrypted
                                        // length of the required data. The activation code shown
                                        // on the activation page is the encrypted activation data
                                        // with separators added.
                                        SerialLicenseInfo.RandomValue = CUtils.Randomizer.Next(Int32.MaxValue);
                                        SerialLicenseInfo.LicenseStatus = GetLicenseStatus();
                                        SerialLicenseInfo.ActivationType = GetActivationType();

                                        txtReActivationCode.Properties.Mask.EditMask = CLicenseHelper.GetSerialNuberRegularExpression(CLicenseHelper.Encrypt(SerialLicenseInfo.ToByteArray(CLicenseInfoType.Required, SerialLicenseInfo.ActivationType != CActivationType.Internet), true).Length);

                                        txtActivationCode.Text = CLicenseHelper.AddSeparatorChars(CLicenseHelper.Encrypt(SerialLicenseInfo.ToByteArray(CLicenseInfoType.Activation, true), true), 4);
                                        SetActivePage(tpActivation);
                                    }
                                }
                                finally
                                {
                                    OnProcessEnd();
                                }
                            }
                    }
            }
        }

        /// <summary>
        /// Clears any customer data Client holds from an earlier pass, then branches: a new
        /// customer fills in security info, an existing one logs in. DoAddNewCustomer is reset
        /// first so it reflects only this choice.
        /// </summary>
        private void btnCustomerRegistration_Next_Click(object sender, EventArgs e)
        {
            Client.ClearCustomerInfos();

            DoAddNewCustomer = false;
            if (rbNewCustomer.Checked)
            {
                DoAddNewCustomer = true;
                SetActivePage(tpSecurityInfo);
            }
            else
            {
                SetActivePage(tpLogIn);
            }
        }

        /// <summary>
        /// Each time the security page becomes visible its boxes are refilled from
        /// Client.SecurityInfo. The confirmation boxes get the same values, so an unchanged form
        /// passes the match checks on Next. Nothing happens while Client is null or the page is
        /// being hidden.
        /// </summary>
        private void tpSecurityInfo_VisibleChanged(object sender, EventArgs e)
        {
            if ((Client == null) || !tpSecurityInfo.Visible)
            {
                return;
            }

            txtSecurityInfo_Name.Text = Client.SecurityInfo.Name;
            txtSecurityInfo_Surname.Text = Client.SecurityInfo.Surname;
            txtSecurityInfo_EMail.Text = Client.SecurityInfo.EMail;
            txtSecurityInfo_ReEMail.Text = Client.SecurityInfo.EMail;
            txtSecurityInfo_Password.Text = Client.SecurityInfo.Password;
            txtSecurityInfo_RePassword.Text = Client.SecurityInfo.Password;
        }

        /// <summary>
        /// Validates the security form, copies it into Client.SecurityInfo and asks the server
        /// whether to continue. The checks stop at the first failure, in order: required fields
        /// (trimmed), e-mail format, e-mail match, password match. The match checks compare
        /// untrimmed text, so a trailing space in only one box counts as a mismatch. Values are
        /// stored untrimmed.
        /// </summary>
        private void btnSecurityInfo_Next_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtSecurityInfo_Name.Text.Trim()) || string.IsNullOrEmpty(txtSecurityInfo_Surname.Text.Trim()) || string.IsNullOrEmpty(txtSecurityInfo_EMail.Text.Trim()) || string.IsNullOrEmpty(txtSecurityInfo_Password.Text.Trim()))
            {
                MessageBox.Show(this, R.License_Messages11, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                if (!CMail.IsValidEMailAddress(txtSecurityInfo_EMail.Text.Trim()))
                {
                    MessageBox.Show(this, R.License_Messages12, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtSecurityInfo_EMail.Focus();
                }
                else
                    if (txtSecurityInfo_EMail.Text != txtSecurityInfo_ReEMail.Text)
                    {
                        MessageBox.Show(this, R.License_Messages13, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtSecurityInfo_ReEMail.Focus();
                    }
                    else
                        if (txtSecurityInfo_Password.Text != txtSecurityInfo_RePassword.Text)
                        {
                            MessageBox.Show(this, R.License_Messages14, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtSecurityInfo_RePassword.Focus();
                        }
                        else
                        {
                            Client.SecurityInfo.Name = txtSecurityInfo_Name.Text;
                            Client.SecurityInfo.Surname = txtSecurityInfo_Surname.Text;
                            Client.SecurityInfo.EMail = txtSecurityInfo_EMail.Text;
                            Client.SecurityInfo.Password = txtSecurityInfo_Password.Text;

                            // For a new customer, Client.EMail is set from the form before the
                            // server check below.
                            if (DoAddNewCustomer)
                            {
                                Client.EMail = Client.SecurityInfo.EMail;
                            }

                            OnProcessBegin();
                            try
                            {
                                // Goes to the error page in two cases. The first is a new customer
                                // whose e-mail the server already knows; IsCustomerExist is
                                // skipped only during a security-info update where
                                // InvariantCompare of the two addresses is true. The second is a
                                // deactivation or update the server no longer allows. Otherwise
                                // personal info comes next.
                                if ((DoAddNewCustomer && ((!DoUpdateSecurityInfo) || (DoUpdateSecurityInfo && !CUtils.InvariantCompare(Client.EMail, Client.SecurityInfo.EMail))) && Client.IsCustomerExist()) || ((DoDeActivate && !Client.CanDeActivate()) || (DoUpdate && !Client.CanUpdate())))
                                {
                                    SetErrorPage();
                                }
                                else
                                {
                                    SetActivePage(tpPersonalInfo);
                                }
                            }
                            finally
                            {
                                OnProcessEnd();
                            }
                        }
        }

        /// <summary>
        /// Checks the log-in fields through ControlLogIn with its second flag off, then asks the
        /// server to mail the password for this project. Success only shows a message box; failure
        /// shows the error page.
        /// </summary>
        private void lbForgotPassword_Click(object sender, EventArgs e)
        {
            if (!ControlLogIn(true, false))
            {
                return;
            }

            OnProcessBegin();
            try
            {
                if (Client.SendPassword(txtLogIn_EMail.Text.Trim(), Client.SerialInfo.ProjectID))
                {
                    MessageBox.Show(this, R.License_Messages17, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
        /// Logs in and, on success, asks the server to send the serial to the given address.
        /// LogInEntryCount counts every click, and failed input or a failed log-in closes the form
        /// once the count is above 5.
        /// </summary>
        private void lbDontKnowSerialNumber_Click(object sender, EventArgs e)
        {
            LogInEntryCount++;
            if (!ControlLogIn(true, true))
            {
                if (LogInEntryCount > 5)
                {
                    Close();
                }
            }
            else
            {
                OnProcessBegin();
                try
                {
                    if (LogIn(txtLogIn_EMail.Text.Trim(), txtLogIn_Password.Text.Trim()))
                    {
                        if (Client.SendSerial(txtLogIn_EMail.Text.Trim(), Client.SerialInfo.ProjectID))
                        {
                            MessageBox.Show(this, R.License_Messages18, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            SetErrorPage();
                        }
                    }
                    else
                    {
                        if (LogInEntryCount > 5)
                        {
                            Close();
                        }
                        SetErrorPage();
                    }
                }
                finally
                {
                    OnProcessEnd();
                }
            }
        }

        /// <summary>
        /// After a successful log-in, switches to editing security info. DoUpdateSecurityInfo is
        /// set, and both Client.EMail and SecurityInfo.EMail take the log-in address, which the
        /// security page's VisibleChanged handler then puts in its boxes. Failures and the close
        /// limit are handled as in lbDontKnowSerialNumber_Click.
        /// </summary>
        private void lbChangeSecurityInfo_Click(object sender, EventArgs e)
        {
            LogInEntryCount++;
            if (!ControlLogIn(true, true))
            {
                if (LogInEntryCount > 5)
                {
                    Close();
                }
            }
            else
            {
                OnProcessBegin();
                try
                {
                    if (LogIn(txtLogIn_EMail.Text.Trim(), txtLogIn_Password.Text.Trim()))
                    {
                        DoUpdateSecurityInfo = true;
                        Client.EMail = txtLogIn_EMail.Text.Trim();
                        Client.SecurityInfo.EMail = Client.EMail;
                        SetActivePage(tpSecurityInfo);
                    }
                    else
                    {
                        if (LogInEntryCount > 5)
                        {
                            Close();
                        }
                        SetErrorPage();
                    }
                }
                finally
                {
                    OnProcessEnd();
                }
            }
        }

        /// <summary>
        /// Showing the log-in page clears DoUpdateSecurityInfo, so the flag set by
        /// lbChangeSecurityInfo_Click lasts only until the log-in page is shown again.
        /// </summary>
        private void tpLogIn_VisibleChanged(object sender, EventArgs e)
        {
            if (!tpLogIn.Visible)
            {
                return;
            }
            DoUpdateSecurityInfo = false;
        }
        #endregion
    }
}
