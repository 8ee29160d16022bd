/*
 * Lets the user choose who to invite into the conversation of a given CChatControl. Each list item
 * holds its CUser in Tag, and its check box starts from the control's InvitedUsers. OK replaces
 * InvitedUsers with the checked users and calls SetInvitedUsers. Cancel closes without changing
 * anything. The control passed to the constructor must already have its managers and user set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Framework.Messenger;
using Framework.Messenger.Windows;
using Framework.Windows;

namespace Framework.Messenger.Windows
{
    public class CInviteForm : CBaseForm
    {
        #region ( Fields )

        private IContainer components;
        private SimpleButton btnCancel;
        private SimpleButton btnOk;
        private ToolTip ToolTip;
        private SimpleButton btnUnCheckAll;
        private SimpleButton btnCheckAll;
        private ListView lvUsers;
        private ImageList ilUsers;
        private LabelControl lbUsers;
        private CChatControl Chat;
        #endregion
        #region ( Constructors )

        public CInviteForm() => InitializeComponent();
        public CInviteForm(CChatControl Chat) : this() => this.Chat = Chat;
        #endregion

        #region ( OnLoad )

        /// <summary>
        /// Builds the list from the user manager's users. For example, with users A (the local
        /// user), B (the chat partner), C (whose own chat form belongs to another control) and D,
        /// only D is listed.
        /// </summary>
        protected override void OnLoad(EventArgs            e)
        {
            base.OnLoad(e);
            // The added image is used as index 0 by every item below.
            ilUsers.Images.Add(Properties.Resources.Users);
            lvUsers.Items.Clear();
            CUserManagerClient UserManager = Chat.MessageManagerWindows.MessageManager.UserManager;

            foreach (CUser User in UserManager.Items)
            {
                // A user whose chat form belongs to a different control is skipped, while a user
                // whose form hosts this very control stays eligible.
                CChatForm ChatForm = Chat.MessageManagerWindows.GetChatForm(User.ID);
                if (ChatForm != null)
                    if (ChatForm.Chat != this.Chat)
                        continue;
                if (User.ID != UserManager.User.ID && User.ID != Chat.User.ID)
                {
                    ListViewItem Item = lvUsers.Items.Add(User.ToString(), 0);
                    Item.Tag = User;
                    // The item starts checked when the user's ID is already found in InvitedUsers.
                    Item.Checked = Chat.InvitedUsers[User.ID, false] != null;
                }
            }
        }
        #endregion

        #region ( On-Key-Down )

        /// <summary>
        /// Whole KeyData values are compared, so Ctrl+Shift+A does not match the Ctrl+A branch.
        /// Each shortcut clicks its button so the behaviour matches a mouse click.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs            e)
        {
            base.OnKeyDown(e);
            if (e.KeyData == (Keys.A | Keys.Control))
            {
                btnCheckAll.PerformClick();
                return;
            }
            if (e.KeyData == (Keys.A | Keys.Shift | Keys.Control))
            {
                btnUnCheckAll.PerformClick();
                return;
            }

        }
        #endregion

        #region ( btnCheckAll Click )

        private void btnCheckAll_Click(object            sender, EventArgs e) => CWindowsHelper.CheckListView(lvUsers, true);
        #endregion
        #region ( btnUnCheckAll Click )

        private void btnUnCheckAll_Click(object            sender, EventArgs e) => CWindowsHelper.CheckListView(lvUsers, false);
        #endregion
        #region ( btnOk Click )

        /// <summary>
        /// Clearing first makes InvitedUsers equal exactly the checked items, so unchecked users
        /// are dropped. The control is then told to apply the new set.
        /// </summary>
        private void btnOk_Click(object            sender, EventArgs e)
        {
            Chat.InvitedUsers.Clear();
            foreach (ListViewItem Item in lvUsers.CheckedItems)
                Chat.InvitedUsers.Add((CUser)Item.Tag);

            Chat.SetInvitedUsers();
            DialogResult = DialogResult.OK;
            Close();
        }
        #endregion
        #region ( btnCancel Click )

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion

        #region ( Dispose )

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        #region ( InitializeComponent )

        /// <summary>
        /// The list shows check boxes in list view, sorted ascending, using small icons from
        /// ilUsers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager ResourceManager = new ComponentResourceManager(typeof(CInviteForm));
            btnCancel = new SimpleButton();
            btnOk = new SimpleButton();
            lbUsers = new LabelControl();
            lvUsers = new ListView();
            ilUsers = new ImageList(components);
            ToolTip = new ToolTip(components);
            btnUnCheckAll = new SimpleButton();
            btnCheckAll = new SimpleButton();
            SuspendLayout();

            ResourceManager.ApplyResources(btnCancel, "btnCancel");
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Name = "btnCancel";
            btnCancel.Click += btnCancel_Click;

            ResourceManager.ApplyResources(btnOk, "btnOk");
            btnOk.DialogResult = DialogResult.Cancel;
            btnOk.Name = "btnOk";
            btnOk.Click += btnOk_Click;

            ResourceManager.ApplyResources(lbUsers, "lbUsers");
            lbUsers.Name = "lbUsers";

            ResourceManager.ApplyResources(lvUsers, "lvUsers");
            lvUsers.CheckBoxes = true;
            lvUsers.HideSelection = false;
            lvUsers.Name = "lvUsers";
            lvUsers.SmallImageList = ilUsers;
            lvUsers.Sorting = SortOrder.Ascending;
            lvUsers.UseCompatibleStateImageBehavior = false;
            lvUsers.View = View.List;

            ResourceManager.ApplyResources(ilUsers, "ilUsers");

            ResourceManager.ApplyResources(btnUnCheckAll, "btnUnCheckAll");
            btnUnCheckAll.ImageOptions.Image = (Image)ResourceManager.GetObject("btnUnCheckAll.ImageOptions.Image");
            btnUnCheckAll.Name = "btnUnCheckAll";
            ToolTip.SetToolTip(btnUnCheckAll, ResourceManager.GetString("btnUnCheckAll.ToolTip1"));
            btnUnCheckAll.Click += btnUnCheckAll_Click;

            ResourceManager.ApplyResources(btnCheckAll, "btnCheckAll");
            btnCheckAll.ImageOptions.Image = (Image)ResourceManager.GetObject("btnCheckAll.ImageOptions.Image");
            btnCheckAll.Name = "btnCheckAll";
            ToolTip.SetToolTip(btnCheckAll, ResourceManager.GetString("btnCheckAll.ToolTip1"));
            btnCheckAll.Click += btnCheckAll_Click;

            AcceptButton = btnOk;
            CancelButton = btnCancel;
            ResourceManager.ApplyResources(this, "$this");
            Controls.Add(btnUnCheckAll);
            Controls.Add(btnCheckAll);
            Controls.Add(lvUsers);
            Controls.Add(lbUsers);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CInviteForm";
            SizeGripStyle = SizeGripStyle.Show;
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
