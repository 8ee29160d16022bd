using System;
using System.Windows.Forms;

namespace Framework.License.Windows
{
	public partial class CLicenseForm : Framework.Windows.DevExpressHelper.CBaseXtraForm
	{
		#region Form Code

		#region InitializeComponent
		/// <summary>
		/// Builds all ten wizard pages as tabs of one tab control, with Next buttons disabled until
		/// their conditions are met.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CLicenseForm));
			this.chkPersonalInfo_SendNews = new DevExpress.XtraEditors.CheckEdit();
			this.txtPersonalInfo_Address = new DevExpress.XtraEditors.MemoEdit();
			this.lblPersonalInfo_Address = new DevExpress.XtraEditors.LabelControl();
			this.txtPersonalInfo_District = new DevExpress.XtraEditors.TextEdit();
			this.lblPersonalInfo_District = new DevExpress.XtraEditors.LabelControl();
			this.txtPersonalInfo_City = new DevExpress.XtraEditors.TextEdit();
			this.lblPersonalInfo_City = new DevExpress.XtraEditors.LabelControl();
			this.txtPersonalInfo_Country = new DevExpress.XtraEditors.TextEdit();
			this.lblPersonalInfo_Country = new DevExpress.XtraEditors.LabelControl();
			this.txtPersonalInfo_Duty = new DevExpress.XtraEditors.TextEdit();
			this.lblPersonalInfo_Duty = new DevExpress.XtraEditors.LabelControl();
			this.txtPersonalInfo_CompanyName = new DevExpress.XtraEditors.TextEdit();
			this.lblPersonalInfo_CompanyName = new DevExpress.XtraEditors.LabelControl();
			this.txtPersonalInfo_Profession = new DevExpress.XtraEditors.TextEdit();
			this.lblPersonalInfo_Profession = new DevExpress.XtraEditors.LabelControl();
			this.txtPersonalInfo_Fax = new DevExpress.XtraEditors.TextEdit();
			this.lblPersonalInfo_Fax = new DevExpress.XtraEditors.LabelControl();
			this.txtPersonalInfo_CellPhone = new DevExpress.XtraEditors.TextEdit();
			this.lblPersonalInfo_CellPhone = new DevExpress.XtraEditors.LabelControl();
			this.txtPersonalInfo_JobPhone = new DevExpress.XtraEditors.TextEdit();
			this.lblPersonalInfo_JobPhone = new DevExpress.XtraEditors.LabelControl();
			this.txtPersonalInfo_HomePhone = new DevExpress.XtraEditors.TextEdit();
			this.lblPersonalInfo_HomePhone = new DevExpress.XtraEditors.LabelControl();
			this.txtPersonalInfo_WebAddress = new DevExpress.XtraEditors.TextEdit();
			this.lblPersonalInfo_WebAddress = new DevExpress.XtraEditors.LabelControl();
			this.lblPersonalInfo_Sex = new DevExpress.XtraEditors.LabelControl();
			this.cmbPersonalInfo_Sex = new DevExpress.XtraEditors.ComboBoxEdit();
			this.btnPersonalInfo_Cancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnPersonalInfo_Next = new DevExpress.XtraEditors.SimpleButton();
			this.btnPersonalInfo_Previous = new DevExpress.XtraEditors.SimpleButton();
			this.txtPersonalInfo_EMail = new DevExpress.XtraEditors.TextEdit();
			this.txtPersonalInfo_NameSurname = new DevExpress.XtraEditors.TextEdit();
			this.lblPersonalInfo_EMail = new DevExpress.XtraEditors.LabelControl();
			this.lblPersonalInfo_NameSurname = new DevExpress.XtraEditors.LabelControl();
			this.btnActivation_Cancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnActivation_Next = new DevExpress.XtraEditors.SimpleButton();
			this.btnActivation_Previous = new DevExpress.XtraEditors.SimpleButton();
			this.lblReActivationCode = new DevExpress.XtraEditors.LabelControl();
			this.txtReActivationCode = new DevExpress.XtraEditors.TextEdit();
			this.lblActivationCode = new DevExpress.XtraEditors.LabelControl();
			this.txtActivationCode = new DevExpress.XtraEditors.TextEdit();
			this.btnError_Cancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnError_Next = new DevExpress.XtraEditors.SimpleButton();
			this.btnError_Previous = new DevExpress.XtraEditors.SimpleButton();
			this.lblError = new DevExpress.XtraEditors.LabelControl();
			this.btnCustomerRegistration_Cancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnCustomerRegistration_Next = new DevExpress.XtraEditors.SimpleButton();
			this.btnCustomerRegistration_Previous = new DevExpress.XtraEditors.SimpleButton();
			this.rbRegisteredCustomer = new DevExpress.XtraEditors.CheckEdit();
			this.rbNewCustomer = new DevExpress.XtraEditors.CheckEdit();
			this.btnProcessType_Cancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnProcessType_Next = new DevExpress.XtraEditors.SimpleButton();
			this.btnProcessType_Previous = new DevExpress.XtraEditors.SimpleButton();
			this.gbDeActivate = new DevExpress.XtraEditors.GroupControl();
			this.rbDeActivate_Phone = new DevExpress.XtraEditors.CheckEdit();
			this.rbDeActivate_Internet = new DevExpress.XtraEditors.CheckEdit();
			this.rbDeActivate = new DevExpress.XtraEditors.CheckEdit();
			this.gbActivate = new DevExpress.XtraEditors.GroupControl();
			this.rbActivate_Phone = new DevExpress.XtraEditors.CheckEdit();
			this.rbActivate_Internet = new DevExpress.XtraEditors.CheckEdit();
			this.rbActivate = new DevExpress.XtraEditors.CheckEdit();
			this.rbRegisterNewCustomer = new DevExpress.XtraEditors.CheckEdit();
			this.btnSuccess_Cancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnSuccess_Finish = new DevExpress.XtraEditors.SimpleButton();
			this.btnSuccess_Previous = new DevExpress.XtraEditors.SimpleButton();
			this.lblSuccess = new DevExpress.XtraEditors.LabelControl();
			this.btnLicense_Cancel = new DevExpress.XtraEditors.SimpleButton();
			this.rbAcceptLicense = new DevExpress.XtraEditors.CheckEdit();
			this.rbUnAcceptLicense = new DevExpress.XtraEditors.CheckEdit();
			this.btnLicense_Next = new DevExpress.XtraEditors.SimpleButton();
			this.rtbLicense = new System.Windows.Forms.RichTextBox();
			this.btnLicense_Previous = new DevExpress.XtraEditors.SimpleButton();
			this.lblAst6 = new DevExpress.XtraEditors.LabelControl();
			this.txtSecurityInfo_RePassword = new DevExpress.XtraEditors.TextEdit();
			this.lblAst5 = new DevExpress.XtraEditors.LabelControl();
			this.txtSecurityInfo_Password = new DevExpress.XtraEditors.TextEdit();
			this.lblAst4 = new DevExpress.XtraEditors.LabelControl();
			this.txtSecurityInfo_ReEMail = new DevExpress.XtraEditors.TextEdit();
			this.lblAst3 = new DevExpress.XtraEditors.LabelControl();
			this.txtSecurityInfo_EMail = new DevExpress.XtraEditors.TextEdit();
			this.lblAst2 = new DevExpress.XtraEditors.LabelControl();
			this.txtSecurityInfo_Surname = new DevExpress.XtraEditors.TextEdit();
			this.lblAst = new DevExpress.XtraEditors.LabelControl();
			this.txtSecurityInfo_Name = new DevExpress.XtraEditors.TextEdit();
			this.btnSecurityInfo_Cancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnSecurityInfo_Next = new DevExpress.XtraEditors.SimpleButton();
			this.btnSecurityInfo_Previous = new DevExpress.XtraEditors.SimpleButton();
			this.lblSecurityInfo_RePassword = new DevExpress.XtraEditors.LabelControl();
			this.lblSecurityInfo_Password = new DevExpress.XtraEditors.LabelControl();
			this.lblSecurityInfo_ReEMail = new DevExpress.XtraEditors.LabelControl();
			this.lblSecurityInfo_EMail = new DevExpress.XtraEditors.LabelControl();
			this.lblSecurityInfo_Surname = new DevExpress.XtraEditors.LabelControl();
			this.lblSecurityInfo_Name = new DevExpress.XtraEditors.LabelControl();
			this.btnLogIn_Cancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnLogIn_Next = new DevExpress.XtraEditors.SimpleButton();
			this.btnLogIn_Previous = new DevExpress.XtraEditors.SimpleButton();
			this.lbChangeSecurityInfo = new DevExpress.XtraEditors.HyperLinkEdit();
			this.lbDontKnowSerialNumber = new DevExpress.XtraEditors.HyperLinkEdit();
			this.lbForgotPassword = new DevExpress.XtraEditors.HyperLinkEdit();
			this.lblAst8 = new DevExpress.XtraEditors.LabelControl();
			this.lblAst7 = new DevExpress.XtraEditors.LabelControl();
			this.txtLogIn_Password = new DevExpress.XtraEditors.TextEdit();
			this.lblLogIn_Password = new DevExpress.XtraEditors.LabelControl();
			this.txtLogIn_EMail = new DevExpress.XtraEditors.TextEdit();
			this.lblLogIn_EMail = new DevExpress.XtraEditors.LabelControl();
			this.btnSerialNumber_Cancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnSerialNumber_Next = new DevExpress.XtraEditors.SimpleButton();
			this.btnSerialNumber_Previous = new DevExpress.XtraEditors.SimpleButton();
			this.lblSerialNumber = new DevExpress.XtraEditors.LabelControl();
			this.lbSendSerialNumberByEMail = new DevExpress.XtraEditors.HyperLinkEdit();
			this.txtSerialNumber = new DevExpress.XtraEditors.TextEdit();
			this.tcLicense = new DevExpress.XtraTab.XtraTabControl();
			this.tpLicense = new DevExpress.XtraTab.XtraTabPage();
			this.pnlLicense = new DevExpress.XtraEditors.PanelControl();
			this.lblSerialID = new DevExpress.XtraEditors.LabelControl();
			this.tpProcessType = new DevExpress.XtraTab.XtraTabPage();
			this.pnlProcessType = new DevExpress.XtraEditors.PanelControl();
			this.rbUpdate = new DevExpress.XtraEditors.CheckEdit();
			this.gbUpdate = new DevExpress.XtraEditors.GroupControl();
			this.rbUpdate_Phone = new DevExpress.XtraEditors.CheckEdit();
			this.rbUpdate_Internet = new DevExpress.XtraEditors.CheckEdit();
			this.rbRegisterRegisteredCustomer = new DevExpress.XtraEditors.CheckEdit();
			this.tpSerialNumber = new DevExpress.XtraTab.XtraTabPage();
			this.pnlSerialNumber = new DevExpress.XtraEditors.PanelControl();
			this.lblCharacters = new DevExpress.XtraEditors.LabelControl();
			this.tpCustomerRegistration = new DevExpress.XtraTab.XtraTabPage();
			this.pnlCustomerRegistration = new DevExpress.XtraEditors.PanelControl();
			this.tpSecurityInfo = new DevExpress.XtraTab.XtraTabPage();
			this.pnlSecurityInfo = new DevExpress.XtraEditors.PanelControl();
			this.tpLogIn = new DevExpress.XtraTab.XtraTabPage();
			this.pnlLogIn = new DevExpress.XtraEditors.PanelControl();
			this.tpActivation = new DevExpress.XtraTab.XtraTabPage();
			this.pnlActivation = new DevExpress.XtraEditors.PanelControl();
			this.lblCharacters2 = new DevExpress.XtraEditors.LabelControl();
			this.tpPersonalInfo = new DevExpress.XtraTab.XtraTabPage();
			this.pnlPersonalInfo = new DevExpress.XtraEditors.PanelControl();
			this.tpError = new DevExpress.XtraTab.XtraTabPage();
			this.tpSuccess = new DevExpress.XtraTab.XtraTabPage();
			this.pnlInfo = new DevExpress.XtraEditors.PanelControl();
			this.lblMessage = new DevExpress.XtraEditors.LabelControl();
			this.pbInfo = new DevExpress.XtraEditors.PictureEdit();
			this.cmMenu = new System.Windows.Forms.ContextMenu();
			this.miChangeWebAddress = new System.Windows.Forms.MenuItem();
			this.txtPersonalInfo_Neighborhood = new DevExpress.XtraEditors.TextEdit();
			this.lblPersonalInfo_Neighborhood = new DevExpress.XtraEditors.LabelControl();
			this.txtPersonalInfo_PostCode = new DevExpress.XtraEditors.TextEdit();
			this.lblPersonalInfo_PostCode = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.chkPersonalInfo_SendNews.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_Address.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_District.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_City.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_Country.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_Duty.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_CompanyName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_Profession.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_Fax.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_CellPhone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_JobPhone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_HomePhone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_WebAddress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbPersonalInfo_Sex.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_EMail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_NameSurname.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReActivationCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtActivationCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rbRegisteredCustomer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rbNewCustomer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbDeActivate)).BeginInit();
			this.gbDeActivate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rbDeActivate_Phone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rbDeActivate_Internet.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rbDeActivate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbActivate)).BeginInit();
			this.gbActivate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rbActivate_Phone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rbActivate_Internet.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rbActivate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rbRegisterNewCustomer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rbAcceptLicense.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rbUnAcceptLicense.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSecurityInfo_RePassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSecurityInfo_Password.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSecurityInfo_ReEMail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSecurityInfo_EMail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSecurityInfo_Surname.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSecurityInfo_Name.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbChangeSecurityInfo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDontKnowSerialNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbForgotPassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLogIn_Password.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLogIn_EMail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSendSerialNumberByEMail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSerialNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tcLicense)).BeginInit();
			this.tcLicense.SuspendLayout();
			this.tpLicense.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlLicense)).BeginInit();
			this.pnlLicense.SuspendLayout();
			this.tpProcessType.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlProcessType)).BeginInit();
			this.pnlProcessType.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rbUpdate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbUpdate)).BeginInit();
			this.gbUpdate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rbUpdate_Phone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rbUpdate_Internet.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rbRegisterRegisteredCustomer.Properties)).BeginInit();
			this.tpSerialNumber.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlSerialNumber)).BeginInit();
			this.pnlSerialNumber.SuspendLayout();
			this.tpCustomerRegistration.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlCustomerRegistration)).BeginInit();
			this.pnlCustomerRegistration.SuspendLayout();
			this.tpSecurityInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlSecurityInfo)).BeginInit();
			this.pnlSecurityInfo.SuspendLayout();
			this.tpLogIn.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlLogIn)).BeginInit();
			this.pnlLogIn.SuspendLayout();
			this.tpActivation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlActivation)).BeginInit();
			this.pnlActivation.SuspendLayout();
			this.tpPersonalInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlPersonalInfo)).BeginInit();
			this.pnlPersonalInfo.SuspendLayout();
			this.tpError.SuspendLayout();
			this.tpSuccess.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).BeginInit();
			this.pnlInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbInfo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_Neighborhood.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_PostCode.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// chkPersonalInfo_SendNews
			// 
			this.chkPersonalInfo_SendNews.Location = new System.Drawing.Point(12, 314);
			this.chkPersonalInfo_SendNews.Name = "chkPersonalInfo_SendNews";
			this.chkPersonalInfo_SendNews.Properties.AutoWidth = true;
			this.chkPersonalInfo_SendNews.Properties.Caption = "Haberleri Gönder";
			this.chkPersonalInfo_SendNews.Size = new System.Drawing.Size(104, 20);
			this.chkPersonalInfo_SendNews.TabIndex = 17;
			// 
			// txtPersonalInfo_Address
			// 
			this.txtPersonalInfo_Address.Location = new System.Drawing.Point(368, 241);
			this.txtPersonalInfo_Address.Name = "txtPersonalInfo_Address";
			this.txtPersonalInfo_Address.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtPersonalInfo_Address.Size = new System.Drawing.Size(168, 52);
			this.txtPersonalInfo_Address.TabIndex = 16;
			// 
			// lblPersonalInfo_Address
			// 
			this.lblPersonalInfo_Address.Location = new System.Drawing.Point(280, 241);
			this.lblPersonalInfo_Address.Name = "lblPersonalInfo_Address";
			this.lblPersonalInfo_Address.Size = new System.Drawing.Size(28, 13);
			this.lblPersonalInfo_Address.TabIndex = 60;
			this.lblPersonalInfo_Address.Text = "Adres";
			// 
			// txtPersonalInfo_District
			// 
			this.txtPersonalInfo_District.Location = new System.Drawing.Point(368, 144);
			this.txtPersonalInfo_District.Name = "txtPersonalInfo_District";
			this.txtPersonalInfo_District.Size = new System.Drawing.Size(168, 20);
			this.txtPersonalInfo_District.TabIndex = 13;
			// 
			// lblPersonalInfo_District
			// 
			this.lblPersonalInfo_District.Location = new System.Drawing.Point(280, 144);
			this.lblPersonalInfo_District.Name = "lblPersonalInfo_District";
			this.lblPersonalInfo_District.Size = new System.Drawing.Size(17, 13);
			this.lblPersonalInfo_District.TabIndex = 58;
			this.lblPersonalInfo_District.Text = "İlçe";
			// 
			// txtPersonalInfo_City
			// 
			this.txtPersonalInfo_City.Location = new System.Drawing.Point(368, 112);
			this.txtPersonalInfo_City.Name = "txtPersonalInfo_City";
			this.txtPersonalInfo_City.Size = new System.Drawing.Size(168, 20);
			this.txtPersonalInfo_City.TabIndex = 12;
			// 
			// lblPersonalInfo_City
			// 
			this.lblPersonalInfo_City.Location = new System.Drawing.Point(280, 112);
			this.lblPersonalInfo_City.Name = "lblPersonalInfo_City";
			this.lblPersonalInfo_City.Size = new System.Drawing.Size(24, 13);
			this.lblPersonalInfo_City.TabIndex = 56;
			this.lblPersonalInfo_City.Text = "Şehir";
			// 
			// txtPersonalInfo_Country
			// 
			this.txtPersonalInfo_Country.Location = new System.Drawing.Point(368, 80);
			this.txtPersonalInfo_Country.Name = "txtPersonalInfo_Country";
			this.txtPersonalInfo_Country.Size = new System.Drawing.Size(168, 20);
			this.txtPersonalInfo_Country.TabIndex = 11;
			// 
			// lblPersonalInfo_Country
			// 
			this.lblPersonalInfo_Country.Location = new System.Drawing.Point(280, 80);
			this.lblPersonalInfo_Country.Name = "lblPersonalInfo_Country";
			this.lblPersonalInfo_Country.Size = new System.Drawing.Size(20, 13);
			this.lblPersonalInfo_Country.TabIndex = 54;
			this.lblPersonalInfo_Country.Text = "Ülke";
			// 
			// txtPersonalInfo_Duty
			// 
			this.txtPersonalInfo_Duty.Location = new System.Drawing.Point(368, 48);
			this.txtPersonalInfo_Duty.Name = "txtPersonalInfo_Duty";
			this.txtPersonalInfo_Duty.Size = new System.Drawing.Size(168, 20);
			this.txtPersonalInfo_Duty.TabIndex = 10;
			// 
			// lblPersonalInfo_Duty
			// 
			this.lblPersonalInfo_Duty.Location = new System.Drawing.Point(280, 48);
			this.lblPersonalInfo_Duty.Name = "lblPersonalInfo_Duty";
			this.lblPersonalInfo_Duty.Size = new System.Drawing.Size(29, 13);
			this.lblPersonalInfo_Duty.TabIndex = 52;
			this.lblPersonalInfo_Duty.Text = "Görev";
			// 
			// txtPersonalInfo_CompanyName
			// 
			this.txtPersonalInfo_CompanyName.Location = new System.Drawing.Point(368, 16);
			this.txtPersonalInfo_CompanyName.Name = "txtPersonalInfo_CompanyName";
			this.txtPersonalInfo_CompanyName.Size = new System.Drawing.Size(168, 20);
			this.txtPersonalInfo_CompanyName.TabIndex = 9;
			// 
			// lblPersonalInfo_CompanyName
			// 
			this.lblPersonalInfo_CompanyName.Location = new System.Drawing.Point(280, 16);
			this.lblPersonalInfo_CompanyName.Name = "lblPersonalInfo_CompanyName";
			this.lblPersonalInfo_CompanyName.Size = new System.Drawing.Size(44, 13);
			this.lblPersonalInfo_CompanyName.TabIndex = 50;
			this.lblPersonalInfo_CompanyName.Text = "Firma Adı";
			// 
			// txtPersonalInfo_Profession
			// 
			this.txtPersonalInfo_Profession.Location = new System.Drawing.Point(104, 272);
			this.txtPersonalInfo_Profession.Name = "txtPersonalInfo_Profession";
			this.txtPersonalInfo_Profession.Size = new System.Drawing.Size(168, 20);
			this.txtPersonalInfo_Profession.TabIndex = 8;
			// 
			// lblPersonalInfo_Profession
			// 
			this.lblPersonalInfo_Profession.Location = new System.Drawing.Point(16, 272);
			this.lblPersonalInfo_Profession.Name = "lblPersonalInfo_Profession";
			this.lblPersonalInfo_Profession.Size = new System.Drawing.Size(32, 13);
			this.lblPersonalInfo_Profession.TabIndex = 48;
			this.lblPersonalInfo_Profession.Text = "Meslek";
			// 
			// txtPersonalInfo_Fax
			// 
			this.txtPersonalInfo_Fax.Location = new System.Drawing.Point(104, 240);
			this.txtPersonalInfo_Fax.Name = "txtPersonalInfo_Fax";
			this.txtPersonalInfo_Fax.Size = new System.Drawing.Size(168, 20);
			this.txtPersonalInfo_Fax.TabIndex = 7;
			// 
			// lblPersonalInfo_Fax
			// 
			this.lblPersonalInfo_Fax.Location = new System.Drawing.Point(16, 240);
			this.lblPersonalInfo_Fax.Name = "lblPersonalInfo_Fax";
			this.lblPersonalInfo_Fax.Size = new System.Drawing.Size(18, 13);
			this.lblPersonalInfo_Fax.TabIndex = 46;
			this.lblPersonalInfo_Fax.Text = "Fax";
			// 
			// txtPersonalInfo_CellPhone
			// 
			this.txtPersonalInfo_CellPhone.Location = new System.Drawing.Point(104, 208);
			this.txtPersonalInfo_CellPhone.Name = "txtPersonalInfo_CellPhone";
			this.txtPersonalInfo_CellPhone.Size = new System.Drawing.Size(168, 20);
			this.txtPersonalInfo_CellPhone.TabIndex = 6;
			// 
			// lblPersonalInfo_CellPhone
			// 
			this.lblPersonalInfo_CellPhone.Location = new System.Drawing.Point(16, 208);
			this.lblPersonalInfo_CellPhone.Name = "lblPersonalInfo_CellPhone";
			this.lblPersonalInfo_CellPhone.Size = new System.Drawing.Size(64, 13);
			this.lblPersonalInfo_CellPhone.TabIndex = 44;
			this.lblPersonalInfo_CellPhone.Text = "Cep Telefonu";
			// 
			// txtPersonalInfo_JobPhone
			// 
			this.txtPersonalInfo_JobPhone.Location = new System.Drawing.Point(104, 176);
			this.txtPersonalInfo_JobPhone.Name = "txtPersonalInfo_JobPhone";
			this.txtPersonalInfo_JobPhone.Size = new System.Drawing.Size(168, 20);
			this.txtPersonalInfo_JobPhone.TabIndex = 5;
			// 
			// lblPersonalInfo_JobPhone
			// 
			this.lblPersonalInfo_JobPhone.Location = new System.Drawing.Point(16, 176);
			this.lblPersonalInfo_JobPhone.Name = "lblPersonalInfo_JobPhone";
			this.lblPersonalInfo_JobPhone.Size = new System.Drawing.Size(54, 13);
			this.lblPersonalInfo_JobPhone.TabIndex = 42;
			this.lblPersonalInfo_JobPhone.Text = "İş Telefonu";
			// 
			// txtPersonalInfo_HomePhone
			// 
			this.txtPersonalInfo_HomePhone.Location = new System.Drawing.Point(104, 144);
			this.txtPersonalInfo_HomePhone.Name = "txtPersonalInfo_HomePhone";
			this.txtPersonalInfo_HomePhone.Size = new System.Drawing.Size(168, 20);
			this.txtPersonalInfo_HomePhone.TabIndex = 4;
			// 
			// lblPersonalInfo_HomePhone
			// 
			this.lblPersonalInfo_HomePhone.Location = new System.Drawing.Point(16, 144);
			this.lblPersonalInfo_HomePhone.Name = "lblPersonalInfo_HomePhone";
			this.lblPersonalInfo_HomePhone.Size = new System.Drawing.Size(57, 13);
			this.lblPersonalInfo_HomePhone.TabIndex = 40;
			this.lblPersonalInfo_HomePhone.Text = "Ev Telefonu";
			// 
			// txtPersonalInfo_WebAddress
			// 
			this.txtPersonalInfo_WebAddress.Location = new System.Drawing.Point(104, 112);
			this.txtPersonalInfo_WebAddress.Name = "txtPersonalInfo_WebAddress";
			this.txtPersonalInfo_WebAddress.Size = new System.Drawing.Size(168, 20);
			this.txtPersonalInfo_WebAddress.TabIndex = 3;
			// 
			// lblPersonalInfo_WebAddress
			// 
			this.lblPersonalInfo_WebAddress.Location = new System.Drawing.Point(16, 112);
			this.lblPersonalInfo_WebAddress.Name = "lblPersonalInfo_WebAddress";
			this.lblPersonalInfo_WebAddress.Size = new System.Drawing.Size(55, 13);
			this.lblPersonalInfo_WebAddress.TabIndex = 38;
			this.lblPersonalInfo_WebAddress.Text = "Web Adresi";
			// 
			// lblPersonalInfo_Sex
			// 
			this.lblPersonalInfo_Sex.Location = new System.Drawing.Point(16, 80);
			this.lblPersonalInfo_Sex.Name = "lblPersonalInfo_Sex";
			this.lblPersonalInfo_Sex.Size = new System.Drawing.Size(38, 13);
			this.lblPersonalInfo_Sex.TabIndex = 37;
			this.lblPersonalInfo_Sex.Text = "Cinsiyet";
			// 
			// cmbPersonalInfo_Sex
			// 
			this.cmbPersonalInfo_Sex.Location = new System.Drawing.Point(104, 80);
			this.cmbPersonalInfo_Sex.Name = "cmbPersonalInfo_Sex";
			this.cmbPersonalInfo_Sex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbPersonalInfo_Sex.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbPersonalInfo_Sex.Size = new System.Drawing.Size(168, 20);
			this.cmbPersonalInfo_Sex.TabIndex = 2;
			// 
			// btnPersonalInfo_Cancel
			// 
			this.btnPersonalInfo_Cancel.Location = new System.Drawing.Point(464, 312);
			this.btnPersonalInfo_Cancel.Name = "btnPersonalInfo_Cancel";
			this.btnPersonalInfo_Cancel.Size = new System.Drawing.Size(72, 24);
			this.btnPersonalInfo_Cancel.TabIndex = 20;
			this.btnPersonalInfo_Cancel.Text = "&İptal";
			this.btnPersonalInfo_Cancel.Click += new System.EventHandler(this.OnCloseClick);
			// 
			// btnPersonalInfo_Next
			// 
			this.btnPersonalInfo_Next.Location = new System.Drawing.Point(344, 312);
			this.btnPersonalInfo_Next.Name = "btnPersonalInfo_Next";
			this.btnPersonalInfo_Next.Size = new System.Drawing.Size(72, 24);
			this.btnPersonalInfo_Next.TabIndex = 19;
			this.btnPersonalInfo_Next.Text = "&Sonraki";
			this.btnPersonalInfo_Next.Click += new System.EventHandler(this.btnPersonalInfo_Next_Click);
			// 
			// btnPersonalInfo_Previous
			// 
			this.btnPersonalInfo_Previous.Location = new System.Drawing.Point(256, 312);
			this.btnPersonalInfo_Previous.Name = "btnPersonalInfo_Previous";
			this.btnPersonalInfo_Previous.Size = new System.Drawing.Size(72, 24);
			this.btnPersonalInfo_Previous.TabIndex = 18;
			this.btnPersonalInfo_Previous.Text = "&Önceki";
			this.btnPersonalInfo_Previous.Click += new System.EventHandler(this.OnPreviousClick);
			// 
			// txtPersonalInfo_EMail
			// 
			this.txtPersonalInfo_EMail.Location = new System.Drawing.Point(104, 48);
			this.txtPersonalInfo_EMail.Name = "txtPersonalInfo_EMail";
			this.txtPersonalInfo_EMail.Properties.ReadOnly = true;
			this.txtPersonalInfo_EMail.Size = new System.Drawing.Size(168, 20);
			this.txtPersonalInfo_EMail.TabIndex = 1;
			this.txtPersonalInfo_EMail.TabStop = false;
			// 
			// txtPersonalInfo_NameSurname
			// 
			this.txtPersonalInfo_NameSurname.Location = new System.Drawing.Point(104, 16);
			this.txtPersonalInfo_NameSurname.Name = "txtPersonalInfo_NameSurname";
			this.txtPersonalInfo_NameSurname.Properties.ReadOnly = true;
			this.txtPersonalInfo_NameSurname.Size = new System.Drawing.Size(168, 20);
			this.txtPersonalInfo_NameSurname.TabIndex = 0;
			this.txtPersonalInfo_NameSurname.TabStop = false;
			// 
			// lblPersonalInfo_EMail
			// 
			this.lblPersonalInfo_EMail.Location = new System.Drawing.Point(16, 48);
			this.lblPersonalInfo_EMail.Name = "lblPersonalInfo_EMail";
			this.lblPersonalInfo_EMail.Size = new System.Drawing.Size(70, 13);
			this.lblPersonalInfo_EMail.TabIndex = 10;
			this.lblPersonalInfo_EMail.Text = "e-Posta Adresi";
			// 
			// lblPersonalInfo_NameSurname
			// 
			this.lblPersonalInfo_NameSurname.Location = new System.Drawing.Point(16, 16);
			this.lblPersonalInfo_NameSurname.Name = "lblPersonalInfo_NameSurname";
			this.lblPersonalInfo_NameSurname.Size = new System.Drawing.Size(57, 13);
			this.lblPersonalInfo_NameSurname.TabIndex = 8;
			this.lblPersonalInfo_NameSurname.Text = "Adı / Soyadı";
			// 
			// btnActivation_Cancel
			// 
			this.btnActivation_Cancel.Location = new System.Drawing.Point(464, 312);
			this.btnActivation_Cancel.Name = "btnActivation_Cancel";
			this.btnActivation_Cancel.Size = new System.Drawing.Size(72, 24);
			this.btnActivation_Cancel.TabIndex = 4;
			this.btnActivation_Cancel.Text = "&İptal";
			this.btnActivation_Cancel.Click += new System.EventHandler(this.OnCloseClick);
			// 
			// btnActivation_Next
			// 
			this.btnActivation_Next.Location = new System.Drawing.Point(344, 312);
			this.btnActivation_Next.Name = "btnActivation_Next";
			this.btnActivation_Next.Size = new System.Drawing.Size(72, 24);
			this.btnActivation_Next.TabIndex = 3;
			this.btnActivation_Next.Text = "&Sonraki";
			this.btnActivation_Next.Click += new System.EventHandler(this.btnActivation_Next_Click);
			// 
			// btnActivation_Previous
			// 
			this.btnActivation_Previous.Location = new System.Drawing.Point(256, 312);
			this.btnActivation_Previous.Name = "btnActivation_Previous";
			this.btnActivation_Previous.Size = new System.Drawing.Size(72, 24);
			this.btnActivation_Previous.TabIndex = 2;
			this.btnActivation_Previous.Text = "&Önceki";
			this.btnActivation_Previous.Click += new System.EventHandler(this.OnPreviousClick);
			// 
			// lblReActivationCode
			// 
			this.lblReActivationCode.Location = new System.Drawing.Point(16, 192);
			this.lblReActivationCode.Name = "lblReActivationCode";
			this.lblReActivationCode.Size = new System.Drawing.Size(77, 13);
			this.lblReActivationCode.TabIndex = 6;
			this.lblReActivationCode.Text = "Karşı Kayıt Kodu";
			// 
			// txtReActivationCode
			// 
			this.txtReActivationCode.Location = new System.Drawing.Point(16, 216);
			this.txtReActivationCode.Name = "txtReActivationCode";
			this.txtReActivationCode.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtReActivationCode.Properties.Appearance.Options.UseFont = true;
			this.txtReActivationCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtReActivationCode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.txtReActivationCode.Size = new System.Drawing.Size(520, 22);
			this.txtReActivationCode.TabIndex = 1;
			this.txtReActivationCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSerialNumber_KeyPress);
			// 
			// lblActivationCode
			// 
			this.lblActivationCode.Location = new System.Drawing.Point(16, 120);
			this.lblActivationCode.Name = "lblActivationCode";
			this.lblActivationCode.Size = new System.Drawing.Size(51, 13);
			this.lblActivationCode.TabIndex = 4;
			this.lblActivationCode.Text = "Kayıt Kodu";
			// 
			// txtActivationCode
			// 
			this.txtActivationCode.Location = new System.Drawing.Point(16, 144);
			this.txtActivationCode.Name = "txtActivationCode";
			this.txtActivationCode.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtActivationCode.Properties.Appearance.Options.UseFont = true;
			this.txtActivationCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtActivationCode.Properties.ReadOnly = true;
			this.txtActivationCode.Size = new System.Drawing.Size(520, 22);
			this.txtActivationCode.TabIndex = 0;
			this.txtActivationCode.TabStop = false;
			// 
			// btnError_Cancel
			// 
			this.btnError_Cancel.Location = new System.Drawing.Point(464, 312);
			this.btnError_Cancel.Name = "btnError_Cancel";
			this.btnError_Cancel.Size = new System.Drawing.Size(72, 24);
			this.btnError_Cancel.TabIndex = 2;
			this.btnError_Cancel.Text = "&İptal";
			this.btnError_Cancel.Click += new System.EventHandler(this.OnCloseClick);
			// 
			// btnError_Next
			// 
			this.btnError_Next.Enabled = false;
			this.btnError_Next.Location = new System.Drawing.Point(344, 312);
			this.btnError_Next.Name = "btnError_Next";
			this.btnError_Next.Size = new System.Drawing.Size(72, 24);
			this.btnError_Next.TabIndex = 1;
			this.btnError_Next.Text = "&Sonraki";
			// 
			// btnError_Previous
			// 
			this.btnError_Previous.Location = new System.Drawing.Point(256, 312);
			this.btnError_Previous.Name = "btnError_Previous";
			this.btnError_Previous.Size = new System.Drawing.Size(72, 24);
			this.btnError_Previous.TabIndex = 0;
			this.btnError_Previous.Text = "&Önceki";
			this.btnError_Previous.Click += new System.EventHandler(this.OnPreviousClick);
			// 
			// lblError
			// 
			this.lblError.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblError.Appearance.Options.UseFont = true;
			this.lblError.Appearance.Options.UseTextOptions = true;
			this.lblError.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblError.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblError.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblError.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblError.Location = new System.Drawing.Point(0, 0);
			this.lblError.Name = "lblError";
			this.lblError.Size = new System.Drawing.Size(550, 347);
			this.lblError.TabIndex = 39;
			this.lblError.Text = "<Message>";
			// 
			// btnCustomerRegistration_Cancel
			// 
			this.btnCustomerRegistration_Cancel.Location = new System.Drawing.Point(464, 312);
			this.btnCustomerRegistration_Cancel.Name = "btnCustomerRegistration_Cancel";
			this.btnCustomerRegistration_Cancel.Size = new System.Drawing.Size(72, 24);
			this.btnCustomerRegistration_Cancel.TabIndex = 4;
			this.btnCustomerRegistration_Cancel.Text = "&İptal";
			this.btnCustomerRegistration_Cancel.Click += new System.EventHandler(this.OnCloseClick);
			// 
			// btnCustomerRegistration_Next
			// 
			this.btnCustomerRegistration_Next.Location = new System.Drawing.Point(344, 312);
			this.btnCustomerRegistration_Next.Name = "btnCustomerRegistration_Next";
			this.btnCustomerRegistration_Next.Size = new System.Drawing.Size(72, 24);
			this.btnCustomerRegistration_Next.TabIndex = 3;
			this.btnCustomerRegistration_Next.Text = "&Sonraki";
			this.btnCustomerRegistration_Next.Click += new System.EventHandler(this.btnCustomerRegistration_Next_Click);
			// 
			// btnCustomerRegistration_Previous
			// 
			this.btnCustomerRegistration_Previous.Location = new System.Drawing.Point(256, 312);
			this.btnCustomerRegistration_Previous.Name = "btnCustomerRegistration_Previous";
			this.btnCustomerRegistration_Previous.Size = new System.Drawing.Size(72, 24);
			this.btnCustomerRegistration_Previous.TabIndex = 2;
			this.btnCustomerRegistration_Previous.Text = "&Önceki";
			this.btnCustomerRegistration_Previous.Click += new System.EventHandler(this.OnPreviousClick);
			// 
			// rbRegisteredCustomer
			// 
			this.rbRegisteredCustomer.Location = new System.Drawing.Point(248, 192);
			this.rbRegisteredCustomer.Name = "rbRegisteredCustomer";
			this.rbRegisteredCustomer.Properties.AutoWidth = true;
			this.rbRegisteredCustomer.Properties.Caption = "Kayıtlı Müşteri";
			this.rbRegisteredCustomer.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.rbRegisteredCustomer.Properties.RadioGroupIndex = 0;
			this.rbRegisteredCustomer.Size = new System.Drawing.Size(89, 20);
			this.rbRegisteredCustomer.TabIndex = 1;
			this.rbRegisteredCustomer.TabStop = false;
			// 
			// rbNewCustomer
			// 
			this.rbNewCustomer.EditValue = true;
			this.rbNewCustomer.Location = new System.Drawing.Point(248, 160);
			this.rbNewCustomer.Name = "rbNewCustomer";
			this.rbNewCustomer.Properties.AutoWidth = true;
			this.rbNewCustomer.Properties.Caption = "Yeni Müşteri";
			this.rbNewCustomer.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.rbNewCustomer.Properties.RadioGroupIndex = 0;
			this.rbNewCustomer.Size = new System.Drawing.Size(81, 20);
			this.rbNewCustomer.TabIndex = 0;
			// 
			// btnProcessType_Cancel
			// 
			this.btnProcessType_Cancel.Location = new System.Drawing.Point(464, 312);
			this.btnProcessType_Cancel.Name = "btnProcessType_Cancel";
			this.btnProcessType_Cancel.Size = new System.Drawing.Size(72, 24);
			this.btnProcessType_Cancel.TabIndex = 8;
			this.btnProcessType_Cancel.Text = "&İptal";
			this.btnProcessType_Cancel.Click += new System.EventHandler(this.OnCloseClick);
			// 
			// btnProcessType_Next
			// 
			this.btnProcessType_Next.Location = new System.Drawing.Point(344, 312);
			this.btnProcessType_Next.Name = "btnProcessType_Next";
			this.btnProcessType_Next.Size = new System.Drawing.Size(72, 24);
			this.btnProcessType_Next.TabIndex = 7;
			this.btnProcessType_Next.Text = "&Sonraki";
			this.btnProcessType_Next.Click += new System.EventHandler(this.btnProcessType_Next_Click);
			// 
			// btnProcessType_Previous
			// 
			this.btnProcessType_Previous.Location = new System.Drawing.Point(256, 312);
			this.btnProcessType_Previous.Name = "btnProcessType_Previous";
			this.btnProcessType_Previous.Size = new System.Drawing.Size(72, 24);
			this.btnProcessType_Previous.TabIndex = 6;
			this.btnProcessType_Previous.Text = "&Önceki";
			this.btnProcessType_Previous.Click += new System.EventHandler(this.OnPreviousClick);
			// 
			// gbDeActivate
			// 
			this.gbDeActivate.Controls.Add(this.rbDeActivate_Phone);
			this.gbDeActivate.Controls.Add(this.rbDeActivate_Internet);
			this.gbDeActivate.Location = new System.Drawing.Point(48, 148);
			this.gbDeActivate.Name = "gbDeActivate";
			this.gbDeActivate.ShowCaption = false;
			this.gbDeActivate.Size = new System.Drawing.Size(208, 72);
			this.gbDeActivate.TabIndex = 3;
			// 
			// rbDeActivate_Phone
			// 
			this.rbDeActivate_Phone.Location = new System.Drawing.Point(10, 43);
			this.rbDeActivate_Phone.Name = "rbDeActivate_Phone";
			this.rbDeActivate_Phone.Properties.AutoWidth = true;
			this.rbDeActivate_Phone.Properties.Caption = "Telefon İle";
			this.rbDeActivate_Phone.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.rbDeActivate_Phone.Properties.RadioGroupIndex = 0;
			this.rbDeActivate_Phone.Size = new System.Drawing.Size(74, 20);
			this.rbDeActivate_Phone.TabIndex = 1;
			this.rbDeActivate_Phone.TabStop = false;
			// 
			// rbDeActivate_Internet
			// 
			this.rbDeActivate_Internet.EditValue = true;
			this.rbDeActivate_Internet.Location = new System.Drawing.Point(10, 10);
			this.rbDeActivate_Internet.Name = "rbDeActivate_Internet";
			this.rbDeActivate_Internet.Properties.AutoWidth = true;
			this.rbDeActivate_Internet.Properties.Caption = "İnternetten (Önerilen)";
			this.rbDeActivate_Internet.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.rbDeActivate_Internet.Properties.RadioGroupIndex = 0;
			this.rbDeActivate_Internet.Size = new System.Drawing.Size(130, 20);
			this.rbDeActivate_Internet.TabIndex = 0;
			// 
			// rbDeActivate
			// 
			this.rbDeActivate.Location = new System.Drawing.Point(24, 123);
			this.rbDeActivate.Name = "rbDeActivate";
			this.rbDeActivate.Properties.AutoWidth = true;
			this.rbDeActivate.Properties.Caption = "Lisansı Pasif Yap";
			this.rbDeActivate.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.rbDeActivate.Properties.RadioGroupIndex = 0;
			this.rbDeActivate.Size = new System.Drawing.Size(101, 20);
			this.rbDeActivate.TabIndex = 2;
			this.rbDeActivate.TabStop = false;
			this.rbDeActivate.CheckedChanged += new System.EventHandler(this.rbDeActivate_CheckedChanged);
			// 
			// gbActivate
			// 
			this.gbActivate.Controls.Add(this.rbActivate_Phone);
			this.gbActivate.Controls.Add(this.rbActivate_Internet);
			this.gbActivate.Location = new System.Drawing.Point(48, 45);
			this.gbActivate.Name = "gbActivate";
			this.gbActivate.ShowCaption = false;
			this.gbActivate.Size = new System.Drawing.Size(208, 72);
			this.gbActivate.TabIndex = 1;
			// 
			// rbActivate_Phone
			// 
			this.rbActivate_Phone.Location = new System.Drawing.Point(10, 43);
			this.rbActivate_Phone.Name = "rbActivate_Phone";
			this.rbActivate_Phone.Properties.AutoWidth = true;
			this.rbActivate_Phone.Properties.Caption = "Telefon İle";
			this.rbActivate_Phone.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.rbActivate_Phone.Properties.RadioGroupIndex = 0;
			this.rbActivate_Phone.Size = new System.Drawing.Size(74, 20);
			this.rbActivate_Phone.TabIndex = 1;
			this.rbActivate_Phone.TabStop = false;
			// 
			// rbActivate_Internet
			// 
			this.rbActivate_Internet.EditValue = true;
			this.rbActivate_Internet.Location = new System.Drawing.Point(10, 10);
			this.rbActivate_Internet.Name = "rbActivate_Internet";
			this.rbActivate_Internet.Properties.AutoWidth = true;
			this.rbActivate_Internet.Properties.Caption = "İnternetten (Önerilen)";
			this.rbActivate_Internet.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.rbActivate_Internet.Properties.RadioGroupIndex = 0;
			this.rbActivate_Internet.Size = new System.Drawing.Size(130, 20);
			this.rbActivate_Internet.TabIndex = 0;
			// 
			// rbActivate
			// 
			this.rbActivate.EditValue = true;
			this.rbActivate.Location = new System.Drawing.Point(24, 20);
			this.rbActivate.Name = "rbActivate";
			this.rbActivate.Properties.AutoWidth = true;
			this.rbActivate.Properties.Caption = "Lisansı Aktif Yap";
			this.rbActivate.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.rbActivate.Properties.RadioGroupIndex = 0;
			this.rbActivate.Size = new System.Drawing.Size(100, 20);
			this.rbActivate.TabIndex = 0;
			this.rbActivate.CheckedChanged += new System.EventHandler(this.rbActivate_CheckedChanged);
			// 
			// rbRegisterNewCustomer
			// 
			this.rbRegisterNewCustomer.Location = new System.Drawing.Point(24, 226);
			this.rbRegisterNewCustomer.Name = "rbRegisterNewCustomer";
			this.rbRegisterNewCustomer.Properties.AutoWidth = true;
			this.rbRegisterNewCustomer.Properties.Caption = "Kayıt ol - Yeni Müşteri (İnternetten)";
			this.rbRegisterNewCustomer.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.rbRegisterNewCustomer.Properties.RadioGroupIndex = 0;
			this.rbRegisterNewCustomer.Size = new System.Drawing.Size(193, 20);
			this.rbRegisterNewCustomer.TabIndex = 4;
			this.rbRegisterNewCustomer.TabStop = false;
			this.rbRegisterNewCustomer.CheckedChanged += new System.EventHandler(this.rbRegisterNewCustomer_CheckedChanged);
			// 
			// btnSuccess_Cancel
			// 
			this.btnSuccess_Cancel.Enabled = false;
			this.btnSuccess_Cancel.Location = new System.Drawing.Point(464, 312);
			this.btnSuccess_Cancel.Name = "btnSuccess_Cancel";
			this.btnSuccess_Cancel.Size = new System.Drawing.Size(72, 24);
			this.btnSuccess_Cancel.TabIndex = 2;
			this.btnSuccess_Cancel.Text = "&İptal";
			this.btnSuccess_Cancel.Click += new System.EventHandler(this.OnCloseClick);
			// 
			// btnSuccess_Finish
			// 
			this.btnSuccess_Finish.Location = new System.Drawing.Point(344, 312);
			this.btnSuccess_Finish.Name = "btnSuccess_Finish";
			this.btnSuccess_Finish.Size = new System.Drawing.Size(72, 24);
			this.btnSuccess_Finish.TabIndex = 1;
			this.btnSuccess_Finish.Text = "&Bitir";
			this.btnSuccess_Finish.Click += new System.EventHandler(this.btnSuccess_Finish_Click);
			// 
			// btnSuccess_Previous
			// 
			this.btnSuccess_Previous.Enabled = false;
			this.btnSuccess_Previous.Location = new System.Drawing.Point(256, 312);
			this.btnSuccess_Previous.Name = "btnSuccess_Previous";
			this.btnSuccess_Previous.Size = new System.Drawing.Size(72, 24);
			this.btnSuccess_Previous.TabIndex = 0;
			this.btnSuccess_Previous.Text = "&Önceki";
			this.btnSuccess_Previous.Click += new System.EventHandler(this.OnPreviousClick);
			// 
			// lblSuccess
			// 
			this.lblSuccess.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblSuccess.Appearance.Options.UseFont = true;
			this.lblSuccess.Appearance.Options.UseTextOptions = true;
			this.lblSuccess.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblSuccess.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblSuccess.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblSuccess.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSuccess.Location = new System.Drawing.Point(0, 0);
			this.lblSuccess.Name = "lblSuccess";
			this.lblSuccess.Size = new System.Drawing.Size(550, 347);
			this.lblSuccess.TabIndex = 43;
			this.lblSuccess.Text = "<Message>";
			// 
			// btnLicense_Cancel
			// 
			this.btnLicense_Cancel.Location = new System.Drawing.Point(464, 312);
			this.btnLicense_Cancel.Name = "btnLicense_Cancel";
			this.btnLicense_Cancel.Size = new System.Drawing.Size(72, 24);
			this.btnLicense_Cancel.TabIndex = 4;
			this.btnLicense_Cancel.Text = "&İptal";
			this.btnLicense_Cancel.Click += new System.EventHandler(this.OnCloseClick);
			// 
			// rbAcceptLicense
			// 
			this.rbAcceptLicense.Location = new System.Drawing.Point(176, 296);
			this.rbAcceptLicense.Name = "rbAcceptLicense";
			this.rbAcceptLicense.Properties.AutoWidth = true;
			this.rbAcceptLicense.Properties.Caption = "Kabul Ediyorum";
			this.rbAcceptLicense.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.rbAcceptLicense.Properties.RadioGroupIndex = 0;
			this.rbAcceptLicense.Size = new System.Drawing.Size(96, 20);
			this.rbAcceptLicense.TabIndex = 1;
			this.rbAcceptLicense.TabStop = false;
			this.rbAcceptLicense.CheckedChanged += new System.EventHandler(this.rbAcceptLicense_CheckedChanged);
			// 
			// rbUnAcceptLicense
			// 
			this.rbUnAcceptLicense.EditValue = true;
			this.rbUnAcceptLicense.Location = new System.Drawing.Point(16, 296);
			this.rbUnAcceptLicense.Name = "rbUnAcceptLicense";
			this.rbUnAcceptLicense.Properties.AutoWidth = true;
			this.rbUnAcceptLicense.Properties.Caption = "Kabul Etmiyorum";
			this.rbUnAcceptLicense.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.rbUnAcceptLicense.Properties.RadioGroupIndex = 0;
			this.rbUnAcceptLicense.Size = new System.Drawing.Size(102, 20);
			this.rbUnAcceptLicense.TabIndex = 0;
			this.rbUnAcceptLicense.CheckedChanged += new System.EventHandler(this.rbUnAcceptLicense_CheckedChanged);
			// 
			// btnLicense_Next
			// 
			this.btnLicense_Next.Enabled = false;
			this.btnLicense_Next.Location = new System.Drawing.Point(344, 312);
			this.btnLicense_Next.Name = "btnLicense_Next";
			this.btnLicense_Next.Size = new System.Drawing.Size(72, 24);
			this.btnLicense_Next.TabIndex = 3;
			this.btnLicense_Next.Text = "&Sonraki";
			this.btnLicense_Next.Click += new System.EventHandler(this.btnLicense_Next_Click);
			// 
			// rtbLicense
			// 
			this.rtbLicense.BackColor = System.Drawing.SystemColors.Window;
			this.rtbLicense.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rtbLicense.Location = new System.Drawing.Point(16, 16);
			this.rtbLicense.Name = "rtbLicense";
			this.rtbLicense.ReadOnly = true;
			this.rtbLicense.Size = new System.Drawing.Size(520, 264);
			this.rtbLicense.TabIndex = 5;
			this.rtbLicense.Text = "";
			// 
			// btnLicense_Previous
			// 
			this.btnLicense_Previous.Enabled = false;
			this.btnLicense_Previous.Location = new System.Drawing.Point(256, 312);
			this.btnLicense_Previous.Name = "btnLicense_Previous";
			this.btnLicense_Previous.Size = new System.Drawing.Size(72, 24);
			this.btnLicense_Previous.TabIndex = 2;
			this.btnLicense_Previous.Text = "&Önceki";
			this.btnLicense_Previous.Click += new System.EventHandler(this.OnPreviousClick);
			// 
			// lblAst6
			// 
			this.lblAst6.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.lblAst6.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblAst6.Appearance.Options.UseFont = true;
			this.lblAst6.Appearance.Options.UseForeColor = true;
			this.lblAst6.Location = new System.Drawing.Point(432, 256);
			this.lblAst6.Name = "lblAst6";
			this.lblAst6.Size = new System.Drawing.Size(7, 13);
			this.lblAst6.TabIndex = 17;
			this.lblAst6.Text = "*";
			// 
			// txtSecurityInfo_RePassword
			// 
			this.txtSecurityInfo_RePassword.Location = new System.Drawing.Point(240, 248);
			this.txtSecurityInfo_RePassword.Name = "txtSecurityInfo_RePassword";
			this.txtSecurityInfo_RePassword.Properties.PasswordChar = '●';
			this.txtSecurityInfo_RePassword.Size = new System.Drawing.Size(184, 20);
			this.txtSecurityInfo_RePassword.TabIndex = 5;
			// 
			// lblAst5
			// 
			this.lblAst5.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.lblAst5.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblAst5.Appearance.Options.UseFont = true;
			this.lblAst5.Appearance.Options.UseForeColor = true;
			this.lblAst5.Location = new System.Drawing.Point(432, 224);
			this.lblAst5.Name = "lblAst5";
			this.lblAst5.Size = new System.Drawing.Size(7, 13);
			this.lblAst5.TabIndex = 14;
			this.lblAst5.Text = "*";
			// 
			// txtSecurityInfo_Password
			// 
			this.txtSecurityInfo_Password.Location = new System.Drawing.Point(240, 216);
			this.txtSecurityInfo_Password.Name = "txtSecurityInfo_Password";
			this.txtSecurityInfo_Password.Properties.PasswordChar = '●';
			this.txtSecurityInfo_Password.Size = new System.Drawing.Size(184, 20);
			this.txtSecurityInfo_Password.TabIndex = 4;
			// 
			// lblAst4
			// 
			this.lblAst4.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.lblAst4.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblAst4.Appearance.Options.UseFont = true;
			this.lblAst4.Appearance.Options.UseForeColor = true;
			this.lblAst4.Location = new System.Drawing.Point(432, 192);
			this.lblAst4.Name = "lblAst4";
			this.lblAst4.Size = new System.Drawing.Size(7, 13);
			this.lblAst4.TabIndex = 11;
			this.lblAst4.Text = "*";
			// 
			// txtSecurityInfo_ReEMail
			// 
			this.txtSecurityInfo_ReEMail.Location = new System.Drawing.Point(240, 184);
			this.txtSecurityInfo_ReEMail.Name = "txtSecurityInfo_ReEMail";
			this.txtSecurityInfo_ReEMail.Size = new System.Drawing.Size(184, 20);
			this.txtSecurityInfo_ReEMail.TabIndex = 3;
			// 
			// lblAst3
			// 
			this.lblAst3.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.lblAst3.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblAst3.Appearance.Options.UseFont = true;
			this.lblAst3.Appearance.Options.UseForeColor = true;
			this.lblAst3.Location = new System.Drawing.Point(432, 160);
			this.lblAst3.Name = "lblAst3";
			this.lblAst3.Size = new System.Drawing.Size(7, 13);
			this.lblAst3.TabIndex = 8;
			this.lblAst3.Text = "*";
			// 
			// txtSecurityInfo_EMail
			// 
			this.txtSecurityInfo_EMail.Location = new System.Drawing.Point(240, 152);
			this.txtSecurityInfo_EMail.Name = "txtSecurityInfo_EMail";
			this.txtSecurityInfo_EMail.Size = new System.Drawing.Size(184, 20);
			this.txtSecurityInfo_EMail.TabIndex = 2;
			// 
			// lblAst2
			// 
			this.lblAst2.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.lblAst2.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblAst2.Appearance.Options.UseFont = true;
			this.lblAst2.Appearance.Options.UseForeColor = true;
			this.lblAst2.Location = new System.Drawing.Point(432, 128);
			this.lblAst2.Name = "lblAst2";
			this.lblAst2.Size = new System.Drawing.Size(7, 13);
			this.lblAst2.TabIndex = 5;
			this.lblAst2.Text = "*";
			// 
			// txtSecurityInfo_Surname
			// 
			this.txtSecurityInfo_Surname.Location = new System.Drawing.Point(240, 120);
			this.txtSecurityInfo_Surname.Name = "txtSecurityInfo_Surname";
			this.txtSecurityInfo_Surname.Size = new System.Drawing.Size(184, 20);
			this.txtSecurityInfo_Surname.TabIndex = 1;
			// 
			// lblAst
			// 
			this.lblAst.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.lblAst.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblAst.Appearance.Options.UseFont = true;
			this.lblAst.Appearance.Options.UseForeColor = true;
			this.lblAst.Location = new System.Drawing.Point(432, 96);
			this.lblAst.Name = "lblAst";
			this.lblAst.Size = new System.Drawing.Size(7, 13);
			this.lblAst.TabIndex = 2;
			this.lblAst.Text = "*";
			// 
			// txtSecurityInfo_Name
			// 
			this.txtSecurityInfo_Name.Location = new System.Drawing.Point(240, 88);
			this.txtSecurityInfo_Name.Name = "txtSecurityInfo_Name";
			this.txtSecurityInfo_Name.Size = new System.Drawing.Size(184, 20);
			this.txtSecurityInfo_Name.TabIndex = 0;
			// 
			// btnSecurityInfo_Cancel
			// 
			this.btnSecurityInfo_Cancel.Location = new System.Drawing.Point(464, 312);
			this.btnSecurityInfo_Cancel.Name = "btnSecurityInfo_Cancel";
			this.btnSecurityInfo_Cancel.Size = new System.Drawing.Size(72, 24);
			this.btnSecurityInfo_Cancel.TabIndex = 8;
			this.btnSecurityInfo_Cancel.Text = "&İptal";
			this.btnSecurityInfo_Cancel.Click += new System.EventHandler(this.OnCloseClick);
			// 
			// btnSecurityInfo_Next
			// 
			this.btnSecurityInfo_Next.Location = new System.Drawing.Point(344, 312);
			this.btnSecurityInfo_Next.Name = "btnSecurityInfo_Next";
			this.btnSecurityInfo_Next.Size = new System.Drawing.Size(72, 24);
			this.btnSecurityInfo_Next.TabIndex = 7;
			this.btnSecurityInfo_Next.Text = "&Sonraki";
			this.btnSecurityInfo_Next.Click += new System.EventHandler(this.btnSecurityInfo_Next_Click);
			// 
			// btnSecurityInfo_Previous
			// 
			this.btnSecurityInfo_Previous.Location = new System.Drawing.Point(256, 312);
			this.btnSecurityInfo_Previous.Name = "btnSecurityInfo_Previous";
			this.btnSecurityInfo_Previous.Size = new System.Drawing.Size(72, 24);
			this.btnSecurityInfo_Previous.TabIndex = 6;
			this.btnSecurityInfo_Previous.Text = "&Önceki";
			this.btnSecurityInfo_Previous.Click += new System.EventHandler(this.OnPreviousClick);
			// 
			// lblSecurityInfo_RePassword
			// 
			this.lblSecurityInfo_RePassword.Location = new System.Drawing.Point(112, 248);
			this.lblSecurityInfo_RePassword.Name = "lblSecurityInfo_RePassword";
			this.lblSecurityInfo_RePassword.Size = new System.Drawing.Size(64, 13);
			this.lblSecurityInfo_RePassword.TabIndex = 15;
			this.lblSecurityInfo_RePassword.Text = "Şifre (Tekrar)";
			// 
			// lblSecurityInfo_Password
			// 
			this.lblSecurityInfo_Password.Location = new System.Drawing.Point(112, 216);
			this.lblSecurityInfo_Password.Name = "lblSecurityInfo_Password";
			this.lblSecurityInfo_Password.Size = new System.Drawing.Size(22, 13);
			this.lblSecurityInfo_Password.TabIndex = 12;
			this.lblSecurityInfo_Password.Text = "Şifre";
			// 
			// lblSecurityInfo_ReEMail
			// 
			this.lblSecurityInfo_ReEMail.Location = new System.Drawing.Point(112, 184);
			this.lblSecurityInfo_ReEMail.Name = "lblSecurityInfo_ReEMail";
			this.lblSecurityInfo_ReEMail.Size = new System.Drawing.Size(112, 13);
			this.lblSecurityInfo_ReEMail.TabIndex = 9;
			this.lblSecurityInfo_ReEMail.Text = "e-Posta Adresi (Tekrar)";
			// 
			// lblSecurityInfo_EMail
			// 
			this.lblSecurityInfo_EMail.Location = new System.Drawing.Point(112, 152);
			this.lblSecurityInfo_EMail.Name = "lblSecurityInfo_EMail";
			this.lblSecurityInfo_EMail.Size = new System.Drawing.Size(70, 13);
			this.lblSecurityInfo_EMail.TabIndex = 6;
			this.lblSecurityInfo_EMail.Text = "e-Posta Adresi";
			// 
			// lblSecurityInfo_Surname
			// 
			this.lblSecurityInfo_Surname.Location = new System.Drawing.Point(112, 120);
			this.lblSecurityInfo_Surname.Name = "lblSecurityInfo_Surname";
			this.lblSecurityInfo_Surname.Size = new System.Drawing.Size(32, 13);
			this.lblSecurityInfo_Surname.TabIndex = 3;
			this.lblSecurityInfo_Surname.Text = "Soyadı";
			// 
			// lblSecurityInfo_Name
			// 
			this.lblSecurityInfo_Name.Location = new System.Drawing.Point(112, 88);
			this.lblSecurityInfo_Name.Name = "lblSecurityInfo_Name";
			this.lblSecurityInfo_Name.Size = new System.Drawing.Size(15, 13);
			this.lblSecurityInfo_Name.TabIndex = 0;
			this.lblSecurityInfo_Name.Text = "Adı";
			// 
			// btnLogIn_Cancel
			// 
			this.btnLogIn_Cancel.Location = new System.Drawing.Point(464, 312);
			this.btnLogIn_Cancel.Name = "btnLogIn_Cancel";
			this.btnLogIn_Cancel.Size = new System.Drawing.Size(72, 24);
			this.btnLogIn_Cancel.TabIndex = 7;
			this.btnLogIn_Cancel.Text = "&İptal";
			this.btnLogIn_Cancel.Click += new System.EventHandler(this.OnCloseClick);
			// 
			// btnLogIn_Next
			// 
			this.btnLogIn_Next.Location = new System.Drawing.Point(344, 312);
			this.btnLogIn_Next.Name = "btnLogIn_Next";
			this.btnLogIn_Next.Size = new System.Drawing.Size(72, 24);
			this.btnLogIn_Next.TabIndex = 6;
			this.btnLogIn_Next.Text = "&Sonraki";
			this.btnLogIn_Next.Click += new System.EventHandler(this.btnLogIn_Next_Click);
			// 
			// btnLogIn_Previous
			// 
			this.btnLogIn_Previous.Location = new System.Drawing.Point(256, 312);
			this.btnLogIn_Previous.Name = "btnLogIn_Previous";
			this.btnLogIn_Previous.Size = new System.Drawing.Size(72, 24);
			this.btnLogIn_Previous.TabIndex = 5;
			this.btnLogIn_Previous.Text = "&Önceki";
			this.btnLogIn_Previous.Click += new System.EventHandler(this.OnPreviousClick);
			// 
			// lbChangeSecurityInfo
			// 
			this.lbChangeSecurityInfo.EditValue = "Güvenlik bilgilerimi değiştirmek istiyorum !";
			this.lbChangeSecurityInfo.Location = new System.Drawing.Point(112, 240);
			this.lbChangeSecurityInfo.Name = "lbChangeSecurityInfo";
			this.lbChangeSecurityInfo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lbChangeSecurityInfo.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lbChangeSecurityInfo.Properties.Appearance.Options.UseBackColor = true;
			this.lbChangeSecurityInfo.Properties.Appearance.Options.UseFont = true;
			this.lbChangeSecurityInfo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lbChangeSecurityInfo.Size = new System.Drawing.Size(300, 20);
			this.lbChangeSecurityInfo.TabIndex = 4;
			this.lbChangeSecurityInfo.Click += new System.EventHandler(this.lbChangeSecurityInfo_Click);
			// 
			// lbDontKnowSerialNumber
			// 
			this.lbDontKnowSerialNumber.EditValue = "Ürün seri numarasını bilmiyorum !";
			this.lbDontKnowSerialNumber.Location = new System.Drawing.Point(112, 208);
			this.lbDontKnowSerialNumber.Name = "lbDontKnowSerialNumber";
			this.lbDontKnowSerialNumber.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lbDontKnowSerialNumber.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lbDontKnowSerialNumber.Properties.Appearance.Options.UseBackColor = true;
			this.lbDontKnowSerialNumber.Properties.Appearance.Options.UseFont = true;
			this.lbDontKnowSerialNumber.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lbDontKnowSerialNumber.Size = new System.Drawing.Size(300, 20);
			this.lbDontKnowSerialNumber.TabIndex = 3;
			this.lbDontKnowSerialNumber.Click += new System.EventHandler(this.lbDontKnowSerialNumber_Click);
			// 
			// lbForgotPassword
			// 
			this.lbForgotPassword.EditValue = "Şifremi unuttum !";
			this.lbForgotPassword.Location = new System.Drawing.Point(112, 176);
			this.lbForgotPassword.Name = "lbForgotPassword";
			this.lbForgotPassword.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lbForgotPassword.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lbForgotPassword.Properties.Appearance.Options.UseBackColor = true;
			this.lbForgotPassword.Properties.Appearance.Options.UseFont = true;
			this.lbForgotPassword.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lbForgotPassword.Size = new System.Drawing.Size(300, 20);
			this.lbForgotPassword.TabIndex = 2;
			this.lbForgotPassword.Click += new System.EventHandler(this.lbForgotPassword_Click);
			// 
			// lblAst8
			// 
			this.lblAst8.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.lblAst8.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblAst8.Appearance.Options.UseFont = true;
			this.lblAst8.Appearance.Options.UseForeColor = true;
			this.lblAst8.Location = new System.Drawing.Point(432, 152);
			this.lblAst8.Name = "lblAst8";
			this.lblAst8.Size = new System.Drawing.Size(7, 13);
			this.lblAst8.TabIndex = 19;
			this.lblAst8.Text = "*";
			// 
			// lblAst7
			// 
			this.lblAst7.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.lblAst7.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblAst7.Appearance.Options.UseFont = true;
			this.lblAst7.Appearance.Options.UseForeColor = true;
			this.lblAst7.Location = new System.Drawing.Point(432, 120);
			this.lblAst7.Name = "lblAst7";
			this.lblAst7.Size = new System.Drawing.Size(7, 13);
			this.lblAst7.TabIndex = 18;
			this.lblAst7.Text = "*";
			// 
			// txtLogIn_Password
			// 
			this.txtLogIn_Password.Location = new System.Drawing.Point(240, 147);
			this.txtLogIn_Password.Name = "txtLogIn_Password";
			this.txtLogIn_Password.Properties.PasswordChar = '●';
			this.txtLogIn_Password.Size = new System.Drawing.Size(184, 20);
			this.txtLogIn_Password.TabIndex = 1;
			// 
			// lblLogIn_Password
			// 
			this.lblLogIn_Password.Location = new System.Drawing.Point(112, 144);
			this.lblLogIn_Password.Name = "lblLogIn_Password";
			this.lblLogIn_Password.Size = new System.Drawing.Size(22, 13);
			this.lblLogIn_Password.TabIndex = 16;
			this.lblLogIn_Password.Text = "Şifre";
			// 
			// txtLogIn_EMail
			// 
			this.txtLogIn_EMail.Location = new System.Drawing.Point(240, 115);
			this.txtLogIn_EMail.Name = "txtLogIn_EMail";
			this.txtLogIn_EMail.Size = new System.Drawing.Size(184, 20);
			this.txtLogIn_EMail.TabIndex = 0;
			// 
			// lblLogIn_EMail
			// 
			this.lblLogIn_EMail.Location = new System.Drawing.Point(112, 112);
			this.lblLogIn_EMail.Name = "lblLogIn_EMail";
			this.lblLogIn_EMail.Size = new System.Drawing.Size(70, 13);
			this.lblLogIn_EMail.TabIndex = 14;
			this.lblLogIn_EMail.Text = "e-Posta Adresi";
			// 
			// btnSerialNumber_Cancel
			// 
			this.btnSerialNumber_Cancel.Location = new System.Drawing.Point(464, 312);
			this.btnSerialNumber_Cancel.Name = "btnSerialNumber_Cancel";
			this.btnSerialNumber_Cancel.Size = new System.Drawing.Size(72, 24);
			this.btnSerialNumber_Cancel.TabIndex = 4;
			this.btnSerialNumber_Cancel.Text = "&İptal";
			this.btnSerialNumber_Cancel.Click += new System.EventHandler(this.OnCloseClick);
			// 
			// btnSerialNumber_Next
			// 
			this.btnSerialNumber_Next.Location = new System.Drawing.Point(344, 312);
			this.btnSerialNumber_Next.Name = "btnSerialNumber_Next";
			this.btnSerialNumber_Next.Size = new System.Drawing.Size(72, 24);
			this.btnSerialNumber_Next.TabIndex = 3;
			this.btnSerialNumber_Next.Text = "&Sonraki";
			this.btnSerialNumber_Next.Click += new System.EventHandler(this.btnSerialNumber_Next_Click);
			// 
			// btnSerialNumber_Previous
			// 
			this.btnSerialNumber_Previous.Location = new System.Drawing.Point(256, 312);
			this.btnSerialNumber_Previous.Name = "btnSerialNumber_Previous";
			this.btnSerialNumber_Previous.Size = new System.Drawing.Size(72, 24);
			this.btnSerialNumber_Previous.TabIndex = 2;
			this.btnSerialNumber_Previous.Text = "&Önceki";
			this.btnSerialNumber_Previous.Click += new System.EventHandler(this.OnPreviousClick);
			// 
			// lblSerialNumber
			// 
			this.lblSerialNumber.Location = new System.Drawing.Point(16, 152);
			this.lblSerialNumber.Name = "lblSerialNumber";
			this.lblSerialNumber.Size = new System.Drawing.Size(91, 13);
			this.lblSerialNumber.TabIndex = 5;
			this.lblSerialNumber.Text = "Ürün Seri Numarası";
			// 
			// lbSendSerialNumberByEMail
			// 
			this.lbSendSerialNumberByEMail.EditValue = "e-Posta ile Seri Numarasını Gönder";
			this.lbSendSerialNumberByEMail.Location = new System.Drawing.Point(16, 216);
			this.lbSendSerialNumberByEMail.Name = "lbSendSerialNumberByEMail";
			this.lbSendSerialNumberByEMail.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lbSendSerialNumberByEMail.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lbSendSerialNumberByEMail.Properties.Appearance.Options.UseBackColor = true;
			this.lbSendSerialNumberByEMail.Properties.Appearance.Options.UseFont = true;
			this.lbSendSerialNumberByEMail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lbSendSerialNumberByEMail.Size = new System.Drawing.Size(300, 20);
			this.lbSendSerialNumberByEMail.TabIndex = 1;
			this.lbSendSerialNumberByEMail.Click += new System.EventHandler(this.lbSendSerialNumberByEMail_Click);
			// 
			// txtSerialNumber
			// 
			this.txtSerialNumber.Location = new System.Drawing.Point(16, 176);
			this.txtSerialNumber.Name = "txtSerialNumber";
			this.txtSerialNumber.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSerialNumber.Properties.Appearance.Options.UseFont = true;
			this.txtSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSerialNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.txtSerialNumber.Size = new System.Drawing.Size(520, 22);
			this.txtSerialNumber.TabIndex = 0;
			this.txtSerialNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSerialNumber_KeyPress);
			// 
			// tcLicense
			// 
			this.tcLicense.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.tcLicense.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.tcLicense.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tcLicense.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
			this.tcLicense.Location = new System.Drawing.Point(0, 100);
			this.tcLicense.Name = "tcLicense";
			this.tcLicense.PaintStyleName = "PropertyView";
			this.tcLicense.SelectedTabPage = this.tpLicense;
			this.tcLicense.Size = new System.Drawing.Size(550, 367);
			this.tcLicense.TabIndex = 0;
			this.tcLicense.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpLicense,
            this.tpProcessType,
            this.tpSerialNumber,
            this.tpCustomerRegistration,
            this.tpSecurityInfo,
            this.tpLogIn,
            this.tpActivation,
            this.tpPersonalInfo,
            this.tpError,
            this.tpSuccess});
			this.tcLicense.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcLicense_SelectedPageChanged);
			// 
			// tpLicense
			// 
			this.tpLicense.Controls.Add(this.pnlLicense);
			this.tpLicense.Name = "tpLicense";
			this.tpLicense.Size = new System.Drawing.Size(550, 347);
			this.tpLicense.Text = "License";
			// 
			// pnlLicense
			// 
			this.pnlLicense.Controls.Add(this.lblSerialID);
			this.pnlLicense.Controls.Add(this.btnLicense_Next);
			this.pnlLicense.Controls.Add(this.rtbLicense);
			this.pnlLicense.Controls.Add(this.btnLicense_Previous);
			this.pnlLicense.Controls.Add(this.btnLicense_Cancel);
			this.pnlLicense.Controls.Add(this.rbAcceptLicense);
			this.pnlLicense.Controls.Add(this.rbUnAcceptLicense);
			this.pnlLicense.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlLicense.Location = new System.Drawing.Point(0, 0);
			this.pnlLicense.Name = "pnlLicense";
			this.pnlLicense.Size = new System.Drawing.Size(550, 347);
			this.pnlLicense.TabIndex = 6;
			// 
			// lblSerialID
			// 
			this.lblSerialID.Location = new System.Drawing.Point(16, 328);
			this.lblSerialID.Name = "lblSerialID";
			this.lblSerialID.Size = new System.Drawing.Size(48, 13);
			this.lblSerialID.TabIndex = 6;
			this.lblSerialID.Text = "<Seri ID>";
			// 
			// tpProcessType
			// 
			this.tpProcessType.Controls.Add(this.pnlProcessType);
			this.tpProcessType.Name = "tpProcessType";
			this.tpProcessType.Size = new System.Drawing.Size(550, 347);
			this.tpProcessType.Text = "ProcessType";
			this.tpProcessType.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tpProcessType_MouseDown);
			// 
			// pnlProcessType
			// 
			this.pnlProcessType.Controls.Add(this.rbUpdate);
			this.pnlProcessType.Controls.Add(this.gbUpdate);
			this.pnlProcessType.Controls.Add(this.rbRegisterRegisteredCustomer);
			this.pnlProcessType.Controls.Add(this.rbDeActivate);
			this.pnlProcessType.Controls.Add(this.rbActivate);
			this.pnlProcessType.Controls.Add(this.rbRegisterNewCustomer);
			this.pnlProcessType.Controls.Add(this.btnProcessType_Cancel);
			this.pnlProcessType.Controls.Add(this.btnProcessType_Next);
			this.pnlProcessType.Controls.Add(this.btnProcessType_Previous);
			this.pnlProcessType.Controls.Add(this.gbActivate);
			this.pnlProcessType.Controls.Add(this.gbDeActivate);
			this.pnlProcessType.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlProcessType.Location = new System.Drawing.Point(0, 0);
			this.pnlProcessType.Name = "pnlProcessType";
			this.pnlProcessType.Size = new System.Drawing.Size(550, 347);
			this.pnlProcessType.TabIndex = 8;
			this.pnlProcessType.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tpProcessType_MouseDown);
			// 
			// rbUpdate
			// 
			this.rbUpdate.Location = new System.Drawing.Point(293, 20);
			this.rbUpdate.Name = "rbUpdate";
			this.rbUpdate.Properties.AutoWidth = true;
			this.rbUpdate.Properties.Caption = "Lisansı Güncelle";
			this.rbUpdate.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.rbUpdate.Properties.RadioGroupIndex = 0;
			this.rbUpdate.Size = new System.Drawing.Size(97, 20);
			this.rbUpdate.TabIndex = 9;
			this.rbUpdate.TabStop = false;
			this.rbUpdate.CheckedChanged += new System.EventHandler(this.rbUpdate_CheckedChanged);
			// 
			// gbUpdate
			// 
			this.gbUpdate.Controls.Add(this.rbUpdate_Phone);
			this.gbUpdate.Controls.Add(this.rbUpdate_Internet);
			this.gbUpdate.Location = new System.Drawing.Point(312, 45);
			this.gbUpdate.Name = "gbUpdate";
			this.gbUpdate.ShowCaption = false;
			this.gbUpdate.Size = new System.Drawing.Size(208, 72);
			this.gbUpdate.TabIndex = 10;
			// 
			// rbUpdate_Phone
			// 
			this.rbUpdate_Phone.Location = new System.Drawing.Point(10, 43);
			this.rbUpdate_Phone.Name = "rbUpdate_Phone";
			this.rbUpdate_Phone.Properties.AutoWidth = true;
			this.rbUpdate_Phone.Properties.Caption = "Telefon İle";
			this.rbUpdate_Phone.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.rbUpdate_Phone.Properties.RadioGroupIndex = 0;
			this.rbUpdate_Phone.Size = new System.Drawing.Size(74, 20);
			this.rbUpdate_Phone.TabIndex = 1;
			this.rbUpdate_Phone.TabStop = false;
			// 
			// rbUpdate_Internet
			// 
			this.rbUpdate_Internet.EditValue = true;
			this.rbUpdate_Internet.Location = new System.Drawing.Point(10, 10);
			this.rbUpdate_Internet.Name = "rbUpdate_Internet";
			this.rbUpdate_Internet.Properties.AutoWidth = true;
			this.rbUpdate_Internet.Properties.Caption = "İnternetten (Önerilen)";
			this.rbUpdate_Internet.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.rbUpdate_Internet.Properties.RadioGroupIndex = 0;
			this.rbUpdate_Internet.Size = new System.Drawing.Size(130, 20);
			this.rbUpdate_Internet.TabIndex = 0;
			// 
			// rbRegisterRegisteredCustomer
			// 
			this.rbRegisterRegisteredCustomer.Location = new System.Drawing.Point(24, 251);
			this.rbRegisterRegisteredCustomer.Name = "rbRegisterRegisteredCustomer";
			this.rbRegisterRegisteredCustomer.Properties.AutoWidth = true;
			this.rbRegisterRegisteredCustomer.Properties.Caption = "Kayıt ol / Bilgileri Güncelle - Kayıtlı Müşteri (İnternetten)";
			this.rbRegisterRegisteredCustomer.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.rbRegisterRegisteredCustomer.Properties.RadioGroupIndex = 0;
			this.rbRegisterRegisteredCustomer.Size = new System.Drawing.Size(286, 20);
			this.rbRegisterRegisteredCustomer.TabIndex = 5;
			this.rbRegisterRegisteredCustomer.TabStop = false;
			this.rbRegisterRegisteredCustomer.CheckedChanged += new System.EventHandler(this.rbRegisterRegisteredCustomer_CheckedChanged);
			// 
			// tpSerialNumber
			// 
			this.tpSerialNumber.Controls.Add(this.pnlSerialNumber);
			this.tpSerialNumber.Name = "tpSerialNumber";
			this.tpSerialNumber.Size = new System.Drawing.Size(550, 347);
			this.tpSerialNumber.Text = "Serial Number";
			// 
			// pnlSerialNumber
			// 
			this.pnlSerialNumber.Controls.Add(this.btnSerialNumber_Cancel);
			this.pnlSerialNumber.Controls.Add(this.btnSerialNumber_Next);
			this.pnlSerialNumber.Controls.Add(this.btnSerialNumber_Previous);
			this.pnlSerialNumber.Controls.Add(this.lblSerialNumber);
			this.pnlSerialNumber.Controls.Add(this.lbSendSerialNumberByEMail);
			this.pnlSerialNumber.Controls.Add(this.txtSerialNumber);
			this.pnlSerialNumber.Controls.Add(this.lblCharacters);
			this.pnlSerialNumber.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlSerialNumber.Location = new System.Drawing.Point(0, 0);
			this.pnlSerialNumber.Name = "pnlSerialNumber";
			this.pnlSerialNumber.Size = new System.Drawing.Size(550, 347);
			this.pnlSerialNumber.TabIndex = 7;
			// 
			// lblCharacters
			// 
			this.lblCharacters.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblCharacters.Appearance.Options.UseFont = true;
			this.lblCharacters.Location = new System.Drawing.Point(32, 88);
			this.lblCharacters.Name = "lblCharacters";
			this.lblCharacters.Size = new System.Drawing.Size(482, 20);
			this.lblCharacters.TabIndex = 6;
			this.lblCharacters.Text = "Karakter Seti = 0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";
			// 
			// tpCustomerRegistration
			// 
			this.tpCustomerRegistration.Controls.Add(this.pnlCustomerRegistration);
			this.tpCustomerRegistration.Name = "tpCustomerRegistration";
			this.tpCustomerRegistration.Size = new System.Drawing.Size(550, 347);
			this.tpCustomerRegistration.Text = "Customer Registration";
			// 
			// pnlCustomerRegistration
			// 
			this.pnlCustomerRegistration.Controls.Add(this.btnCustomerRegistration_Next);
			this.pnlCustomerRegistration.Controls.Add(this.btnCustomerRegistration_Previous);
			this.pnlCustomerRegistration.Controls.Add(this.rbRegisteredCustomer);
			this.pnlCustomerRegistration.Controls.Add(this.rbNewCustomer);
			this.pnlCustomerRegistration.Controls.Add(this.btnCustomerRegistration_Cancel);
			this.pnlCustomerRegistration.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlCustomerRegistration.Location = new System.Drawing.Point(0, 0);
			this.pnlCustomerRegistration.Name = "pnlCustomerRegistration";
			this.pnlCustomerRegistration.Size = new System.Drawing.Size(550, 347);
			this.pnlCustomerRegistration.TabIndex = 5;
			// 
			// tpSecurityInfo
			// 
			this.tpSecurityInfo.Controls.Add(this.pnlSecurityInfo);
			this.tpSecurityInfo.Name = "tpSecurityInfo";
			this.tpSecurityInfo.Size = new System.Drawing.Size(550, 347);
			this.tpSecurityInfo.Text = "SecurityInfo";
			this.tpSecurityInfo.VisibleChanged += new System.EventHandler(this.tpSecurityInfo_VisibleChanged);
			// 
			// pnlSecurityInfo
			// 
			this.pnlSecurityInfo.Controls.Add(this.btnSecurityInfo_Cancel);
			this.pnlSecurityInfo.Controls.Add(this.btnSecurityInfo_Next);
			this.pnlSecurityInfo.Controls.Add(this.btnSecurityInfo_Previous);
			this.pnlSecurityInfo.Controls.Add(this.lblAst6);
			this.pnlSecurityInfo.Controls.Add(this.txtSecurityInfo_RePassword);
			this.pnlSecurityInfo.Controls.Add(this.lblAst5);
			this.pnlSecurityInfo.Controls.Add(this.txtSecurityInfo_Password);
			this.pnlSecurityInfo.Controls.Add(this.lblAst4);
			this.pnlSecurityInfo.Controls.Add(this.txtSecurityInfo_ReEMail);
			this.pnlSecurityInfo.Controls.Add(this.lblAst3);
			this.pnlSecurityInfo.Controls.Add(this.txtSecurityInfo_EMail);
			this.pnlSecurityInfo.Controls.Add(this.lblAst2);
			this.pnlSecurityInfo.Controls.Add(this.txtSecurityInfo_Surname);
			this.pnlSecurityInfo.Controls.Add(this.lblAst);
			this.pnlSecurityInfo.Controls.Add(this.txtSecurityInfo_Name);
			this.pnlSecurityInfo.Controls.Add(this.lblSecurityInfo_RePassword);
			this.pnlSecurityInfo.Controls.Add(this.lblSecurityInfo_Password);
			this.pnlSecurityInfo.Controls.Add(this.lblSecurityInfo_ReEMail);
			this.pnlSecurityInfo.Controls.Add(this.lblSecurityInfo_EMail);
			this.pnlSecurityInfo.Controls.Add(this.lblSecurityInfo_Surname);
			this.pnlSecurityInfo.Controls.Add(this.lblSecurityInfo_Name);
			this.pnlSecurityInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlSecurityInfo.Location = new System.Drawing.Point(0, 0);
			this.pnlSecurityInfo.Name = "pnlSecurityInfo";
			this.pnlSecurityInfo.Size = new System.Drawing.Size(550, 347);
			this.pnlSecurityInfo.TabIndex = 18;
			// 
			// tpLogIn
			// 
			this.tpLogIn.Controls.Add(this.pnlLogIn);
			this.tpLogIn.Name = "tpLogIn";
			this.tpLogIn.Size = new System.Drawing.Size(550, 347);
			this.tpLogIn.Text = "Log in";
			this.tpLogIn.VisibleChanged += new System.EventHandler(this.tpLogIn_VisibleChanged);
			// 
			// pnlLogIn
			// 
			this.pnlLogIn.Controls.Add(this.lblAst8);
			this.pnlLogIn.Controls.Add(this.lbForgotPassword);
			this.pnlLogIn.Controls.Add(this.btnLogIn_Cancel);
			this.pnlLogIn.Controls.Add(this.btnLogIn_Next);
			this.pnlLogIn.Controls.Add(this.btnLogIn_Previous);
			this.pnlLogIn.Controls.Add(this.lbChangeSecurityInfo);
			this.pnlLogIn.Controls.Add(this.lbDontKnowSerialNumber);
			this.pnlLogIn.Controls.Add(this.txtLogIn_Password);
			this.pnlLogIn.Controls.Add(this.txtLogIn_EMail);
			this.pnlLogIn.Controls.Add(this.lblAst7);
			this.pnlLogIn.Controls.Add(this.lblLogIn_Password);
			this.pnlLogIn.Controls.Add(this.lblLogIn_EMail);
			this.pnlLogIn.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlLogIn.Location = new System.Drawing.Point(0, 0);
			this.pnlLogIn.Name = "pnlLogIn";
			this.pnlLogIn.Size = new System.Drawing.Size(550, 347);
			this.pnlLogIn.TabIndex = 20;
			// 
			// tpActivation
			// 
			this.tpActivation.Controls.Add(this.pnlActivation);
			this.tpActivation.Name = "tpActivation";
			this.tpActivation.Size = new System.Drawing.Size(550, 347);
			this.tpActivation.Text = "Activation";
			// 
			// pnlActivation
			// 
			this.pnlActivation.Controls.Add(this.lblCharacters2);
			this.pnlActivation.Controls.Add(this.btnActivation_Cancel);
			this.pnlActivation.Controls.Add(this.btnActivation_Next);
			this.pnlActivation.Controls.Add(this.btnActivation_Previous);
			this.pnlActivation.Controls.Add(this.lblReActivationCode);
			this.pnlActivation.Controls.Add(this.txtReActivationCode);
			this.pnlActivation.Controls.Add(this.lblActivationCode);
			this.pnlActivation.Controls.Add(this.txtActivationCode);
			this.pnlActivation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlActivation.Location = new System.Drawing.Point(0, 0);
			this.pnlActivation.Name = "pnlActivation";
			this.pnlActivation.Size = new System.Drawing.Size(550, 347);
			this.pnlActivation.TabIndex = 8;
			// 
			// lblCharacters2
			// 
			this.lblCharacters2.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblCharacters2.Appearance.Options.UseFont = true;
			this.lblCharacters2.Location = new System.Drawing.Point(32, 72);
			this.lblCharacters2.Name = "lblCharacters2";
			this.lblCharacters2.Size = new System.Drawing.Size(482, 20);
			this.lblCharacters2.TabIndex = 7;
			this.lblCharacters2.Text = "Karakter Seti = 0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";
			// 
			// tpPersonalInfo
			// 
			this.tpPersonalInfo.Controls.Add(this.pnlPersonalInfo);
			this.tpPersonalInfo.Name = "tpPersonalInfo";
			this.tpPersonalInfo.Size = new System.Drawing.Size(550, 347);
			this.tpPersonalInfo.Text = "PersonalInfo";
			this.tpPersonalInfo.VisibleChanged += new System.EventHandler(this.tpPersonalInfo_VisibleChanged);
			// 
			// pnlPersonalInfo
			// 
			this.pnlPersonalInfo.Controls.Add(this.txtPersonalInfo_PostCode);
			this.pnlPersonalInfo.Controls.Add(this.lblPersonalInfo_PostCode);
			this.pnlPersonalInfo.Controls.Add(this.txtPersonalInfo_Neighborhood);
			this.pnlPersonalInfo.Controls.Add(this.lblPersonalInfo_Neighborhood);
			this.pnlPersonalInfo.Controls.Add(this.chkPersonalInfo_SendNews);
			this.pnlPersonalInfo.Controls.Add(this.txtPersonalInfo_Address);
			this.pnlPersonalInfo.Controls.Add(this.txtPersonalInfo_District);
			this.pnlPersonalInfo.Controls.Add(this.txtPersonalInfo_City);
			this.pnlPersonalInfo.Controls.Add(this.txtPersonalInfo_Country);
			this.pnlPersonalInfo.Controls.Add(this.txtPersonalInfo_Duty);
			this.pnlPersonalInfo.Controls.Add(this.txtPersonalInfo_CompanyName);
			this.pnlPersonalInfo.Controls.Add(this.txtPersonalInfo_Profession);
			this.pnlPersonalInfo.Controls.Add(this.txtPersonalInfo_Fax);
			this.pnlPersonalInfo.Controls.Add(this.txtPersonalInfo_CellPhone);
			this.pnlPersonalInfo.Controls.Add(this.txtPersonalInfo_JobPhone);
			this.pnlPersonalInfo.Controls.Add(this.txtPersonalInfo_HomePhone);
			this.pnlPersonalInfo.Controls.Add(this.txtPersonalInfo_WebAddress);
			this.pnlPersonalInfo.Controls.Add(this.cmbPersonalInfo_Sex);
			this.pnlPersonalInfo.Controls.Add(this.btnPersonalInfo_Cancel);
			this.pnlPersonalInfo.Controls.Add(this.btnPersonalInfo_Next);
			this.pnlPersonalInfo.Controls.Add(this.btnPersonalInfo_Previous);
			this.pnlPersonalInfo.Controls.Add(this.txtPersonalInfo_EMail);
			this.pnlPersonalInfo.Controls.Add(this.txtPersonalInfo_NameSurname);
			this.pnlPersonalInfo.Controls.Add(this.lblPersonalInfo_Profession);
			this.pnlPersonalInfo.Controls.Add(this.lblPersonalInfo_Fax);
			this.pnlPersonalInfo.Controls.Add(this.lblPersonalInfo_CellPhone);
			this.pnlPersonalInfo.Controls.Add(this.lblPersonalInfo_JobPhone);
			this.pnlPersonalInfo.Controls.Add(this.lblPersonalInfo_HomePhone);
			this.pnlPersonalInfo.Controls.Add(this.lblPersonalInfo_WebAddress);
			this.pnlPersonalInfo.Controls.Add(this.lblPersonalInfo_Sex);
			this.pnlPersonalInfo.Controls.Add(this.lblPersonalInfo_EMail);
			this.pnlPersonalInfo.Controls.Add(this.lblPersonalInfo_NameSurname);
			this.pnlPersonalInfo.Controls.Add(this.lblPersonalInfo_Address);
			this.pnlPersonalInfo.Controls.Add(this.lblPersonalInfo_District);
			this.pnlPersonalInfo.Controls.Add(this.lblPersonalInfo_City);
			this.pnlPersonalInfo.Controls.Add(this.lblPersonalInfo_Country);
			this.pnlPersonalInfo.Controls.Add(this.lblPersonalInfo_Duty);
			this.pnlPersonalInfo.Controls.Add(this.lblPersonalInfo_CompanyName);
			this.pnlPersonalInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlPersonalInfo.Location = new System.Drawing.Point(0, 0);
			this.pnlPersonalInfo.Name = "pnlPersonalInfo";
			this.pnlPersonalInfo.Size = new System.Drawing.Size(550, 347);
			this.pnlPersonalInfo.TabIndex = 61;
			// 
			// tpError
			// 
			this.tpError.Controls.Add(this.btnError_Cancel);
			this.tpError.Controls.Add(this.btnError_Next);
			this.tpError.Controls.Add(this.btnError_Previous);
			this.tpError.Controls.Add(this.lblError);
			this.tpError.Name = "tpError";
			this.tpError.Size = new System.Drawing.Size(550, 347);
			this.tpError.Text = "Error";
			// 
			// tpSuccess
			// 
			this.tpSuccess.Controls.Add(this.btnSuccess_Cancel);
			this.tpSuccess.Controls.Add(this.btnSuccess_Finish);
			this.tpSuccess.Controls.Add(this.btnSuccess_Previous);
			this.tpSuccess.Controls.Add(this.lblSuccess);
			this.tpSuccess.Name = "tpSuccess";
			this.tpSuccess.Size = new System.Drawing.Size(550, 347);
			this.tpSuccess.Text = "Success";
			// 
			// pnlInfo
			// 
			this.pnlInfo.Controls.Add(this.lblMessage);
			this.pnlInfo.Controls.Add(this.pbInfo);
			this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlInfo.Location = new System.Drawing.Point(0, 0);
			this.pnlInfo.Name = "pnlInfo";
			this.pnlInfo.Size = new System.Drawing.Size(550, 100);
			this.pnlInfo.TabIndex = 1;
			// 
			// lblMessage
			// 
			this.lblMessage.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblMessage.Appearance.Options.UseFont = true;
			this.lblMessage.Appearance.Options.UseTextOptions = true;
			this.lblMessage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblMessage.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblMessage.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lblMessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblMessage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMessage.Location = new System.Drawing.Point(98, 2);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(450, 96);
			this.lblMessage.TabIndex = 2;
			this.lblMessage.Text = "<Message>";
			// 
			// pbInfo
			// 
			this.pbInfo.Dock = System.Windows.Forms.DockStyle.Left;
			this.pbInfo.EditValue = resources.GetObject("pbInfo.EditValue");
			this.pbInfo.Location = new System.Drawing.Point(2, 2);
			this.pbInfo.Name = "pbInfo";
			this.pbInfo.Properties.AllowFocused = false;
			this.pbInfo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pbInfo.Properties.Appearance.Options.UseBackColor = true;
			this.pbInfo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pbInfo.Properties.ReadOnly = true;
			this.pbInfo.Properties.ShowMenu = false;
			this.pbInfo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.StretchVertical;
			this.pbInfo.Size = new System.Drawing.Size(96, 96);
			this.pbInfo.TabIndex = 1;
			// 
			// cmMenu
			// 
			this.cmMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miChangeWebAddress});
			// 
			// miChangeWebAddress
			// 
			this.miChangeWebAddress.Index = 0;
			this.miChangeWebAddress.Text = "Web Adresini Değiştir";
			this.miChangeWebAddress.Click += new System.EventHandler(this.miChangeWebAddress_Click);
			// 
			// txtPersonalInfo_Neighborhood
			// 
			this.txtPersonalInfo_Neighborhood.Location = new System.Drawing.Point(368, 176);
			this.txtPersonalInfo_Neighborhood.Name = "txtPersonalInfo_Neighborhood";
			this.txtPersonalInfo_Neighborhood.Size = new System.Drawing.Size(168, 20);
			this.txtPersonalInfo_Neighborhood.TabIndex = 14;
			// 
			// lblPersonalInfo_Neighborhood
			// 
			this.lblPersonalInfo_Neighborhood.Location = new System.Drawing.Point(280, 176);
			this.lblPersonalInfo_Neighborhood.Name = "lblPersonalInfo_Neighborhood";
			this.lblPersonalInfo_Neighborhood.Size = new System.Drawing.Size(36, 13);
			this.lblPersonalInfo_Neighborhood.TabIndex = 62;
			this.lblPersonalInfo_Neighborhood.Text = "Mahalle";
			// 
			// txtPersonalInfo_PostCode
			// 
			this.txtPersonalInfo_PostCode.Location = new System.Drawing.Point(368, 208);
			this.txtPersonalInfo_PostCode.Name = "txtPersonalInfo_PostCode";
			this.txtPersonalInfo_PostCode.Size = new System.Drawing.Size(168, 20);
			this.txtPersonalInfo_PostCode.TabIndex = 15;
			// 
			// lblPersonalInfo_PostCode
			// 
			this.lblPersonalInfo_PostCode.Location = new System.Drawing.Point(280, 208);
			this.lblPersonalInfo_PostCode.Name = "lblPersonalInfo_PostCode";
			this.lblPersonalInfo_PostCode.Size = new System.Drawing.Size(54, 13);
			this.lblPersonalInfo_PostCode.TabIndex = 64;
			this.lblPersonalInfo_PostCode.Text = "Posta Kodu";
			// 
			// CLicenseForm
			// 
			this.ClientSize = new System.Drawing.Size(550, 467);
			this.Controls.Add(this.tcLicense);
			this.Controls.Add(this.pnlInfo);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("CLicenseForm.IconOptions.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CLicenseForm";
			this.Text = "Lisans İşlemleri";
			((System.ComponentModel.ISupportInitialize)(this.chkPersonalInfo_SendNews.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_Address.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_District.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_City.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_Country.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_Duty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_CompanyName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_Profession.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_Fax.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_CellPhone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_JobPhone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_HomePhone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_WebAddress.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbPersonalInfo_Sex.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_EMail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_NameSurname.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReActivationCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtActivationCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rbRegisteredCustomer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rbNewCustomer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbDeActivate)).EndInit();
			this.gbDeActivate.ResumeLayout(false);
			this.gbDeActivate.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rbDeActivate_Phone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rbDeActivate_Internet.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rbDeActivate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbActivate)).EndInit();
			this.gbActivate.ResumeLayout(false);
			this.gbActivate.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rbActivate_Phone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rbActivate_Internet.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rbActivate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rbRegisterNewCustomer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rbAcceptLicense.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rbUnAcceptLicense.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSecurityInfo_RePassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSecurityInfo_Password.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSecurityInfo_ReEMail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSecurityInfo_EMail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSecurityInfo_Surname.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSecurityInfo_Name.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbChangeSecurityInfo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDontKnowSerialNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbForgotPassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLogIn_Password.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLogIn_EMail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSendSerialNumberByEMail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSerialNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tcLicense)).EndInit();
			this.tcLicense.ResumeLayout(false);
			this.tpLicense.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlLicense)).EndInit();
			this.pnlLicense.ResumeLayout(false);
			this.pnlLicense.PerformLayout();
			this.tpProcessType.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlProcessType)).EndInit();
			this.pnlProcessType.ResumeLayout(false);
			this.pnlProcessType.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rbUpdate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbUpdate)).EndInit();
			this.gbUpdate.ResumeLayout(false);
			this.gbUpdate.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rbUpdate_Phone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rbUpdate_Internet.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rbRegisterRegisteredCustomer.Properties)).EndInit();
			this.tpSerialNumber.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlSerialNumber)).EndInit();
			this.pnlSerialNumber.ResumeLayout(false);
			this.pnlSerialNumber.PerformLayout();
			this.tpCustomerRegistration.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlCustomerRegistration)).EndInit();
			this.pnlCustomerRegistration.ResumeLayout(false);
			this.pnlCustomerRegistration.PerformLayout();
			this.tpSecurityInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlSecurityInfo)).EndInit();
			this.pnlSecurityInfo.ResumeLayout(false);
			this.pnlSecurityInfo.PerformLayout();
			this.tpLogIn.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlLogIn)).EndInit();
			this.pnlLogIn.ResumeLayout(false);
			this.pnlLogIn.PerformLayout();
			this.tpActivation.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlActivation)).EndInit();
			this.pnlActivation.ResumeLayout(false);
			this.pnlActivation.PerformLayout();
			this.tpPersonalInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlPersonalInfo)).EndInit();
			this.pnlPersonalInfo.ResumeLayout(false);
			this.pnlPersonalInfo.PerformLayout();
			this.tpError.ResumeLayout(false);
			this.tpSuccess.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).EndInit();
			this.pnlInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pbInfo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_Neighborhood.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalInfo_PostCode.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#endregion
	}
}
