/*
 * Carries the arguments of a message box request to whatever handles it. All inputs are fixed at
 * construction, and only Result has a public setter, so a handler can report the chosen
 * DialogResult back to the code that raised the event. Options is nullable so that "no options"
 * can be told apart from any set value.
 */
using System;
using System.Windows.Forms;

namespace Framework.Project.Info
{
    public class CShowMessageEventArgs : EventArgs
    {
        public CShowMessageEventArgs(string Message, string Caption = null, MessageBoxButtons Buttons = MessageBoxButtons.OK,
          MessageBoxIcon Icon = MessageBoxIcon.None, MessageBoxDefaultButton DefaultButton = MessageBoxDefaultButton.Button1,
          MessageBoxOptions? Options = null,
          object Data = null)
		{
            this.Message = Message; this.Caption = Caption; this.Buttons = Buttons; this.Icon = Icon; this.DefaultButton = DefaultButton;
            this.Options = Options; this.Data = Data;
        }
        public string Message { get; protected set; }
        public string Caption { get; protected set; }
        public MessageBoxButtons Buttons { get; protected set; }
        public MessageBoxIcon Icon { get; protected set; }
        public MessageBoxDefaultButton DefaultButton { get; protected set; }
        public MessageBoxOptions? Options { get; protected set; }
        public object Data { get; protected set; }
        public DialogResult Result { get; set; }
    }
}
