/*
 * Four forms built on CBaseForm: a modal picture viewer, a web browser, a start page and a tip
 * viewer. Each form first builds its designer controls in InitializeComponent, and its constructor
 * then adds controls or content at runtime. The browser form and the start page call
 * CWebViewer.CanCreate to choose between the WebView2-based CWebViewer and the CWebBrowser
 * control, and then create only that one. The browser form links the page to its window: page
 * titles are appended to its caption, and a script closing or unloading the page closes the form.
 * The tip viewer saves the "show tips" choice when it closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Framework.Drawing;
using Framework.Windows;
using Framework.Project.Info;
using Framework.Project.Common;
using Framework.Project.Client;
using Framework.Project.Objects;
using Framework.Utils;
using Framework.Data;

namespace Framework.Project.Windows
{
  public class CPictureForm : CBaseForm
  {
    #region Show

    /// <summary>
    /// Wraps the image in a new picture form and shows it modally through the shared helper.
    /// </summary>
    public static void Show(Image Image)
    {
      CBaseForm.Helper.ShowForm(new CPictureForm(Image), CFormDisplayType.Modal);
    }

    #endregion

    #region Constructors

    public CPictureForm()
		{
			InitializeComponent();
      SetIcon(Properties.Resources.InsertImage);
    }

    /// <summary>
    /// Appends the pixel size to the resource caption, so an 800 by 600 image gives
    /// "&lt;caption&gt; - [800 x 600]". Image must not be null, because its Width is read here.
    /// </summary>
    public CPictureForm(Image Image) : this()
		{
      pePicture.Image = Image;
      this.Text += " - [" + Image.Width + " x " + Image.Height + "]";
		}

    #endregion
	
    #region Disposed
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
    #endregion

    #region Windows Form Designer generated code

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.PictureEdit pePicture;

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CPictureForm));
      this.pePicture = new DevExpress.XtraEditors.PictureEdit();
      ((System.ComponentModel.ISupportInitialize)(this.pePicture.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // pePicture
      // 
      this.pePicture.Cursor = System.Windows.Forms.Cursors.Default;
      resources.ApplyResources(this.pePicture, "pePicture");
      this.pePicture.Name = "pePicture";
      this.pePicture.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
      this.pePicture.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
      this.pePicture.Properties.ZoomAccelerationFactor = 1D;
      // 
      // CPictureForm
      // 
      resources.ApplyResources(this, "$this");
      this.Controls.Add(this.pePicture);
      this.DoubleBuffered = true;
      this.Name = "CPictureForm";
      ((System.ComponentModel.ISupportInitialize)(this.pePicture.Properties)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion
    
  }

  public class CWebBrowserForm : CBaseForm
  {
    #region Show

    /// <summary>
    /// Show opens the form without blocking, as an MDI child of MainForm; ShowDialog opens it
    /// modally with no MDI parent.
    /// </summary>
    public static void Show(string Url, string Content = null)
    {
      CWebBrowserForm Form = new CWebBrowserForm(Url, Content);
      Form.MdiParent = MainForm;
      Form.Show();
    }

    public static void ShowDialog(string Url, string Content = null)
    {
      new CWebBrowserForm(Url, Content).ShowDialog();
    }
    #endregion

    #region Constructors

    public CWebBrowserForm()
		{
			InitializeComponent();

      // Exactly one of wvBrowser and wbBrowser is created, and the other stays null; the handlers
      // and the constructor below test which one exists.
      if (CWebViewer.CanCreate())
      {
        this.wvBrowser = new CWebViewer();
        this.wvBrowser.Dock = DockStyle.Fill;
        this.wvBrowser.Parent = this;
        this.wvBrowser.CoreWebView2InitializationCompleted += new System.EventHandler<Microsoft.Web.WebView2.Core.CoreWebView2InitializationCompletedEventArgs>(this.wvBrowser_CoreWebView2InitializationCompleted);
      }
      else
      {
        this.wbBrowser = new CWebBrowser();
        this.wbBrowser.Dock = DockStyle.Fill;
        this.wbBrowser.Parent = this;
        this.wbBrowser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbBrowser_DocumentCompleted);
        this.wbBrowser.DocumentTitleChanged += new System.EventHandler(wbBrowser_DocumentTitleChanged);
      }

      // Keeps the caption from the resources so the title handlers can rebuild Text from it each
      // time the page title changes.
      Title = Text;      
      SetIcon(Properties.Resources.WebBrowser);
    }

    /// <summary>
    /// Url takes precedence over Content. The legacy control can receive Content at once. For
    /// WebView2, Content is loaded in the initialization-completed handler, since CoreWebView2 is
    /// used there only after initialization. A Url without a scheme is completed by UriBuilder,
    /// which defaults to http.
    /// </summary>
    public CWebBrowserForm(string Url, string Content = null) : this()
		{
      this.Url = Url;
      this.Content = Content;
      if (!string.IsNullOrEmpty(Url))
      {
        if (wvBrowser != null)
          wvBrowser.Source = new UriBuilder(Url).Uri;
        else if (wbBrowser != null)
          wbBrowser.Navigate(Url);
      }
      else if (wbBrowser != null && !string.IsNullOrEmpty(Content))
        wbBrowser.DocumentText = Content;
		}
		
    #endregion

    #region Properties

    public string Url
    {
      get;
      set;
    }
    
    public string Content
    {
      get;
      set;
    }

    public string Title
    {
      get;
      set;
    }

    /// <summary>
    /// True between the legacy control's Navigating and Navigated events, so wbBrowser_WindowUnload
    /// can tell a page change apart from the page's window going away.
    /// </summary>
    public bool Navigating
    {
      get;
      set;
    }

    #endregion

    #region Events

    /// <summary>
    /// Detaches the unload handler from the current document window, so unloading the document
    /// while the form is being closed does not call Close again.
    /// </summary>
    protected override void OnFormClosing(FormClosingEventArgs e)
    {
      base.OnFormClosing(e);

      if (wbBrowser != null && wbBrowser.Document != null)
        wbBrowser.Document.Window.Unload -= wbBrowser_WindowUnload;
    }

    #endregion

    #region CWebViewer

    public CWebViewer wvBrowser;

    /// <summary>
    /// Runs once CoreWebView2 exists. The page's title and close requests are hooked up here, and
    /// Content is shown here only when no Url was given.
    /// </summary>
    private void wvBrowser_CoreWebView2InitializationCompleted(object sender, Microsoft.Web.WebView2.Core.CoreWebView2InitializationCompletedEventArgs e)
    {
      wvBrowser.CoreWebView2.DocumentTitleChanged += this.CoreWebView2_DocumentTitleChanged;
      wvBrowser.CoreWebView2.WindowCloseRequested += this.CoreWebView2_WindowCloseRequested;

      if (string.IsNullOrEmpty(Url) && !string.IsNullOrEmpty(Content))
      {
        if (wvBrowser != null)
          wvBrowser.CoreWebView2.NavigateToString(Content);
        else if (wbBrowser != null)
          wbBrowser.DocumentText = Content;
      }
    }

    private void CoreWebView2_DocumentTitleChanged(object sender, object e)
    {
      // Concatenating null adds nothing, so an empty page title leaves just Title; a page titled
      // "Help" gives "<Title> - [Help]".
      this.Text = Title + (!string.IsNullOrEmpty(wvBrowser.CoreWebView2.DocumentTitle) ? " - [" + wvBrowser.CoreWebView2.DocumentTitle + "]" : null);
    }

    /// <summary>
    /// A close request from the page, for example script calling window.close(), closes the whole
    /// form.
    /// </summary>
    private void CoreWebView2_WindowCloseRequested(object sender, object e)
    {
      Close();
    }

    #endregion

    #region CWebBrowser

    public CWebBrowser wbBrowser;

    /// <summary>
    /// This event can fire several times, once for each completed document. Removing each handler
    /// before adding it keeps exactly one subscription. The Unload handler must be attached to each
    /// new document's window.
    /// </summary>
    protected void wbBrowser_DocumentCompleted(object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
    {
      wbBrowser.Navigating -= wbBrowser_Navigating;
      wbBrowser.Navigating += wbBrowser_Navigating;
      wbBrowser.Navigated -= wbBrowser_Navigated;
      wbBrowser.Navigated += wbBrowser_Navigated;
      wbBrowser.Document.Window.Unload -= wbBrowser_WindowUnload;
      wbBrowser.Document.Window.Unload += wbBrowser_WindowUnload;
    }

    private void wbBrowser_Navigating(object sender, WebBrowserNavigatingEventArgs e)
    {
      Navigating = true;
    }

    private void wbBrowser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
    {
      Navigating = false;
    }

    protected void wbBrowser_DocumentTitleChanged(object sender, EventArgs e)
    {
      this.Text = Title + (!string.IsNullOrEmpty(wbBrowser.Document.Title) ? " - [" + wbBrowser.Document.Title + "]" : null);
    }

    /// <summary>
    /// An unload during navigation is only a page change and is ignored. Any other unload means the
    /// page's window went away, so the form closes.
    /// </summary>
    protected void wbBrowser_WindowUnload(object sender, HtmlElementEventArgs e)
    {
      if (!Navigating)
        Close();
    }

    #endregion

    #region Disposed
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
    #endregion

    #region Windows Form Designer generated code

    private System.ComponentModel.IContainer components;

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CWebBrowserForm));
      this.SuspendLayout();
      // 
      // CWebBrowserForm
      // 
      resources.ApplyResources(this, "$this");
      this.DoubleBuffered = true;
      this.Name = "CWebBrowserForm";
      this.ResumeLayout(false);
    }

    #endregion

  }

  public class CStartForm : CBaseForm
  {
    #region Constructors

    /// <summary>
    /// A non-empty StartPageUrl gives a full-size web control. Otherwise the form shows the logo,
    /// the background and, when a button tree is configured, a panel of access-tree buttons.
    /// </summary>
    public CStartForm()
		{
			InitializeComponent();
      SetIcon(Properties.Resources.Startup);

      if (!string.IsNullOrEmpty(CApplicationSettings.Default.StartPageUrl))
      {
        if (CWebViewer.CanCreate())
        {
          wvSite = new CWebViewer();
          wvSite.Dock = DockStyle.Fill;
          wvSite.Parent = this;
          wvSite.Source = new UriBuilder(Web.CWebHelper.GetCorrectedUrl(CApplicationSettings.Default.StartPageUrl)).Uri;
        }
        else
        {
          wbSite = new CWebBrowser();
          wbSite.Dock = DockStyle.Fill;
          wbSite.Parent = this;
          wbSite.Navigate(Web.CWebHelper.GetCorrectedUrl(CApplicationSettings.Default.StartPageUrl));
        }
      }
      else
      {
        pbLogo.Image = CBaseForm.Helper.GetLogo();
        BackgroundImage = CBaseForm.Helper.GetBackgroundImage();
        BackgroundImageLayout = (ImageLayout)CBaseForm.Helper.GetBackgroundImageLayout();
        if (ButtonAccessTreeInfo != null)
        {
          CButtonPanel Panel = CBaseForm.Helper.CreateAccessTreeButtonPanel(ButtonAccessTreeInfo, false, ButtonAccessTreeImageType, true, true, AccessTreeButtonClickHandler);
          Panel.Parent = this;
          Panel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
          Panel.Left = 0;
          // The panel starts 10 pixels below the logo and fills the rest of the client area. For
          // example, a 600-pixel-high client area with the logo bottom at 120 gives Top 130 and
          // Height 470. The anchors then resize it together with the form.
          Panel.Top = pbLogo.Bottom + 10;
          Panel.Width = this.ClientSize.Width;
          Panel.Height = this.ClientSize.Height - Panel.Top;
        }
      }
    }
		
    #endregion

    /// <summary>
    /// Virtual so a subclass can supply another tree; returning null leaves out the button panel.
    /// </summary>
    public virtual CAccessTreeInfo<CAccessTreeItemObjectType> ButtonAccessTreeInfo
    {
      get { return ProjectAdapter.ProjectInfo.FormMode.ButtonAccessTreeInfo; }
    }
    
    public virtual CAccessTreeImageType ButtonAccessTreeImageType
    {
      get { return ProjectAdapter.ProjectInfo.FormMode.ButtonAccessTreeImageType; }
    }

    /// <summary>
    /// If a web control exists, every other control, such as the designer's logo, is hidden so only
    /// the page shows. Otherwise the logo is resized from its current width and the image height
    /// using CDrawingHelper.GetIsotrophicImageSize.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);
      if (wvSite != null || wbSite != null)
      {
        foreach (Control lControl in Controls)
        {
          if (lControl != wvSite && lControl != wbSite)
            lControl.Visible = false;
        }
      }
      else
      {
        if (pbLogo.Image != null)
          pbLogo.Size = Drawing.CDrawingHelper.GetIsotrophicImageSize(pbLogo.Image, new SizeF(pbLogo.Width, pbLogo.Image.Size.Height)).ToSize();
      }
    }

    public void AccessTreeButtonClickHandler(object sender, EventArgs e)
		{
      // Each button created for the panel carries its CAccessTreeItemInfo in Tag, and that item is
      // what gets opened.
      CBaseForm.Helper.OpenItem((sender as SimpleButton).Tag as CAccessTreeItemInfo);
    }
    
    private CWebViewer wvSite;
    private CWebBrowser wbSite;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

    #region Windows Form Designer generated code

    private System.ComponentModel.IContainer components;
    protected System.Windows.Forms.PictureBox pbLogo;

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CStartForm));
      this.pbLogo = new System.Windows.Forms.PictureBox();
      ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
      this.SuspendLayout();
      // 
      // pbLogo
      // 
      this.pbLogo.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.pbLogo, "pbLogo");
      this.pbLogo.Name = "pbLogo";
      this.pbLogo.TabStop = false;
      // 
      // CStartForm
      // 
      resources.ApplyResources(this, "$this");
      this.Controls.Add(this.pbLogo);
      this.DoubleBuffered = true;
      this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.Name = "CStartForm";
      ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion

  }

  public class CTipViewerForm : CBaseForm
  {
    #region Constructors

    /// <summary>
    /// The checkbox starts from the stored local ShowTips setting.
    /// </summary>
    public CTipViewerForm()
		{
			InitializeComponent();

      this.chkShowTips.Checked = CLocalSettings.Default.ShowTips;
		}

    public CTipViewerForm(CHelpInfo HelpInfo) : this()
		{       
      this.hvViewer.Prepare(HelpInfo, true);      
      this.Text += " - " + HelpInfo.Caption;
		}
		
    #endregion

    #region Show

    public static void Show(CHelpInfo HelpInfo)
    {
      // The using block disposes the form once the modal display returns.
      using (CTipViewerForm Form = new CTipViewerForm(HelpInfo))
        CBaseForm.Helper.ShowForm(Form, CFormDisplayType.Modal);
    }

    #endregion

    #region Events

    /// <summary>
    /// Only an unchecked box is stored. The LocalSettings part is loaded, a record is created if
    /// none is active, ShowTips is set to false and the record is saved. A checked box writes
    /// nothing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      if (!chkShowTips.Checked)
      {
        using (CClientPart ClientPart = CClientPart.Create(ProjectAdapter, ProjectAdapter.DesignerProjectInfo.ToObject<Objects.CProjectDesigner>(true).Parts.LocalSettings.Object))
        {
          ClientPart.LoadRecords();
          if (ClientPart.ActiveRowView == null)
            ClientPart.NewRecord();
          ClientPart.ActiveRowView.ToObject<Objects.CProjectDesigner_Tables_LocalSettings_Data>(true).ShowTips = false;
          ClientPart.SaveRecord();
        }
      }
      base.OnClosed(e);
    }    

    /// <summary>
    /// The designer also makes this button the AcceptButton and CancelButton, so Enter and Esc
    /// close the form the same way.
    /// </summary>
    private void btnClose_Click(object sender, System.EventArgs e)
		{
      Close();
		}
		
		#endregion

    #region Disposed
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
    #endregion

    #region Windows Form Designer generated code

    private System.ComponentModel.IContainer components;
    private CHelpViewerControl hvViewer;
    private DevExpress.XtraEditors.PanelControl pnlButtons;
    private DevExpress.XtraEditors.CheckEdit chkShowTips;
    private DevExpress.XtraEditors.SimpleButton btnClose;

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CTipViewerForm));
      this.hvViewer = new CHelpViewerControl();
      this.pnlButtons = new DevExpress.XtraEditors.PanelControl();
      this.chkShowTips = new DevExpress.XtraEditors.CheckEdit();
      this.btnClose = new DevExpress.XtraEditors.SimpleButton();
      ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
      this.pnlButtons.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.chkShowTips.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // hvViewer
      // 
      resources.ApplyResources(this.hvViewer, "hvViewer");
      this.hvViewer.HelpInfo = null;
      this.hvViewer.Name = "hvViewer";
      this.hvViewer.Position = 0;
      this.hvViewer.QuickHelp = false;
      // 
      // pnlButtons
      // 
      resources.ApplyResources(this.pnlButtons, "pnlButtons");
      this.pnlButtons.Controls.Add(this.chkShowTips);
      this.pnlButtons.Controls.Add(this.btnClose);
      this.pnlButtons.Name = "pnlButtons";
      // 
      // chkShowTips
      // 
      resources.ApplyResources(this.chkShowTips, "chkShowTips");
      this.chkShowTips.Name = "chkShowTips";
      this.chkShowTips.Properties.AccessibleDescription = resources.GetString("chkShowTips.Properties.AccessibleDescription");
      this.chkShowTips.Properties.AccessibleName = resources.GetString("chkShowTips.Properties.AccessibleName");
      this.chkShowTips.Properties.AutoHeight = ((bool)(resources.GetObject("chkShowTips.Properties.AutoHeight")));
      this.chkShowTips.Properties.AutoWidth = true;
      this.chkShowTips.Properties.Caption = resources.GetString("chkShowTips.Properties.Caption");
      this.chkShowTips.Properties.DisplayValueChecked = resources.GetString("chkShowTips.Properties.DisplayValueChecked");
      this.chkShowTips.Properties.DisplayValueGrayed = resources.GetString("chkShowTips.Properties.DisplayValueGrayed");
      this.chkShowTips.Properties.DisplayValueUnchecked = resources.GetString("chkShowTips.Properties.DisplayValueUnchecked");
      // 
      // btnClose
      // 
      resources.ApplyResources(this.btnClose, "btnClose");
      this.btnClose.Name = "btnClose";
      this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
      // 
      // CTipViewerForm
      // 
      resources.ApplyResources(this, "$this");
      this.Controls.Add(this.hvViewer);
      this.Controls.Add(this.pnlButtons);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
      this.AcceptButton = this.btnClose;
      this.CancelButton = this.btnClose;
      this.Name = "CTipViewerForm";
      ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
      this.pnlButtons.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.chkShowTips.Properties)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion
  }
}
