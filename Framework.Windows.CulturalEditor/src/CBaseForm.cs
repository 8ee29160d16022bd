/*
 * Base dialog form that binds a CFormLayoutHandler to itself with HandleControls off, opens
 * centered at 242x213 without minimize or maximize boxes, and loads its icon from the form's
 * resources.
 */
using Framework.Windows.DevExpressHelper;
using Framework.Windows.LayoutHandler;
using System.Windows.Forms;

namespace Framework.Windows.CulturalEditor
{
    public class CBaseForm : CBaseXtraForm
    {
        #region Constructors

        public CBaseForm()
            : base()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Public Methods

        protected override void Dispose( bool disposing )
        {
            // components is created only in InitializeComponent, so the null check covers disposal
            // before that call ran.
            if (disposing && ( components != null ))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #endregion Public Methods

        #region Another

        public CFormLayoutHandler FormLayoutHandler;
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CBaseForm));
            this.FormLayoutHandler = new Windows.LayoutHandler.CFormLayoutHandler();
            this.SuspendLayout();
            // 
            // FormLayoutHandler
            // 
            this.FormLayoutHandler.Form = this;
            this.FormLayoutHandler.HandleControls = false;
            // 
            // CBaseForm
            //
            this.ClientSize = new System.Drawing.Size(242, 213);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CBaseForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);

        }
        #endregion Another
    }
}
