/*
 * A wizard form that walks the user through licensing a project on tab pages, from the licence
 * text to activation, deactivation, update or customer registration. The three-argument
 * constructor stores the current licence state, the settings and a serial callback. OnLoad
 * localizes every caption, loads the licence text, creates the web client and two scratch licence
 * objects, and enables choices by the current licence status. It then hides the tab headers and
 * opens the licence page. Key handlers track a Ctrl+Shift+Alt combination, and SetButtonPositions
 * lines up every page's buttons against the tab control's height.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Framework.License.Web.Client;
using Framework.License.Properties;
using Framework.Windows.DevExpressHelper;
using Framework.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace Framework.License.Windows
{
    public partial class CLicenseForm : CBaseXtraForm
    {
        /// <summary>
        /// Public constant with the value five; being const, its value is compiled into any caller
        /// that reads it, so changing it means recompiling those callers.
        /// </summary>
        public const int MAX_ENTRYCOUNT = 5;

        /// <summary>
        /// Current licence state passed to the constructor; OnLoad reads its serial ID, project ID,
        /// computer ID and status, so it must not be null when the form loads.
        /// </summary>
        private CLicenseInfo LicenseInfo;
        /// <summary>
        /// Settings passed to the constructor; OnLoad reads the project name and version, licence
        /// file path, producer company name, web address and proxy from it.
        /// </summary>
        private CLicenseSettings LicenseSettings;
        /// <summary>
        /// Callback supplied by the constructor and kept for the wizard's serial-entry step.
        /// </summary>
        private CEnterEncryptedSerialEventHandler OnEnterEncryptedSerial;
        /// <summary>
        /// Web client built in OnLoad from the project and settings values; it stays null until the
        /// form has loaded.
        /// </summary>
        private CLicenseWebClient Client;
        /// <summary>
        /// These operation flags start false as field defaults, and OnLoad does not set any of
        /// them.
        /// </summary>
        private bool DoActivate;
        private bool DoDeActivate;
        private bool DoUpdate;
        private bool DoUpdateSecurityInfo;
        private bool DoAddNewCustomer;
        private bool DoUpdatePersonalInfo;
        /// <summary>
        /// Pages visited so far, created empty in OnLoad; it is null before the form loads.
        /// </summary>
        private List<XtraTabPage> PageHistory;
        /// <summary>
        /// Scratch licence object created in OnLoad with the project ID and computer ID copied from
        /// LicenseInfo, so values gathered here stay apart from LicenseInfo.
        /// </summary>
        private CLicenseInfo SerialLicenseInfo;
        /// <summary>
        /// Second scratch licence object, seeded the same way as SerialLicenseInfo but kept as a
        /// separate instance.
        /// </summary>
        private CLicenseInfo ActivationLicenseInfo;
        /// <summary>
        /// Entry counters start at zero as field defaults; OnLoad does not reset them.
        /// </summary>
        private int SerialEntryCount;
        private int ActivationCodeEntryCount;
        private int LogInEntryCount;
        /// <summary>
        /// True only while the last key-down had Ctrl, Shift and Alt all held; any key release
        /// clears it.
        /// </summary>
        private bool CanShowMenu;
        /// <summary>
        /// Nullable so that having no saved colour can be told apart from any real colour value.
        /// </summary>
        private System.Drawing.Color? PrevForeColor;
        private System.Drawing.Font PrevFont;
        private string PrevMessage;
        /// <summary>
        /// Defaults to false; OnLoad does not set it.
        /// </summary>
        private bool AllowChangePage;

        private System.ComponentModel.IContainer components;
        private RichTextBox rtbLicense;
        private CheckEdit rbAcceptLicense;
        private CheckEdit rbUnAcceptLicense;
        private SimpleButton btnLicense_Cancel;
        private SimpleButton btnLicense_Next;
        private SimpleButton btnLicense_Previous;
        private TextEdit txtSecurityInfo_EMail;
        private TextEdit txtSecurityInfo_Surname;
        private TextEdit txtSecurityInfo_Name;
        private LabelControl lblSecurityInfo_ReEMail;
        private LabelControl lblSecurityInfo_EMail;
        private LabelControl lblSecurityInfo_Surname;
        private TextEdit txtSecurityInfo_ReEMail;
        private TextEdit txtSecurityInfo_RePassword;
        private TextEdit txtSecurityInfo_Password;
        private LabelControl lblSecurityInfo_RePassword;
        private LabelControl lblSecurityInfo_Password;
        private SimpleButton btnSecurityInfo_Cancel;
        private SimpleButton btnSecurityInfo_Next;
        private SimpleButton btnSecurityInfo_Previous;
        private TextEdit txtLogIn_Password;
        private LabelControl lblLogIn_Password;
        private TextEdit txtLogIn_EMail;
        private LabelControl lblLogIn_EMail;
        private HyperLinkEdit lbChangeSecurityInfo;
        private HyperLinkEdit lbDontKnowSerialNumber;
        private SimpleButton btnLogIn_Cancel;
        private SimpleButton btnLogIn_Next;
        private SimpleButton btnLogIn_Previous;
        private TextEdit txtPersonalInfo_NameSurname;
        private LabelControl lblPersonalInfo_NameSurname;
        private TextEdit txtPersonalInfo_EMail;
        private LabelControl lblPersonalInfo_EMail;
        private LabelControl lblPersonalInfo_Sex;
        private ComboBoxEdit cmbPersonalInfo_Sex;
        private LabelControl lblPersonalInfo_WebAddress;
        private TextEdit txtPersonalInfo_WebAddress;
        private TextEdit txtPersonalInfo_HomePhone;
        private LabelControl lblPersonalInfo_HomePhone;
        private TextEdit txtPersonalInfo_JobPhone;
        private LabelControl lblPersonalInfo_JobPhone;
        private TextEdit txtPersonalInfo_CellPhone;
        private LabelControl lblPersonalInfo_CellPhone;
        private TextEdit txtPersonalInfo_Fax;
        private LabelControl lblPersonalInfo_Fax;
        private TextEdit txtPersonalInfo_Profession;
        private LabelControl lblPersonalInfo_Profession;
        private CheckEdit chkPersonalInfo_SendNews;
        private MemoEdit txtPersonalInfo_Address;
        private LabelControl lblPersonalInfo_Address;
        private TextEdit txtPersonalInfo_District;
        private LabelControl lblPersonalInfo_District;
        private TextEdit txtPersonalInfo_City;
        private LabelControl lblPersonalInfo_City;
        private TextEdit txtPersonalInfo_Country;
        private LabelControl lblPersonalInfo_Country;
        private TextEdit txtPersonalInfo_Duty;
        private LabelControl lblPersonalInfo_Duty;
        private TextEdit txtPersonalInfo_CompanyName;
        private LabelControl lblPersonalInfo_CompanyName;
        private SimpleButton btnPersonalInfo_Cancel;
        private SimpleButton btnPersonalInfo_Next;
        private SimpleButton btnPersonalInfo_Previous;
        private LabelControl lblReActivationCode;
        private TextEdit txtReActivationCode;
        private LabelControl lblActivationCode;
        private TextEdit txtActivationCode;
        private SimpleButton btnActivation_Cancel;
        private SimpleButton btnActivation_Next;
        private SimpleButton btnActivation_Previous;
        private SimpleButton btnError_Cancel;
        private SimpleButton btnError_Next;
        private SimpleButton btnError_Previous;
        private LabelControl lblError;
        private SimpleButton btnCustomerRegistration_Cancel;
        private SimpleButton btnCustomerRegistration_Next;
        private SimpleButton btnCustomerRegistration_Previous;
        private CheckEdit rbRegisteredCustomer;
        private CheckEdit rbNewCustomer;
        private SimpleButton btnProcessType_Cancel;
        private SimpleButton btnProcessType_Next;
        private SimpleButton btnProcessType_Previous;
        private GroupControl gbDeActivate;
        private CheckEdit rbDeActivate;
        private GroupControl gbActivate;
        private CheckEdit rbActivate_Phone;
        private CheckEdit rbActivate_Internet;
        private CheckEdit rbActivate;
        private CheckEdit rbDeActivate_Phone;
        private CheckEdit rbDeActivate_Internet;
        private LabelControl lblSerialNumber;
        private HyperLinkEdit lbSendSerialNumberByEMail;
        private TextEdit txtSerialNumber;
        private SimpleButton btnSerialNumber_Cancel;
        private SimpleButton btnSerialNumber_Next;
        private SimpleButton btnSerialNumber_Previous;
        private SimpleButton btnSuccess_Cancel;
        private SimpleButton btnSuccess_Finish;
        private SimpleButton btnSuccess_Previous;
        private LabelControl lblSuccess;
        private LabelControl lblAst6;
        private LabelControl lblAst5;
        private LabelControl lblAst4;
        private LabelControl lblAst3;
        private LabelControl lblAst2;
        private LabelControl lblAst;
        private LabelControl lblAst8;
        private LabelControl lblAst7;
        private XtraTabPage tpLicense;
        private XtraTabPage tpSerialNumber;
        private XtraTabPage tpSecurityInfo;
        private XtraTabPage tpLogIn;
        private XtraTabPage tpPersonalInfo;
        private XtraTabPage tpActivation;
        /// <summary>
        /// The only tab page declared public, so code outside the form can reach it directly.
        /// </summary>
        public XtraTabPage tpError;
        private XtraTabPage tpCustomerRegistration;
        private XtraTabPage tpSuccess;
        private XtraTabPage tpProcessType;
        private PanelControl pnlInfo;
        private PictureEdit pbInfo;
        private LabelControl lblMessage;
        /// <summary>
        /// Context menu holding the change-web-address item, whose caption SetLanguage sets from
        /// resources.
        /// </summary>
        private ContextMenu cmMenu;
        private MenuItem miChangeWebAddress;
        private LabelControl lblCharacters;
        private LabelControl lblCharacters2;
        private PanelControl pnlProcessType;
        private PanelControl pnlSerialNumber;
        private PanelControl pnlCustomerRegistration;
        private PanelControl pnlSecurityInfo;
        private PanelControl pnlLogIn;
        private PanelControl pnlActivation;
        private PanelControl pnlPersonalInfo;
        private CheckEdit rbRegisterNewCustomer;
        private CheckEdit rbRegisterRegisteredCustomer;
        private LabelControl lblSecurityInfo_Name;
        private HyperLinkEdit lbForgotPassword;
        private LabelControl lblSerialID;
        private CheckEdit rbUpdate;
        private GroupControl gbUpdate;
        private CheckEdit rbUpdate_Phone;
        private CheckEdit rbUpdate_Internet;
        private XtraTabControl tcLicense;
        private PanelControl pnlLicense;
        private TextEdit txtPersonalInfo_PostCode;
        private LabelControl lblPersonalInfo_PostCode;
        private TextEdit txtPersonalInfo_Neighborhood;
        private LabelControl lblPersonalInfo_Neighborhood;

        /// <summary>
        /// Builds the controls only and leaves LicenseInfo and LicenseSettings null; OnLoad
        /// dereferences both, so a form to be shown must come from the three-argument constructor.
        /// </summary>
        public CLicenseForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the controls exist before the three
        /// references are stored.
        /// </summary>
        public CLicenseForm(CLicenseInfo LicenseInfo, CLicenseSettings LicenseSettings, CEnterEncryptedSerialEventHandler OnEnterEncryptedSerial) : this()
        {
            this.LicenseInfo = LicenseInfo;
            this.LicenseSettings = LicenseSettings;
            this.OnEnterEncryptedSerial = OnEnterEncryptedSerial;
        }

        /// <summary>
        /// Assigns every caption from resource strings. Each page's Previous, Next and Cancel
        /// buttons share Common_Texts01 to 03, and the success page's Finish button uses
        /// Common_Texts04. Calling it again after load resets the title and serial label to the
        /// bare resource text, dropping the project-name prefix and serial ID suffix that OnLoad
        /// adds.
        /// </summary>
        public void SetLanguage()
        {
            // OnLoad later prefixes this title with the project name when one is set.
            Text = Resources.License_Texts01;

            rbUnAcceptLicense.Text = Resources.License_Texts02;
            rbAcceptLicense.Text = Resources.License_Texts03;

            // OnLoad appends the serial ID to this text or clears it.
            lblSerialID.Text = Resources.License_Texts04;
            rbActivate.Text = Resources.License_Texts05;
            rbActivate_Internet.Text = Resources.License_Texts06;
            rbActivate_Phone.Text = Resources.License_Texts07;
            rbDeActivate.Text = Resources.License_Texts08;
            rbDeActivate_Internet.Text = Resources.License_Texts09;
            rbDeActivate_Phone.Text = Resources.License_Texts10;
            rbUpdate.Text = Resources.License_Texts11;
            rbUpdate_Internet.Text = Resources.License_Texts12;
            rbUpdate_Phone.Text = Resources.License_Texts13;
            rbRegisterNewCustomer.Text = Resources.License_Texts14;
            rbRegisterRegisteredCustomer.Text = Resources.License_Texts15;

            lblCharacters.Text = Resources.License_Texts16;
            lblSerialNumber.Text = Resources.License_Texts17;
            lbSendSerialNumberByEMail.Text = Resources.License_Texts18;

            rbNewCustomer.Text = Resources.License_Texts19;
            rbRegisteredCustomer.Text = Resources.License_Texts20;

            lblSecurityInfo_Name.Text = Resources.License_Texts21;
            lblSecurityInfo_Surname.Text = Resources.License_Texts22;
            lblSecurityInfo_EMail.Text = Resources.License_Texts23;
            lblSecurityInfo_ReEMail.Text = Resources.License_Texts24;
            lblSecurityInfo_Password.Text = Resources.License_Texts25;
            lblSecurityInfo_RePassword.Text = Resources.License_Texts26;

            lblLogIn_EMail.Text = Resources.License_Texts27;
            lblLogIn_Password.Text = Resources.License_Texts28;
            lbForgotPassword.Text = Resources.License_Texts29;
            lbDontKnowSerialNumber.Text = Resources.License_Texts30;
            lbChangeSecurityInfo.Text = Resources.License_Texts31;

            lblCharacters2.Text = Resources.License_Texts32;
            lblActivationCode.Text = Resources.License_Texts33;
            lblReActivationCode.Text = Resources.License_Texts34;

            lblPersonalInfo_NameSurname.Text = Resources.License_Texts35;
            lblPersonalInfo_EMail.Text = Resources.License_Texts36;
            lblPersonalInfo_Sex.Text = Resources.License_Texts37;
            lblPersonalInfo_WebAddress.Text = Resources.License_Texts38;
            lblPersonalInfo_HomePhone.Text = Resources.License_Texts39;
            lblPersonalInfo_JobPhone.Text = Resources.License_Texts40;
            lblPersonalInfo_CellPhone.Text = Resources.License_Texts41;
            lblPersonalInfo_Fax.Text = Resources.License_Texts42;
            lblPersonalInfo_Profession.Text = Resources.License_Texts43;
            lblPersonalInfo_CompanyName.Text = Resources.License_Texts44;
            lblPersonalInfo_Duty.Text = Resources.License_Texts45;
            lblPersonalInfo_Country.Text = Resources.License_Texts46;
            lblPersonalInfo_City.Text = Resources.License_Texts47;
            lblPersonalInfo_District.Text = Resources.License_Texts48;
            lblPersonalInfo_Neighborhood.Text = Resources.License_Texts49;
            lblPersonalInfo_PostCode.Text = Resources.License_Texts50;
            lblPersonalInfo_Address.Text = Resources.License_Texts51;
            chkPersonalInfo_SendNews.Text = Resources.License_Texts52;

            // Every page repeats the same three navigation captions; a new page's buttons need the
            // same three lines.
            btnLicense_Previous.Text = Resources.Common_Texts01;
            btnLicense_Next.Text = Resources.Common_Texts02;
            btnLicense_Cancel.Text = Resources.Common_Texts03;
            btnProcessType_Previous.Text = Resources.Common_Texts01;
            btnProcessType_Next.Text = Resources.Common_Texts02;
            btnProcessType_Cancel.Text = Resources.Common_Texts03;
            btnSerialNumber_Previous.Text = Resources.Common_Texts01;
            btnSerialNumber_Next.Text = Resources.Common_Texts02;
            btnSerialNumber_Cancel.Text = Resources.Common_Texts03;
            btnCustomerRegistration_Previous.Text = Resources.Common_Texts01;
            btnCustomerRegistration_Next.Text = Resources.Common_Texts02;
            btnCustomerRegistration_Cancel.Text = Resources.Common_Texts03;
            btnSecurityInfo_Previous.Text = Resources.Common_Texts01;
            btnSecurityInfo_Next.Text = Resources.Common_Texts02;
            btnSecurityInfo_Cancel.Text = Resources.Common_Texts03;
            btnLogIn_Previous.Text = Resources.Common_Texts01;
            btnLogIn_Next.Text = Resources.Common_Texts02;
            btnLogIn_Cancel.Text = Resources.Common_Texts03;
            btnActivation_Previous.Text = Resources.Common_Texts01;
            btnActivation_Next.Text = Resources.Common_Texts02;
            btnActivation_Cancel.Text = Resources.Common_Texts03;
            btnPersonalInfo_Previous.Text = Resources.Common_Texts01;
            btnPersonalInfo_Next.Text = Resources.Common_Texts02;
            btnPersonalInfo_Cancel.Text = Resources.Common_Texts03;
            btnError_Previous.Text = Resources.Common_Texts01;
            btnError_Next.Text = Resources.Common_Texts02;
            btnError_Cancel.Text = Resources.Common_Texts03;
            btnSuccess_Previous.Text = Resources.Common_Texts01;
            // The success page uses a Finish caption in place of Next.
            btnSuccess_Finish.Text = Resources.Common_Texts04;
            btnSuccess_Cancel.Text = Resources.Common_Texts03;

            miChangeWebAddress.Text = Resources.strChangeWebAddress;
        }

        /// <summary>
        /// Prepares the wizard. Captions are localized first, so the project-name and serial-ID
        /// additions that follow are applied to the localized text. The licence page opens last,
        /// after all option states are set.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            SetLanguage();
            // With ProjectName "MyApp" the title becomes "MyApp - " followed by the localized
            // title; an empty or null name leaves it unchanged.
            if (!string.IsNullOrEmpty(LicenseSettings.ProjectName)) this.Text = $"{LicenseSettings.ProjectName} - {Text}";
            // A serial ID of 0 clears the label; for 1234 the label reads its localized text
            // followed by " = 1234".
            if (LicenseInfo.SerialInfo.SerialID != 0)
                lblSerialID.Text += " = " + LicenseInfo.SerialInfo.SerialID.ToString();
            else
                lblSerialID.Text = "";
            // The serial box's edit mask comes from CLicenseHelper called with 26, so typed input
            // is limited by that mask.
            txtSerialNumber.Properties.Mask.EditMask = CLicenseHelper.GetSerialNuberRegularExpression(26);
            // The empty first item at index 0 is selected, so no sex is chosen by default; the
            // male entry is index 1 and the female entry is index 2.
            cmbPersonalInfo_Sex.Properties.Items.Add("");
            cmbPersonalInfo_Sex.Properties.Items.Add(Resources.strMale);
            cmbPersonalInfo_Sex.Properties.Items.Add(Resources.strFemale);
            cmbPersonalInfo_Sex.SelectedIndex = 0;
            // If the licence file does not exist, the rich text box keeps whatever content the
            // designer gave it.
            if (System.IO.File.Exists(LicenseSettings.LicenseFile))
            {
                // A file whose extension matches ".rtf" through CUtils.InvariantCompare loads as
                // rich text; any other extension loads as plain text.
                if (CUtils.InvariantCompare(System.IO.Path.GetExtension(LicenseSettings.LicenseFile), ".rtf"))
                {
                    rtbLicense.LoadFile(LicenseSettings.LicenseFile, RichTextBoxStreamType.RichText);
                    // Replacement runs on the raw RTF markup, so formatting around the placeholder
                    // survives; a placeholder split by formatting codes in the markup would not
                    // match. With no company name the placeholder stays visible.
                    if (!string.IsNullOrEmpty(LicenseSettings.ProducerCompanyName)) rtbLicense.Rtf = rtbLicense.Rtf.Replace("<ProducerCompany>", LicenseSettings.ProducerCompanyName);
                }
                else
                {
                    // Plain text is loaded, and the placeholder is replaced in Text, since there
                    // is no markup to preserve.
                    rtbLicense.LoadFile(LicenseSettings.LicenseFile, RichTextBoxStreamType.PlainText);
                    if (!string.IsNullOrEmpty(LicenseSettings.ProducerCompanyName)) rtbLicense.Text = rtbLicense.Text.Replace("<ProducerCompany>", LicenseSettings.ProducerCompanyName);
                }
            }
            // The client uses the project ID from LicenseInfo and the name, version, web address
            // and proxy from the settings, with the last three arguments null. Customer infos are
            // cleared at once so none held by the client carry into this session.
            Client = CLicenseWebClient.GetDefault(LicenseInfo.SerialInfo.ProjectID, LicenseSettings.ProjectName, LicenseSettings.ProjectVersion, LicenseSettings.WebAddress, LicenseSettings.Proxy, null, null, null);
            Client.ClearCustomerInfos();
            PageHistory = new List<XtraTabPage>();
            SerialLicenseInfo = new CLicenseInfo();
            SerialLicenseInfo.SerialInfo.ProjectID = LicenseInfo.SerialInfo.ProjectID;
            SerialLicenseInfo.ComputerID = LicenseInfo.ComputerID;
            ActivationLicenseInfo = new CLicenseInfo();
            ActivationLicenseInfo.SerialInfo.ProjectID = LicenseInfo.SerialInfo.ProjectID;
            ActivationLicenseInfo.ComputerID = LicenseInfo.ComputerID;
            // Status decides the defaults. When Registered, Activate is disabled and unchecked,
            // DeActivate is enabled and checked, and Update is enabled but not checked. For any
            // other status, Activate is enabled and checked, and DeActivate and Update are
            // disabled.
            rbActivate.Enabled = LicenseInfo.LicenseStatus != CLicenseStatus.Registered;
            rbActivate.Checked = rbActivate.Enabled;
            rbDeActivate.Enabled = LicenseInfo.LicenseStatus == CLicenseStatus.Registered;
            rbDeActivate.Checked = rbDeActivate.Enabled;
            rbUpdate.Enabled = LicenseInfo.LicenseStatus == CLicenseStatus.Registered;
            // When the project cannot be licensed, all three operation options and their groups
            // are hidden. The two registration options move 100 pixels right and 100 up into the
            // freed space, and new-customer registration becomes the checked choice.
            if (!CanLicenseProject())
            {
                rbActivate.Visible = false;
                gbActivate.Visible = false;
                rbDeActivate.Visible = false;
                gbDeActivate.Visible = false;
                rbUpdate.Visible = false;
                gbUpdate.Visible = false;
                rbRegisterNewCustomer.Left += 100;
                rbRegisterNewCustomer.Top -= 100;
                rbRegisterRegisteredCustomer.Left += 100;
                rbRegisterRegisteredCustomer.Top -= 100;
                rbRegisterNewCustomer.Checked = true;
            }
            // Runs after every check state above is final, so it sees the chosen defaults.
            SetRegistrationTypeViewState();
            // With headers hidden, the user cannot click between tabs; pages change only through
            // the wizard's own navigation.
            tcLicense.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            // The page-changed handler is then called directly with null sender and arguments, so
            // it must tolerate nulls.
            SetActivePageWC(tpLicense);
            tcLicense_SelectedPageChanged(null, null);
        }

        /// <summary>
        /// Any key-down without all three modifiers held sets the flag back to false.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            CanShowMenu = (e.Control && e.Shift && e.Alt);
        }

        /// <summary>
        /// Releasing any key clears the flag, so it stays true only while the combination is being
        /// pressed.
        /// </summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            CanShowMenu = false;
        }

        /// <summary>
        /// Moves every page's navigation buttons to a row 40 pixels above the tab control's height,
        /// and puts the serial ID label 8 pixels lower. With a height of 400, buttons go to 360 and
        /// the label to 368. Only Top changes; horizontal positions are left as they are.
        /// </summary>
        public void SetButtonPositions()
        {
            int Top = tcLicense.Height - 40;
            btnSecurityInfo_Previous.Top = Top;
            btnSecurityInfo_Next.Top = Top;
            btnSecurityInfo_Cancel.Top = Top;
            btnLogIn_Cancel.Top = Top;
            btnLogIn_Next.Top = Top;
            btnLogIn_Previous.Top = Top;
            btnPersonalInfo_Cancel.Top = Top;
            btnPersonalInfo_Next.Top = Top;
            btnPersonalInfo_Previous.Top = Top;
            btnActivation_Cancel.Top = Top;
            btnActivation_Next.Top = Top;
            btnActivation_Previous.Top = Top;
            btnError_Cancel.Top = Top;
            btnError_Next.Top = Top;
            btnError_Previous.Top = Top;
            btnCustomerRegistration_Cancel.Top = Top;
            btnCustomerRegistration_Next.Top = Top;
            btnCustomerRegistration_Previous.Top = Top;
            btnProcessType_Cancel.Top = Top;
            btnProcessType_Next.Top = Top;
            btnProcessType_Previous.Top = Top;
            btnSerialNumber_Cancel.Top = Top;
            btnSerialNumber_Next.Top = Top;
            btnSerialNumber_Previous.Top = Top;
            btnSuccess_Cancel.Top = Top;
            btnSuccess_Finish.Top = Top;
            btnSuccess_Previous.Top = Top;
            btnLicense_Previous.Top = Top;
            btnLicense_Next.Top = Top;
            btnLicense_Cancel.Top = Top;
            lblSerialID.Top = Top + 8;
        }
    }
}
