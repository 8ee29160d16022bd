/*
 * Saves the part's record, optionally asks for an announcement text and category, then runs the
 * part's server command with them and refreshes the part when the server returns true. A failed
 * save or any cancelled dialog ends the command before the server is called. Answering No runs it
 * with an empty description and category 0.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Framework.Project.Common;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
{
    public class CIncreaseCustomVersionCommand : CWindowsPartCommand
    {
        #region Methods
        public override object Execute(object Sender, params object[] Parameters)
        {
            // The server command runs only after the record saved successfully.
            if (!Part.SaveRecord())
            {
                return null;
            }
            DialogResult dialogResult = MessageBox.Show(Owner, Common.Properties.Resources.strDoYouWantToAddAnAnnouncement, Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Cancel)
            {
                return null;
            }
            string description = "";
            int categoryID = 0;
            if (dialogResult == DialogResult.Yes)
            {
                if (!CInputForm.Show(Owner, Common.Properties.Resources.strAnnouncement, Common.Properties.Resources.strAnnouncement, ref description))
                {
                    return null;
                }
                // When no categories come back, no list is shown and categoryID stays 0.
                Common.SupporterService.CSerializableKeyValuePairOfInt32String[] items = CProjectHelper.GetAnnouncementCategories();
                if (!CUtils.IsNullOrEmpty((IEnumerable)items))
                {
                    List<int> keys = new List<int>();
                    List<int> selectedKeys = new List<int>();
                    List<string> values = new List<string>();
                    foreach (Common.SupporterService.CSerializableKeyValuePairOfInt32String item in items)
                    {
                        keys.Add(item.Key);
                        values.Add(item.Value);
                    }
                    // The first category is preselected so the list opens with a choice.
                    if (keys.Count > 0)
                    {
                        selectedKeys.Add(keys[0]);
                    }
                    if (!CChooseListItemForm.Show(Owner, keys, values, selectedKeys, false))
                    {
                        return null;
                    }
                    // If the user confirms with nothing selected, categoryID stays 0.
                    if (selectedKeys.Count > 0)
                    {
                        categoryID = selectedKeys[0];
                    }
                }
            }
            if (Equals(Part.ExecuteServerCommand(CommandInfo, description, categoryID), true))
            {
                Part.Refresh();
            }
            // The success message shows even when the server did not return true; only the refresh
            // depends on that result.
            MessageBox.Show(Owner, Common.Properties.Resources.strCompletedSuccessfully, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return null;
        }
        #endregion
    }
}
