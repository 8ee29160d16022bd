/*
 * Holds the controls of a condition designer and finds the deepest last one, descending through
 * the Items of nested groups. An empty list gives null and an empty group gives the group itself.
 * For [A, G], where G holds [B, H] and H is an empty group, the result is H.
 */
namespace Framework.Project.Windows
{
    using System.Windows.Forms;
    using Framework.Utils;

    public class CConditionDesignerControlList : CDisposableList<Control>
    {
        #region Methods

        public Control GetLastControl()
        {
            if (Count > 0)
            {
                if (this[Count - 1] is CConditionDesignerGroup)
                { return (this[Count - 1] as CConditionDesignerGroup).Items.GetLastControl(this[Count - 1]); }
                else { return this[Count - 1]; }
            }
            else { return null; }
        }
        public Control GetLastControl(Control Owner)
        {
            if (Owner is CConditionDesignerGroup && (Owner as CConditionDesignerGroup).Items.Count > 0)
            {
                CConditionDesignerGroup LGroup = (Owner as CConditionDesignerGroup);
                return LGroup.Items.GetLastControl(LGroup.Items[LGroup.Items.Count - 1]);
            }
            else { return Owner; }
        }

        #endregion
    }
}
