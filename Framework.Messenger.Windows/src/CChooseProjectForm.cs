using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace Framework.Messenger.Windows
{
    /// <summary>
    /// Lets the administrator choose the project a new licence is for.
    /// </summary>
    public class CChooseProjectForm : XtraForm
    {
        private ListBoxControl lbProjects;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        public CChooseProjectForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The chosen project, or null when the choice is cancelled; Selected is chosen at the
        /// start (none when null).
        /// </summary>
        public static CLicenseProject Show(CLicenseProjectCollection Projects, CLicenseProject Selected)
        {
            using (CChooseProjectForm Form = new CChooseProjectForm())
            {
                foreach (CLicenseProject Project in Projects)
                    Form.lbProjects.Items.Add(Project.ProjectName);
                Form.lbProjects.SelectedIndex = Projects.IndexOf(Selected);
                if (Form.ShowDialog() != DialogResult.OK || Form.lbProjects.SelectedIndex < 0)
                    return null;
                return Projects[Form.lbProjects.SelectedIndex];
            }
        }

        private void InitializeComponent()
        {
            lbProjects = new ListBoxControl();
            btnOK = new SimpleButton();
            btnCancel = new SimpleButton();
            SuspendLayout();
            lbProjects.Bounds = new Rectangle(12, 12, 256, 160);
            lbProjects.Name = "lbProjects";
            btnOK.Text = "OK";
            btnOK.Bounds = new Rectangle(112, 182, 75, 25);
            btnOK.Name = "btnOK";
            btnOK.DialogResult = DialogResult.OK;
            btnCancel.Text = "Cancel";
            btnCancel.Bounds = new Rectangle(193, 182, 75, 25);
            btnCancel.Name = "btnCancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { lbProjects, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            ClientSize = new Size(280, 219);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CChooseProjectForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Project";
            ResumeLayout(false);
        }
    }
}
