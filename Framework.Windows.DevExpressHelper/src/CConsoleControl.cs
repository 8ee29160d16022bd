namespace Framework.Windows.DevExpressHelper
{
    using System;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Read-only text box that shows what the process writes to the console while the control
    /// has a window; the previous console writer is restored when the window goes.
    /// </summary>
    public class CConsoleControl : TextBox
    {
        private TextWriter FPreviousOut;

        public CConsoleControl()
        {
            Multiline = true;
            ReadOnly = true;
            ScrollBars = ScrollBars.Both;
            WordWrap = false;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            FPreviousOut = Console.Out;
            Console.SetOut(new CConsoleWriter(this));
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            if (FPreviousOut != null) Console.SetOut(FPreviousOut);
            FPreviousOut = null;
            base.OnHandleDestroyed(e);
        }

        private class CConsoleWriter : TextWriter
        {
            private readonly CConsoleControl FControl;

            public CConsoleWriter(CConsoleControl Control)
            {
                FControl = Control;
            }

            public override Encoding Encoding => Encoding.Unicode;

            public override void Write(char Value)
            {
                Write(Value.ToString());
            }

            public override void Write(string Value)
            {
                if (FControl.IsDisposed || !FControl.IsHandleCreated) return;
                // Writes from other threads are passed to the control's thread.
                if (FControl.InvokeRequired) FControl.BeginInvoke(new Action<string>(FControl.AppendText), Value);
                else FControl.AppendText(Value);
            }
        }
    }
}
