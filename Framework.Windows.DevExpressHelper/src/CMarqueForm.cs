/*
 * A marquee progress form built on CProgressFormBase. The static Show overloads keep one shared
 * form in the base class's Default, creating it and setting the wait cursor on first use and
 * reusing it afterwards. Each static call increments CProgressFormBase.ShowCount, while the
 * instance Show overloads show this form itself.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Framework.Windows;
using DevExpress.XtraEditors;

namespace Framework.Windows.DevExpressHelper
{
  public class CMarqueForm : CProgressFormBase
  {
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.MarqueeProgressBarControl pbProgress;

    /// <summary>
    /// Reads null when the shared form held by the base class is not a CMarqueForm.
    /// </summary>
    public static CMarqueForm Default
    {
      get { return CProgressFormBase.Default as CMarqueForm; }
      protected set { CProgressFormBase.Default = value; }
    }

    public CMarqueForm()
    {
      InitializeComponent();
    }

    public CMarqueForm(string Message) : this()
    {
      lblMessage.Text = Message;
    }

    public CMarqueForm(string Text, string Message) : this(Message)
    {
      if (!String.IsNullOrEmpty(Text))
        this.Text = Text;
    }

    public void Show()
    {
      base.Show();
      // Update paints the form at once, so it is drawn even while the calling thread keeps
      // working.
      base.Update();
    }

    public void Show(Form Owner, string Text, string Message, bool ShowCancelButton = false)
    {
      // Passes the form's current TopMost, so this overload leaves that setting as it is.
      SetPropertiesAndShow(Owner, Text, Message, TopMost, ShowCancelButton);
    }

    public void Show(string Text, string Message, bool ShowCancelButton = false)
    {
      this.Show(null, Text, Message, ShowCancelButton);
    }

    public void Show(Form Owner, string Message, bool ShowCancelButton = false)
    {
      this.Show(Owner, null, Message, ShowCancelButton);
    }

    public void Show(string Message, bool ShowCancelButton = false)
    {
      this.Show("", Message, ShowCancelButton);
    }

    protected override void HideCancelButton()
    {
      base.HideCancelButton();

      pbProgress.Top += 41;
    }

    /// <summary>
    /// Returns true only on the call that created the shared form, while ShowCount grows on every
    /// call including that one.
    /// </summary>
    public static bool Show(Form Owner, string Text, string Message, bool TopMost = false, bool ShowCancelButton = false)
    {
      bool Result = false;
 
      if (Default == null)
      {
        CWindowsHelper.SetWaitCursor();
        Default = new CMarqueForm();
        Result = true;
      };

      Default.SetPropertiesAndShow(Owner, Text, Message, TopMost, ShowCancelButton);
      CProgressFormBase.ShowCount++;
      return Result;
    }

    public static bool Show(string Text, string Message, bool TopMost = false, bool ShowCancelButton = false)
    {
      return CMarqueForm.Show(null, Text, Message, TopMost, ShowCancelButton);
    }

    public static bool Show(Form Owner, string Message, bool TopMost = false, bool ShowCancelButton = false)
    {
      return CMarqueForm.Show(Owner, null, Message, TopMost, ShowCancelButton);
    }

    public static bool Show(string Message, bool TopMost = false, bool ShowCancelButton = false)
    {
      return CMarqueForm.Show("", Message, TopMost, ShowCancelButton);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    #region Component Designer generated code
    
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CMarqueForm));
      this.pbProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
      ((System.ComponentModel.ISupportInitialize)(this.pbProgress.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // pbProgress
      // 
      resources.ApplyResources(this.pbProgress, "pbProgress");
      this.pbProgress.Name = "pbProgress";
      this.pbProgress.Properties.ShowTitle = true;
      // 
      // CMarqueForm
      // 
      resources.ApplyResources(this, "$this");
      this.Controls.Add(this.pbProgress);
      this.Name = "CMarqueForm";
      ((System.ComponentModel.ISupportInitialize)(this.pbProgress.Properties)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion
  }
}
