/*
 * Static helpers for Windows Forms applications: hosting and closing forms, editing lists, trees,
 * menus and toolbars, rich text input and output, data bindings, file and folder dialogs, starting
 * processes, sending keys, screenshots, enabling controls in bulk, and searching controls. Before
 * any member is used, the static constructor fills the SendKeys translation table, adjusts a
 * machine registry policy value and sets the process DPI mode, logging failures to the console.
 * When no owner is passed, dialogs and message boxes use MainForm, taken from
 * CBaseApplicationContext.Current. When their arguments give no start path, the file and folder
 * dialogs call the shared GetInitialDirectory callback. Most operations come as overload chains
 * that fill in defaults and forward to one full version.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Framework.Drawing;
using Framework.IO;
using Framework.Registry;
using Framework.Utils;
using Microsoft.Win32;

using Keys = System.Windows.Forms.Keys;

namespace Framework.Windows
{
    public static class CWindowsHelper
    {
        #region CWindowsHelper()

        public static string ScreenShotFileName = "ScreenShot.png";

        /// <summary>
        /// Custom format strings for DateTimePicker: a dotted day, month and four-digit year, and a
        /// 24-hour time with seconds.
        /// </summary>
        public static string DateTimePickerCustomDateFormat = "dd.MM.yyyy";
        public static string DateTimePickerCustomTimeFormat = "HH:mm:ss";
        /// <summary>
        /// Static field initializers run in textual order, so both parts above are already set here
        /// and the result is "dd.MM.yyyy HH:mm:ss". The combined string is built once, when the
        /// type initializes; assigning new date or time formats later does not update it.
        /// </summary>
        public static string DateTimePickerCustomDateTimeFormat = DateTimePickerCustomDateFormat + " " + DateTimePickerCustomTimeFormat;

        /// <summary>
        /// Maps keys whose SendKeys spelling differs from their enum name in braces to the text
        /// SendKeys(Keys[]) emits for them. The static constructor fills it; any key not listed is
        /// written as "{" + name + "}".
        /// </summary>
        public static Dictionary<Keys, string> IrregularKeys = new Dictionary<Keys, string>();

        /// <summary>
        /// Key sequences for Shortcut values, one row per value, modifiers first. ShortcutToKeys
        /// picks a row by the position of a Shortcut among the values Enum.GetValues returns, so
        /// row i must hold the keys of the i-th value. Inserting, removing or reordering a row
        /// shifts every later mapping. SendKeys replays each row, and a leading modifier applies to
        /// the key after it.
        /// </summary>
        public static Keys[][] ShortcutKeys = new Keys[][]
        {
            new Keys[] { Keys.None },
            new Keys[] { Keys.Insert },
            new Keys[] { Keys.Delete },
            new Keys[] { Keys.F1 },
            new Keys[] { Keys.F2 },
            new Keys[] { Keys.F3 },
            new Keys[] { Keys.F4 },
            new Keys[] { Keys.F5 },
            new Keys[] { Keys.F6 },
            new Keys[] { Keys.F7 },
            new Keys[] { Keys.F8 },
            new Keys[] { Keys.F9 },
            new Keys[] { Keys.F10 },
            new Keys[] { Keys.F11 },
            new Keys[] { Keys.F12 },
            new Keys[] { Keys.Shift, Keys.Insert },
            new Keys[] { Keys.Shift, Keys.Delete },
            new Keys[] { Keys.Shift, Keys.F1 },
            new Keys[] { Keys.Shift, Keys.F2 },
            new Keys[] { Keys.Shift, Keys.F3 },
            new Keys[] { Keys.Shift, Keys.F4 },
            new Keys[] { Keys.Shift, Keys.F5 },
            new Keys[] { Keys.Shift, Keys.F6 },
            new Keys[] { Keys.Shift, Keys.F7 },
            new Keys[] { Keys.Shift, Keys.F8 },
            new Keys[] { Keys.Shift, Keys.F9 },
            new Keys[] { Keys.Shift, Keys.F10 },
            new Keys[] { Keys.Shift, Keys.F11 },
            new Keys[] { Keys.Shift, Keys.F12 },
            new Keys[] { Keys.Control, Keys.Insert },
            new Keys[] { Keys.Control, Keys.Delete },
            new Keys[] { Keys.Control, Keys.D0 },
            new Keys[] { Keys.Control, Keys.D1 },
            new Keys[] { Keys.Control, Keys.D2 },
            new Keys[] { Keys.Control, Keys.D3 },
            new Keys[] { Keys.Control, Keys.D4 },
            new Keys[] { Keys.Control, Keys.D5 },
            new Keys[] { Keys.Control, Keys.D6 },
            new Keys[] { Keys.Control, Keys.D7 },
            new Keys[] { Keys.Control, Keys.D8 },
            new Keys[] { Keys.Control, Keys.D9 },
            new Keys[] { Keys.Control, Keys.A },
            new Keys[] { Keys.Control, Keys.B },
            new Keys[] { Keys.Control, Keys.C },
            new Keys[] { Keys.Control, Keys.D },
            new Keys[] { Keys.Control, Keys.E },
            new Keys[] { Keys.Control, Keys.F },
            new Keys[] { Keys.Control, Keys.G },
            new Keys[] { Keys.Control, Keys.H },
            new Keys[] { Keys.Control, Keys.I },
            new Keys[] { Keys.Control, Keys.J },
            new Keys[] { Keys.Control, Keys.K },
            new Keys[] { Keys.Control, Keys.L },
            new Keys[] { Keys.Control, Keys.M },
            new Keys[] { Keys.Control, Keys.N },
            new Keys[] { Keys.Control, Keys.O },
            new Keys[] { Keys.Control, Keys.P },
            new Keys[] { Keys.Control, Keys.Q },
            new Keys[] { Keys.Control, Keys.R },
            new Keys[] { Keys.Control, Keys.S },
            new Keys[] { Keys.Control, Keys.T },
            new Keys[] { Keys.Control, Keys.U },
            new Keys[] { Keys.Control, Keys.V },
            new Keys[] { Keys.Control, Keys.W },
            new Keys[] { Keys.Control, Keys.X },
            new Keys[] { Keys.Control, Keys.Y },
            new Keys[] { Keys.Control, Keys.Z },
            new Keys[] { Keys.Control, Keys.F1 },
            new Keys[] { Keys.Control, Keys.F2 },
            new Keys[] { Keys.Control, Keys.F3 },
            new Keys[] { Keys.Control, Keys.F4 },
            new Keys[] { Keys.Control, Keys.F5 },
            new Keys[] { Keys.Control, Keys.F6 },
            new Keys[] { Keys.Control, Keys.F7 },
            new Keys[] { Keys.Control, Keys.F8 },
            new Keys[] { Keys.Control, Keys.F9 },
            new Keys[] { Keys.Control, Keys.F10 },
            new Keys[] { Keys.Control, Keys.F11 },
            new Keys[] { Keys.Control, Keys.F12 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.D0 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.D1 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.D2 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.D3 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.D4 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.D5 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.D6 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.D7 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.D8 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.D9 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.A },
            new Keys[] { Keys.Control, Keys.Shift, Keys.B },
            new Keys[] { Keys.Control, Keys.Shift, Keys.C },
            new Keys[] { Keys.Control, Keys.Shift, Keys.D },
            new Keys[] { Keys.Control, Keys.Shift, Keys.E },
            new Keys[] { Keys.Control, Keys.Shift, Keys.F },
            new Keys[] { Keys.Control, Keys.Shift, Keys.G },
            new Keys[] { Keys.Control, Keys.Shift, Keys.H },
            new Keys[] { Keys.Control, Keys.Shift, Keys.I },
            new Keys[] { Keys.Control, Keys.Shift, Keys.J },
            new Keys[] { Keys.Control, Keys.Shift, Keys.K },
            new Keys[] { Keys.Control, Keys.Shift, Keys.L },
            new Keys[] { Keys.Control, Keys.Shift, Keys.M },
            new Keys[] { Keys.Control, Keys.Shift, Keys.N },
            new Keys[] { Keys.Control, Keys.Shift, Keys.O },
            new Keys[] { Keys.Control, Keys.Shift, Keys.P },
            new Keys[] { Keys.Control, Keys.Shift, Keys.Q },
            new Keys[] { Keys.Control, Keys.Shift, Keys.R },
            new Keys[] { Keys.Control, Keys.Shift, Keys.S },
            new Keys[] { Keys.Control, Keys.Shift, Keys.T },
            new Keys[] { Keys.Control, Keys.Shift, Keys.U },
            new Keys[] { Keys.Control, Keys.Shift, Keys.V },
            new Keys[] { Keys.Control, Keys.Shift, Keys.W },
            new Keys[] { Keys.Control, Keys.Shift, Keys.X },
            new Keys[] { Keys.Control, Keys.Shift, Keys.Y },
            new Keys[] { Keys.Control, Keys.Shift, Keys.Z },
            new Keys[] { Keys.Control, Keys.Shift, Keys.F1 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.F2 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.F3 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.F4 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.F5 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.F6 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.F7 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.F8 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.F9 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.F10 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.F11 },
            new Keys[] { Keys.Control, Keys.Shift, Keys.F12 },
            new Keys[] { Keys.Alt, Keys.Back },
            new Keys[] { Keys.Alt, Keys.Left },
            new Keys[] { Keys.Alt, Keys.Up },
            new Keys[] { Keys.Alt, Keys.Right },
            new Keys[] { Keys.Alt, Keys.Down },
            new Keys[] { Keys.Alt, Keys.D0 },
            new Keys[] { Keys.Alt, Keys.D1 },
            new Keys[] { Keys.Alt, Keys.D2 },
            new Keys[] { Keys.Alt, Keys.D3 },
            new Keys[] { Keys.Alt, Keys.D4 },
            new Keys[] { Keys.Alt, Keys.D5 },
            new Keys[] { Keys.Alt, Keys.D6 },
            new Keys[] { Keys.Alt, Keys.D7 },
            new Keys[] { Keys.Alt, Keys.D8 },
            new Keys[] { Keys.Alt, Keys.D9 },
            new Keys[] { Keys.Alt, Keys.F1 },
            new Keys[] { Keys.Alt, Keys.F2 },
            new Keys[] { Keys.Alt, Keys.F3 },
            new Keys[] { Keys.Alt, Keys.F4 },
            new Keys[] { Keys.Alt, Keys.F5 },
            new Keys[] { Keys.Alt, Keys.F6 },
            new Keys[] { Keys.Alt, Keys.F7 },
            new Keys[] { Keys.Alt, Keys.F8 },
            new Keys[] { Keys.Alt, Keys.F9 },
            new Keys[] { Keys.Alt, Keys.F10 },
            new Keys[] { Keys.Alt, Keys.F11 },
            new Keys[] { Keys.Alt, Keys.F12 },
        };

        /// <summary>
        /// Runs once, before the first use of any member of this class. Each system adjustment has
        /// its own try block that only writes the exception to the console. A failure in either one
        /// therefore neither stops the type from initializing nor skips the other.
        /// </summary>
        static CWindowsHelper()
        {
            // SendKeys modifier prefixes: Shift, Ctrl and Alt become +, ^ and %, each acting on
            // the key that follows. Example: the row Control, A becomes "^{A}".
            IrregularKeys.Add(Keys.Shift, "+");
            IrregularKeys.Add(Keys.Control, "^");
            IrregularKeys.Add(Keys.Alt, "%");
            IrregularKeys.Add(Keys.Return, "{ENTER}");
            IrregularKeys.Add(Keys.Back, "{BACKSPACE}");
            IrregularKeys.Add(Keys.Snapshot, "{PRTSC}");
            IrregularKeys.Add(Keys.Scroll, "{SCROLLLOCK}");
            // Digit keys are named D0 to D9, so without these entries Keys.D1 would be sent as
            // "{D1}"; the mapping to "{1}" sends the digit itself. Example: the row Control,
            // Shift, D1 becomes "^+{1}".
            IrregularKeys.Add(Keys.D0, "{0}");
            IrregularKeys.Add(Keys.D1, "{1}");
            IrregularKeys.Add(Keys.D2, "{2}");
            IrregularKeys.Add(Keys.D3, "{3}");
            IrregularKeys.Add(Keys.D4, "{4}");
            IrregularKeys.Add(Keys.D5, "{5}");
            IrregularKeys.Add(Keys.D6, "{6}");
            IrregularKeys.Add(Keys.D7, "{7}");
            IrregularKeys.Add(Keys.D8, "{8}");
            IrregularKeys.Add(Keys.D9, "{9}");

            try
            {
                object Data = null;
                // Read reports success and fills Data by reference. The value is written when the
                // read fails or when Data does not equal a boxed int 1, so a missing value,
                // another number or a value of another type all lead to a write. Any exception
                // from the read or the write lands in the catch below.
                if (!CRegistryHelper.Read(RegistryHive.LocalMachine, @"SOFTWARE\Microsoft\Windows\CurrentVersion\Policies\System", "EnableLinkedConnections", ref Data) || !object.Equals(Data, 1))
                {
                    CRegistryHelper.Write(RegistryHive.LocalMachine, @"SOFTWARE\Microsoft\Windows\CurrentVersion\Policies\System", "EnableLinkedConnections", 1);
                }
            }
            catch (Exception exp)
            {
                Console.WriteLine(exp);
            }

            try
            {
                // Sets the process DPI mode to unaware through CDrawingHelper; any exception is
                // printed and otherwise ignored.
                CDrawingHelper.SetProcessDpiAwareness(PROCESS_DPI_AWARENESS.PROCESS_DPI_UNAWARE);
            }
            catch (Exception exp)
            {
                Console.WriteLine(exp);
            }
        }

        #endregion

        #region Form

        /// <summary>
        /// Owner used by the dialogs and message boxes here when the caller passes none. It is null
        /// when there is no current application context, and the dialogs then get a null owner.
        /// </summary>
        public static Form MainForm
        {
            get { return CBaseApplicationContext.Current?.MainForm; }
        }

        /// <summary>
        /// Optional callback that the file and folder dialogs call for a start directory, but only
        /// when the caller's arguments leave the initial directory or selected path empty. Null
        /// turns this fallback off.
        /// </summary>
        public static Func<string> GetInitialDirectory
        {
            set;
            get;
        }

        /// <summary>
        /// Turns a form into a borderless child of Parent that fills it. The two flags decide
        /// whether the form's minimum and maximum size limits are cleared; if kept, those limits
        /// could stop it following the parent's size.
        /// </summary>
        public static void ConvertFormToControl(Form Form, Control Parent, bool EmptyMinimumSize = true, bool EmptyMaximumSize = true)
        {
            Form.FormBorderStyle = FormBorderStyle.None;
            Form.WindowState = FormWindowState.Normal;
            // TopLevel must be false before Parent is set: WinForms refuses to add a top-level
            // control to another control, so swapping these two lines would throw.
            Form.TopLevel = false;
            Form.Parent = Parent;
            Form.Dock = DockStyle.Fill;
            if (EmptyMinimumSize)
            {
                Form.MinimumSize = Size.Empty;
            }
            if (EmptyMaximumSize)
            {
                Form.MaximumSize = Size.Empty;
            }
            // Sets the outer size from the client size now that the border is gone; after this,
            // Dock Fill controls the size during the parent's layout.
            Form.Size = Form.ClientSize;
        }

        /// <summary>
        /// Closes every Form nested anywhere below Control, deepest first, because each child's
        /// subtree is handled before the child itself. Forms that are already disposed or already
        /// closing are skipped, so a form is not closed twice.
        /// </summary>
        public static void CloseFormControls(Control Control)
        {
            // Works on a snapshot of the children because closing a hosted form can remove it from
            // Control.Controls, and changing a collection while foreach enumerates it throws.
            Control[] Controls = new Control[Control.Controls.Count];
            Control.Controls.CopyTo(Controls, 0);
            foreach (Control Control2 in Controls)
            {
                CloseFormControls(Control2);
                if (Control2 is Form && !(Control2 as Form).IsDisposed  && !IsFormClosed(Control2 as Form))
                {
                    (Control2 as Form).Close();
                }
            }
        }

        /// <summary>
        /// Shows a visible, non-modal form again as a modal dialog and returns only after that
        /// dialog closes. Null, hidden or already modal forms are left alone. The owner falls back
        /// to MainForm.
        /// </summary>
        public static void MakeFormModalIfNotModal(Form Form, IWin32Window Owner = null)
        {
            if (Form != null && !Form.Modal && Form.Visible)
            {
                // ShowDialog throws for a form that is already visible, so the form is hidden
                // first.
                Form.Hide();
                // An MDI child cannot be shown as a modal dialog, so it is detached from its MDI
                // parent before ShowDialog.
                if (Form.IsMdiChild)
                {
                    Form.MdiParent = null;
                }
                Form.ShowDialog(Owner ?? MainForm);
            }
        }

        /// <summary>
        /// Converts a wanted client size into the outer size the form needs by adding the border
        /// and caption thickness the form has now. Example: Size 816x489 with ClientSize 800x450
        /// gives an extra 16x39, so a client size of 640x480 becomes 656x519.
        /// </summary>
        public static Size FormClientSizeToSize(Form Form, Size Size)
        {
            return new Size(Size.Width + (Form.Size.Width - Form.ClientSize.Width), Size.Height + (Form.Size.Height - Form.ClientSize.Height));
        }

        #endregion

        #region CloseReason

        /// <summary>
        /// Reads the form's CloseReason property by name through CUtils.GetObjectProperty and
        /// unboxes it to CloseReason; the unboxing throws if the lookup returns null.
        /// </summary>
        public static CloseReason GetCloseReason(Form Form)
        {
            return (CloseReason)CUtils.GetObjectProperty(Form, "CloseReason");
        }

        /// <summary>
        /// The result is the form's closing flag, which is true from the moment closing begins, not
        /// only once the form has finished closing. The bool cast throws if neither lookup returns
        /// a value. CloseFormControls uses this to avoid closing a form twice.
        /// </summary>
        public static bool IsFormClosed(Form Form)
        {
            // Mono's Form keeps it in the field "closing" and has no IsClosing property.
            return (bool)(CUtils.GetObjectProperty(Form, "IsClosing") ?? CUtils.GetObjectField(Form, "closing"));
        }

        /// <summary>
        /// Form.ActiveForm names a top-level form, which an MDI child is not. An MDI child
        /// therefore counts as active only when it is its parent's ActiveMdiChild; a child with no
        /// parent is never active.
        /// </summary>
        public static bool IsFormActive(Form Form)
        {
            if (Form.IsMdiChild)
            {
                return Form.MdiParent != null && Form.MdiParent.ActiveMdiChild == Form;
            }
            return Form.ActiveForm == Form;
        }

        /// <summary>
        /// Finds the form through the process's main window handle rather than through
        /// CBaseApplicationContext, so it can differ from MainForm. Control.FromHandle returns null
        /// when no control of this process owns the handle, and the as-cast gives null for a
        /// control that is not a Form.
        /// </summary>
        public static Form GetMainForm()
        {
            return Control.FromHandle(Process.GetCurrentProcess().MainWindowHandle) as Form;
        }

        /// <summary>
        /// Makes Form an MDI child of the main window only when that window is a Form with
        /// IsMdiContainer set; otherwise Form is left as it is.
        /// </summary>
        public static void SetMainFormAsMDIParent(Form Form)
        {
            Form MainForm = GetMainForm();
            if (MainForm != null)
            {
                if (MainForm.IsMdiContainer)
                {
                    Form.MdiParent = MainForm;
                }
            }
        }

        /// <summary>
        /// Takes CloseReason from closing or closed event arguments, so one handler can serve both
        /// FormClosing and FormClosed. Any other EventArgs type, including null, gives
        /// CloseReason.None.
        /// </summary>
        public static CloseReason GetCloseReason(EventArgs Args)
        {
            CloseReason Reason = CloseReason.None;
            if (Args is FormClosingEventArgs)
            {
                Reason = (Args as FormClosingEventArgs).CloseReason;
            }
            else if (Args is FormClosedEventArgs)
            {
                Reason = (Args as FormClosedEventArgs).CloseReason;
            }
            return Reason;
        }

        /// <summary>
        /// True for closes started by a user action on this form, its owner or its MDI parent.
        /// WindowsShutDown, ApplicationExitCall, TaskManagerClosing, None and any other reason
        /// return false.
        /// </summary>
        public static bool IsQuestionableCloseReason(CloseReason Reason)
        {
            switch (Reason)
            {
                case CloseReason.UserClosing: case CloseReason.FormOwnerClosing: case CloseReason.MdiFormClosing:
                    return true;
                default:
                    return false;
            }
        }

        #endregion

        #region ListBox

        /// <summary>
        /// Moves the item at ItemIndex by Count positions through CUtils.MoveItem, then selects it
        /// at its new index. BeginUpdate and EndUpdate stop repainting during the move, and
        /// EndUpdate sits in finally so the list repaints again even if the move throws. A result
        /// of -1 leaves the selection untouched and is returned to the caller.
        /// </summary>
        public static int MoveListBoxItem(ListBox List, int ItemIndex, int Count)
        {
            List.BeginUpdate();
            try
            {
                int NewIndex = CUtils.MoveItem(List.Items, ItemIndex, Count);
                if (NewIndex != -1)
                {
                    List.SelectedIndex = NewIndex;
                }
                return NewIndex;
            }
            finally
            {
                List.EndUpdate();
            }
        }

        /// <summary>
        /// Moves the selected item. SelectedIndex is -1 when nothing is selected, and that -1 is
        /// passed on as the item index.
        /// </summary>
        public static int MoveListBoxItem(ListBox List, int Count)
        {
            return MoveListBoxItem(List, List.SelectedIndex, Count);
        }

        #endregion

        #region TreeView

        /// <summary>
        /// Depth-first search in display order: a node is tested before its children, and the first
        /// match ends the search at every level. Nodes with a null Tag never match. Because the
        /// search value is the argument to Equals, a null Tag argument finds nothing.
        /// </summary>
        public static TreeNode FindTreeNodeByTag(TreeNodeCollection Nodes, object Tag)
        {
            TreeNode Result = null;
            foreach (TreeNode Node in Nodes)
            {
                if (Node.Tag != null && Node.Tag.Equals(Tag))
                {
                    Result = Node;
                    break;
                }
                if (Node.Nodes.Count > 0)
                {
                    Result = FindTreeNodeByTag(Node.Nodes, Tag);
                    if (Result != null)
                    {
                        break;
                    }
                }
            }
            return Result;
        }

        #endregion

        #region ListBox

        /// <summary>
        /// Selects the item at Index, clamping an index past the end to the last item; an empty
        /// list is left alone. Negative values are not clamped: -1 clears the selection, and
        /// ListBox throws for anything lower.
        /// </summary>
        public static void SelectListBoxItem(ListBox List, int Index)
        {
            if (List.Items.Count == 0)
            {
                return;
            }

            if (Index >= List.Items.Count)
            {
                Index = List.Items.Count - 1;
            }
            List.SelectedIndex = Index;
        }

        public static void CheckListBox(CheckedListBox ListBox, bool Value)
        {
            for (int Index = 0; Index < ListBox.Items.Count; Index++)
            {
                ListBox.SetItemChecked(Index, Value);
            }
        }

        #endregion

        #region ListBox - Log

        /// <summary>
        /// Core of the LogMessage overloads. It shows Message in the optional label, then either
        /// inserts it at the top of the log, so the newest entry comes first, or overwrites the
        /// entry at a non-negative Index, which lets a running step update its own line. That Index
        /// must name an existing entry. The optional message box uses the log list as owner and the
        /// product name as caption.
        /// </summary>
        public static void LogMessage(ListBox lbLog, Label lblMessage, int Index, string Message, bool ShowMessageBox, bool DoEvents)
        {
            if (lblMessage != null)
            {
                lblMessage.Text = Message;
            }
            if (Index == -1)
            {
                lbLog.Items.Insert(0, Message);
            }
            else
            {
                lbLog.Items[Index] = Message;
            }
            if (ShowMessageBox)
            {
                MessageBox.Show(lbLog, Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (DoEvents)
            {
                // Application.DoEvents processes pending window messages, so the label and list
                // repaint while the caller keeps the UI thread busy. Other queued input, such as
                // clicks, also runs at this point.
                Application.DoEvents();
            }
        }

        /// <summary>
        /// The overloads below fill in defaults and forward: Index -1 (insert at top) when none is
        /// given, no message box, DoEvents true, and no label for the forms without one.
        /// </summary>
        public static void LogMessage(ListBox lbLog, Label lblMessage, int Index, string Message, bool ShowMessageBox)
        {
            LogMessage(lbLog, lblMessage, Index, Message, ShowMessageBox, true);
        }

        public static void LogMessage(ListBox lbLog, Label lblMessage, int Index, string Message)
        {
            LogMessage(lbLog, lblMessage, Index, Message, false, true);
        }

        public static void LogMessage(ListBox lbLog, Label lblMessage, string Message, bool ShowMessageBox)
        {
            LogMessage(lbLog, lblMessage, -1, Message, ShowMessageBox, true);
        }

        public static void LogMessage(ListBox lbLog, Label lblMessage, string Message)
        {
            LogMessage(lbLog, lblMessage, -1, Message, false, true);
        }

        public static void LogMessage(ListBox lbLog, int Index, string Message, bool ShowMessageBox, bool DoEvents)
        {
            LogMessage(lbLog, null, Index, Message, ShowMessageBox, DoEvents);
        }

        public static void LogMessage(ListBox lbLog, int Index, string Message, bool ShowMessageBox)
        {
            LogMessage(lbLog, Index, Message, ShowMessageBox, true);
        }

        public static void LogMessage(ListBox lbLog, int Index, string Message)
        {
            LogMessage(lbLog, Index, Message, false);
        }

        public static void LogMessage(ListBox lbLog, string Message, bool ShowMessageBox, bool DoEvents)
        {
            LogMessage(lbLog, -1, Message, ShowMessageBox, DoEvents);
        }

        public static void LogMessage(ListBox lbLog, string Message, bool ShowMessageBox)
        {
            LogMessage(lbLog, Message, ShowMessageBox, true);
        }

        public static void LogMessage(ListBox lbLog, string Message)
        {
            LogMessage(lbLog, Message, false);
        }

        #endregion

        #region ListView

        /// <summary>
        /// Does the same move as MoveListBoxItem, but a ListView needs the moved item selected,
        /// focused and scrolled into view as separate steps. When MultiSelect is on, Selected adds
        /// the item to the current selection instead of replacing it.
        /// </summary>
        public static int MoveListViewItem(ListView List, int ItemIndex, int Count)
        {
            List.BeginUpdate();
            try
            {
                int NewIndex = CUtils.MoveItem(List.Items, ItemIndex, Count);
                if (NewIndex != -1)
                {
                    List.Items[NewIndex].Selected = true;
                    List.Items[NewIndex].Focused = true;
                    List.EnsureVisible(List.Items[NewIndex].Index);
                }
                return NewIndex;
            }
            finally
            {
                List.EndUpdate();
            }
        }

        /// <summary>
        /// Moves the focused item. FocusedItem is null when no item has focus, so this overload
        /// needs a focused item.
        /// </summary>
        public static int MoveListViewItem(ListView List, int Count)
        {
            return MoveListViewItem(List, List.FocusedItem.Index, Count);
        }

        /// <summary>
        /// Clamps an index past the end to the last item and leaves an empty list alone; negative
        /// indexes are not clamped. When MultiSelect is on, setting Selected does not clear other
        /// selected items.
        /// </summary>
        public static void SelectListViewItem(ListView List, int Index)
        {
            if (List.Items.Count == 0)
            {
                return;
            }

            if (Index >= List.Items.Count)
            {
                Index = List.Items.Count - 1;
            }
            List.Items[Index].Selected = true;
        }

        public static void CheckListView(ListView List, bool Value)
        {
            foreach (ListViewItem Item in List.Items)
            {
                Item.Checked = Value;
            }
        }

        /// <summary>
        /// Splits Width among the columns in proportion to ColumnSizes; Width -1 means the list's
        /// current client width. Columns without an entry in ColumnSizes get width 0. Each share is
        /// truncated to an int, and then the last column with a non-zero width absorbs the
        /// difference between Width and the sum plus one. Example: sizes {1,1,1} and Width 100 give
        /// shares of 33 each and NewWidth 99, and the last column becomes 33 + (100 - 100) = 33.
        /// </summary>
        public static void ResizeListViewColumns(ListView List, int[] ColumnSizes, int Width)
        {
            if (Width == -1)
            {
                Width = List.ClientSize.Width;
            }
            int SizesSum = 0, NewWidth = 0;
            List.BeginUpdate();
            try
            {
                foreach (int Size in ColumnSizes)
                {
                    SizesSum += Size;
                }
                for (int Index = 0; Index < List.Columns.Count; Index++)
                {
                    if (Index < ColumnSizes.Length)
                    {
                        // Float division keeps the fraction until the final cast truncates it.
                        // Example: sizes {200,200} with Width 100 give 0.25 * 200 = 50 per column,
                        // where integer division of 100 by 400 would give 0.
                        List.Columns[Index].Width = (int)((float)Width / SizesSum * ColumnSizes[Index]);
                        NewWidth += List.Columns[Index].Width;
                    }
                    else
                    {
                        List.Columns[Index].Width = 0;
                    }
                }
                // Walks back from the right to the last column with a non-zero width, so the
                // correction never lands on a column that was set to 0.
                for (int Index = List.Columns.Count - 1; Index >= 0; Index--)
                {
                    if (List.Columns[Index].Width > 0)
                    {
                        // Adds Width minus (NewWidth + 1). Example: sizes {1,2,1} and Width 400
                        // give 100, 200 and 100 with NewWidth 400, so the last column becomes 100
                        // + (400 - 401) = 99 and the columns total one pixel less than Width.
                        List.Columns[Index].Width += (Width - (NewWidth + 1));
                        break;
                    }
                }
            }
            finally
            {
                List.EndUpdate();
            }
        }

        public static void ResizeListViewColumns(ListView List, int[] ColumnSizes)
        {
            ResizeListViewColumns(List, ColumnSizes, -1);
        }

        /// <summary>
        /// Uses the sum of ColumnSizes as the width to share, so each column gets exactly its
        /// listed size apart from the final correction. Example: {50,100} gives 50 and 100 with
        /// NewWidth 150, and the last column becomes 100 + (150 - 151) = 99.
        /// </summary>
        public static void ResizeZeroListViewColumns(ListView List, int[] ColumnSizes)
        {
            int SizesSum = 0;
            foreach (int Size in ColumnSizes)
            {
                SizesSum += Size;
            }
            ResizeListViewColumns(List, ColumnSizes, SizesSum);
        }

        #endregion

        #region Menu

        /// <summary>
        /// Same depth-first search as FindTreeNodeByTag, run over MenuItem.MenuItems: an item is
        /// tested before its submenu, the first match wins, and items with a null Tag never match.
        /// </summary>
        public static MenuItem FindMenuItemByTag(Menu.MenuItemCollection Items, object Tag)
        {
            MenuItem Result = null;
            foreach (MenuItem Item in Items)
            {
                if (Item.Tag != null && Item.Tag.Equals(Tag))
                {
                    Result = Item;
                    break;
                }
                if (Item.MenuItems.Count > 0)
                {
                    Result = FindMenuItemByTag(Item.MenuItems, Tag);
                    if (Result != null)
                    {
                        break;
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Flattens a menu tree into a new list in pre-order, so each item comes before the items
        /// of its submenu. FillAllMenuItems does the walk and appends to the list it is given, so
        /// calling it twice with the same list adds every item again.
        /// </summary>
        public static List<MenuItem> GetAllMenuItems(Menu.MenuItemCollection Items)
        {
            List<MenuItem> Result = new List<MenuItem>();
            FillAllMenuItems(Items, Result);
            return Result;
        }

        public static void FillAllMenuItems(Menu.MenuItemCollection Items, List<MenuItem> List)
        {
            foreach (MenuItem Item in Items)
            {
                List.Add(Item);
                if (Item.MenuItems.Count > 0)
                {
                    FillAllMenuItems(Item.MenuItems, List);
                }
            }
        }

        /// <summary>
        /// Position of Item among the visible items of its parent menu, counting Item itself even
        /// when it is hidden. Example: siblings [visible, hidden, Item] give -1 + 1 + 0 + 1 = 1.
        /// Hidden or visible siblings after Item do not matter. Item must have a parent menu.
        /// </summary>
        public static int GetMenuItemVisibleIndex(MenuItem Item)
        {
            int Result = -1;
            for (int Index = 0; Index <= Item.Index; Index++)
            {
                if (Item.Parent.MenuItems[Index].Visible || Index == Item.Index)
                {
                    Result++;
                }
            }
            return Result;
        }

        /// <summary>
        /// Number of visible items minus one, which is the visible index of the last visible item;
        /// -1 when no item is visible. Only the given level is counted, not submenus.
        /// </summary>
        public static int GetLastVisibleMenuItemIndex(Menu.MenuItemCollection Items)
        {
            int Result = -1;
            foreach (MenuItem Item in Items)
            {
                if (Item.Visible)
                {
                    Result++;
                }
            }
            return Result;
        }

        /// <summary>
        /// Count of visible items at this level, 0 when none is visible.
        /// </summary>
        public static int GetVisibleMenuItemCount(Menu.MenuItemCollection Items)
        {
            return GetLastVisibleMenuItemIndex(Items) + 1;
        }

        /// <summary>
        /// Nearest visible sibling before Item, or null when there is none; GetNextVisibleMenuItem
        /// below is the mirror image toward the end. Both read Item.Parent, so Item must belong to
        /// a menu.
        /// </summary>
        public static MenuItem GetPreviousVisibleMenuItem(MenuItem Item)
        {
            for (int Index = Item.Index - 1; Index >= 0; Index--)
            {
                if (Item.Parent.MenuItems[Index].Visible)
                {
                    return Item.Parent.MenuItems[Index];
                }
            }
            return null;
        }

        public static MenuItem GetNextVisibleMenuItem(MenuItem Item)
        {
            for (int Index = Item.Index + 1; Index < Item.Parent.MenuItems.Count; Index++)
            {
                if (Item.Parent.MenuItems[Index].Visible)
                {
                    return Item.Parent.MenuItems[Index];
                }
            }
            return null;
        }

        /// <summary>
        /// A separator is recognized only by the Text "-". Null counts as not a separator, so
        /// callers can pass the null from GetPrevious/NextVisibleMenuItem straight in.
        /// </summary>
        public static bool IsSplitterMenuItem(MenuItem Item)
        {
            return Item != null && Item.Text == "-";
        }

        /// <summary>
        /// Sets each item that has a submenu to visible exactly when that submenu has at least one
        /// visible item, so this can also show a hidden submenu that has visible entries. With
        /// HideIfDisabled, a disabled submenu item is hidden regardless. Items without a submenu
        /// are never touched.
        /// </summary>
        public static void HideItemlessSubMenus(Menu.MenuItemCollection Items, bool HideIfDisabled = true)
        {
            foreach (MenuItem Item in Items)
            {
                if (Item.MenuItems.Count > 0)
                {
                    bool PrevVisible = Item.Visible;
                    Item.Visible = GetVisibleMenuItemCount(Item.MenuItems) > 0;
                    if (HideIfDisabled && !Item.Enabled)
                    {
                        Item.Visible = false;
                    }
                    // When an item changes from visible to hidden, the pass over this level runs
                    // again from the start. On that rerun the item starts hidden, so it cannot
                    // trigger another restart. The outer loop then also continues with the
                    // remaining items.
                    if (PrevVisible && !Item.Visible)
                    {
                        HideItemlessSubMenus(Items, HideIfDisabled);
                    }
                    // The item's own visibility is decided from its submenu's current state before
                    // that submenu is processed.
                    HideItemlessSubMenus(Item.MenuItems, HideIfDisabled);
                }
            }
        }

        /// <summary>
        /// Shows or hides every separator in the tree. Recursion enters only items that are not
        /// separators, since a separator has no submenu to walk.
        /// </summary>
        public static void VisibleSplitterMenuItems(Menu.MenuItemCollection Items, bool Visible)
        {
            foreach (MenuItem Item in Items)
            {
                if (IsSplitterMenuItem(Item))
                {
                    Item.Visible = Visible;
                }
                else if (Item.MenuItems.Count > 0)
                {
                    VisibleSplitterMenuItems(Item.MenuItems, Visible);
                }
            }
        }

        /// <summary>
        /// Hides redundant separators level by level. First every separator in the tree is made
        /// visible. Then each separator is hidden if it is the first or last visible item of its
        /// level or sits next to another visible separator. Items are visited left to right and
        /// each decision sees the earlier hides, so of a run of separators only the last survives.
        /// Example: in [A, -, -, B] the first separator has a separator after it and is hidden; the
        /// second then has A before it and B after it, and stays.
        /// </summary>
        public static void PrepareSplitterMenuItems(Menu.MenuItemCollection Items)
        {
            VisibleSplitterMenuItems(Items, true);
            foreach (MenuItem Item in Items)
            {
                if (IsSplitterMenuItem(Item))
                {
                    int Index = GetMenuItemVisibleIndex(Item);
                    // The last visible index is computed again for each separator because earlier
                    // hides in this loop lower it. Example: in [A, -, B hidden] the separator has
                    // visible index 1, equal to the last visible index 1, so it is hidden.
                    if (Index == 0 || Index == GetLastVisibleMenuItemIndex(Items))
                    {
                        Item.Visible = false;
                    }
                    else if (IsSplitterMenuItem(GetPreviousVisibleMenuItem(Item)) || IsSplitterMenuItem(GetNextVisibleMenuItem(Item)))
                    {
                        // Reached only when the separator is neither the first nor the last
                        // visible item, so a visible neighbour exists on each side.
                        Item.Visible = false;
                    }
                }
                else if (Item.MenuItems.Count > 0)
                {
                    // The recursive call shows this submenu's separators again before tidying
                    // them, which does not affect the level already processed.
                    PrepareSplitterMenuItems(Item.MenuItems);
                }
            }
        }

        public static void ShowContextMenu(ContextMenu Menu, Control Control)
        {
            // The point passed to Show is relative to Control itself, so a Y of Control.Height
            // places the menu directly below Control.
            Menu.Show(Control, new Point(0, Control.Height));
        }

        #endregion

        #region ToolBar

        /// <summary>
        /// The button's position comes from IndexOf, and the counting mirrors
        /// GetMenuItemVisibleIndex: visible buttons before Button plus Button itself. A button
        /// missing from its parent's collection gives position -1, the loop does not run, and the
        /// result is -1.
        /// </summary>
        public static int GetToolBarButtonVisibleIndex(ToolBarButton Button)
        {
            int Result = -1, ButtonIndex = Button.Parent.Buttons.IndexOf(Button);
            for (int Index = 0; Index <= ButtonIndex; Index++)
            {
                if (Button.Parent.Buttons[Index].Visible || Index == ButtonIndex)
                {
                    Result++;
                }
            }
            return Result;
        }

        /// <summary>
        /// Visible buttons minus one, or -1 for a toolbar with no visible button;
        /// GetVisibleToolBarButtonCount adds the one back.
        /// </summary>
        public static int GetLastVisibleToolBarButtonIndex(ToolBar ToolBar)
        {
            int Result = -1;
            foreach (ToolBarButton Button in ToolBar.Buttons)
            {
                if (Button.Visible)
                {
                    Result++;
                }
            }
            return Result;
        }

        public static int GetVisibleToolBarButtonCount(ToolBar ToolBar)
        {
            return GetLastVisibleToolBarButtonIndex(ToolBar) + 1;
        }

        /// <summary>
        /// Nearest visible button before Button, or null; GetNextVisibleToolBarButton is the mirror
        /// image toward the end. Both look up Button in Button.Parent.Buttons, so Button must be on
        /// a toolbar.
        /// </summary>
        public static ToolBarButton GetPreviousVisibleToolBarButton(ToolBarButton Button)
        {
            for (int Index = Button.Parent.Buttons.IndexOf(Button) - 1; Index >= 0; Index--)
            {
                if (Button.Parent.Buttons[Index].Visible)
                {
                    return Button.Parent.Buttons[Index];
                }
            }
            return null;
        }

        public static ToolBarButton GetNextVisibleToolBarButton(ToolBarButton Button)
        {
            for (int Index = Button.Parent.Buttons.IndexOf(Button) + 1; Index < Button.Parent.Buttons.Count; Index++)
            {
                if (Button.Parent.Buttons[Index].Visible)
                {
                    return Button.Parent.Buttons[Index];
                }
            }
            return null;
        }

        /// <summary>
        /// Unlike IsSplitterMenuItem, this reads Button.Style directly and needs a non-null button;
        /// PrepareSplitterToolBarButtons passes only neighbours it knows exist.
        /// </summary>
        public static bool IsSeparatorToolBarButton(ToolBarButton Button)
        {
            return Button.Style == ToolBarButtonStyle.Separator;
        }

        public static void VisibleSplitterToolBarButtons(ToolBar ToolBar, bool Visible)
        {
            foreach (ToolBarButton Button in ToolBar.Buttons)
            {
                if (IsSeparatorToolBarButton(Button))
                {
                    Button.Visible = Visible;
                }
            }
        }

        /// <summary>
        /// Same separator tidying as PrepareSplitterMenuItems, on one flat toolbar: show all
        /// separators, then hide any that is first or last among the visible buttons or next to
        /// another visible separator.
        /// </summary>
        public static void PrepareSplitterToolBarButtons(ToolBar ToolBar)
        {
            VisibleSplitterToolBarButtons(ToolBar, true);
            foreach (ToolBarButton Button in ToolBar.Buttons)
            {
                if (IsSeparatorToolBarButton(Button))
                {
                    int Index = GetToolBarButtonVisibleIndex(Button);
                    // A separator whose visible index is above 0 and below the last has a visible
                    // button on each side, so the neighbour lookups in the next test do not return
                    // null.
                    if (Index == 0 || Index == GetLastVisibleToolBarButtonIndex(ToolBar))
                    {
                        Button.Visible = false;
                    }
                    else if (IsSeparatorToolBarButton(GetPreviousVisibleToolBarButton(Button)) || IsSeparatorToolBarButton(GetNextVisibleToolBarButton(Button)))
                    {
                        Button.Visible = false;
                    }
                }
            }
        }

        #endregion

        #region RichTextBox

        /// <summary>
        /// Replaces the content by loading Value through a memory stream in the given format. For
        /// RichText the bytes must be valid RTF, otherwise LoadFile throws.
        /// </summary>
        public static void SetRichTextBoxText(RichTextBox TextBox, RichTextBoxStreamType StreamType, byte[] Value)
        {
            using (MemoryStream Stream = new MemoryStream(Value))
            {
                TextBox.LoadFile(Stream, StreamType);
            }
        }

        /// <summary>
        /// String input is converted with ASCII, which turns every character above 127 into '?', so
        /// only ASCII text survives; the byte[] overloads pass the data through unchanged. The
        /// overloads without a stream type assume RichText.
        /// </summary>
        public static void SetRichTextBoxText(RichTextBox TextBox, RichTextBoxStreamType StreamType, string Value)
        {
            SetRichTextBoxText(TextBox, StreamType, System.Text.Encoding.ASCII.GetBytes(Value));
        }

        public static void SetRichTextBoxText(RichTextBox TextBox, byte[] Value)
        {
            SetRichTextBoxText(TextBox, RichTextBoxStreamType.RichText, Value);
        }

        public static void SetRichTextBoxText(RichTextBox TextBox, string Value)
        {
            SetRichTextBoxText(TextBox, System.Text.Encoding.ASCII.GetBytes(Value));
        }

        /// <summary>
        /// Saves the content in the given format into a memory stream and returns its bytes;
        /// ToArray copies them out before the stream is disposed.
        /// </summary>
        public static byte[] GetRichTextBoxData(RichTextBox TextBox, RichTextBoxStreamType StreamType)
        {
            using (MemoryStream Stream = new MemoryStream())
            {
                TextBox.SaveFile(Stream, StreamType);
                return Stream.ToArray();
            }
        }

        public static byte[] GetRichTextBoxData(RichTextBox TextBox)
        {
            return GetRichTextBoxData(TextBox, RichTextBoxStreamType.RichText);
        }

        /// <summary>
        /// Decodes the saved bytes as ASCII, so any byte above 127 becomes '?' in the returned
        /// string. Without a stream type the content comes back as RTF.
        /// </summary>
        public static string GetRichTextBoxText(RichTextBox TextBox, RichTextBoxStreamType StreamType)
        {
            return System.Text.Encoding.ASCII.GetString(GetRichTextBoxData(TextBox, StreamType));
        }

        public static string GetRichTextBoxText(RichTextBox TextBox)
        {
            return GetRichTextBoxText(TextBox, RichTextBoxStreamType.RichText);
        }

        #endregion

        #region DataBindings

        /// <summary>
        /// Binds the control's PropertyName to DataMember of DataSource and returns the new
        /// binding. With Clear, every existing binding of the control is removed first, not only
        /// one for the same property. Without Clear, adding a second binding for a property that is
        /// already bound throws.
        /// </summary>
        public static Binding SetDataBinding(Control Control, string PropertyName, object DataSource, string DataMember, bool Clear)
        {
            Binding Binding = new Binding(PropertyName, DataSource, DataMember);
            if (Clear)
            {
                Control.DataBindings.Clear();
            }
            Control.DataBindings.Add(Binding);
            return Binding;
        }

        public static Binding SetDataBinding(Control Control, string PropertyName, object DataSource, string DataMember)
        {
            return SetDataBinding(Control, PropertyName, DataSource, DataMember, true);
        }

        /// <summary>
        /// Clears bindings on every control below Control, at any depth, but not on Control itself.
        /// Each child also gets a property named DataSource set to null through
        /// CUtils.SetObjectProperty, which reaches list and grid controls that have one.
        /// </summary>
        public static void RemoveDataBindings(Control Control)
        {
            foreach (Control Cntrl in Control.Controls)
            {
                Cntrl.DataBindings.Clear();
                CUtils.SetObjectProperty(Cntrl, "DataSource", null);
                if (Cntrl.HasChildren)
                {
                    RemoveDataBindings(Cntrl);
                }
            }
        }

        #endregion

        #region FileDialog

        /// <summary>
        /// Runs a save dialog and writes the chosen name and filter back only on OK; on cancel both
        /// ref values keep their input. FilterIndex 0 keeps the dialog's own default. The start
        /// folder is the directory part of FileName, with GetInitialDirectory as fallback when that
        /// is empty. Example: "Reports\a.txt" opens in "Reports", while for a bare "a.txt"
        /// GetDirectoryName returns an empty string and the callback is used.
        /// </summary>
        public static bool ShowSaveFileDialog(string Title, string Filter, ref string FileName, ref int FilterIndex, IWin32Window Owner = null)
        {
            using (SaveFileDialog Dialog = new SaveFileDialog())
            {
                Dialog.Title = Title;
                Dialog.Filter = Filter;
                Dialog.FileName = FileName;
                if (FilterIndex != 0)
                {
                    Dialog.FilterIndex = FilterIndex;
                }
                if (!string.IsNullOrEmpty(FileName))
                {
                    Dialog.InitialDirectory = Path.GetDirectoryName(FileName);
                }
                if (GetInitialDirectory != null && string.IsNullOrEmpty(Dialog.InitialDirectory))
                {
                    Dialog.InitialDirectory = GetInitialDirectory();
                }
                // Returns false when the dialog is cancelled; the owner falls back to MainForm.
                if (Dialog.ShowDialog(Owner ?? MainForm) == DialogResult.OK)
                {
                    FileName = Dialog.FileName;
                    FilterIndex = Dialog.FilterIndex;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The shorter overloads pass FilterIndex 0 and an empty title or filter, then forward to
        /// the full version.
        /// </summary>
        public static bool ShowSaveFileDialog(string Title, string Filter, ref string FileName, IWin32Window Owner = null)
        {
            int FilterIndex = 0;
            return ShowSaveFileDialog(Title, Filter, ref FileName, ref FilterIndex, Owner);
        }

        public static bool ShowSaveFileDialog(string Filter, ref string FileName, ref int FilterIndex, IWin32Window Owner = null)
        {
            return ShowSaveFileDialog("", Filter, ref FileName, ref FilterIndex, Owner);
        }

        public static bool ShowSaveFileDialog(string Filter, ref string FileName, IWin32Window Owner = null)
        {
            int FilterIndex = 0;
            return ShowSaveFileDialog(Filter, ref FileName, ref FilterIndex, Owner);
        }

        public static bool ShowSaveFileDialog(ref string FileName, ref int FilterIndex, IWin32Window Owner = null)
        {
            return ShowSaveFileDialog("", ref FileName, ref FilterIndex, Owner);
        }

        public static bool ShowSaveFileDialog(ref string FileName, IWin32Window Owner = null)
        {
            int FilterIndex = 0;
            return ShowSaveFileDialog(ref FileName, ref FilterIndex, Owner);
        }

        /// <summary>
        /// Runs an open dialog prefilled from FileNames[0] and, on OK, replaces FileNames with
        /// every chosen path. Cancel leaves the array as it was passed in, which may be null.
        /// </summary>
        public static bool ShowOpenFileDialog(string Title, string Filter, bool Multiselect, ref string[] FileNames, IWin32Window Owner = null)
        {
            using (OpenFileDialog Dialog = new OpenFileDialog())
            {
                Dialog.Title = Title;
                Dialog.Filter = Filter;
                Dialog.Multiselect = Multiselect;
                if (FileNames != null && FileNames.Length > 0 && !string.IsNullOrEmpty(FileNames[0]))
                {
                    string InitialDirectory = "", FileName = "";
                    // An existing file is split into its folder and its name.
                    if (File.Exists(FileNames[0]))
                    {
                        InitialDirectory = Path.GetDirectoryName(FileNames[0]);
                        FileName = Path.GetFileName(FileNames[0]);
                    }
                    else if (Directory.Exists(FileNames[0]) || !string.IsNullOrEmpty(Path.GetDirectoryName(FileNames[0])))
                    {
                        // An existing folder, or any path with a directory part, is used whole as
                        // the start folder even if it does not exist. Example: "Data\missing.txt",
                        // absent on disk, has the directory part "Data", so the whole string
                        // becomes InitialDirectory and FileName stays empty.
                        InitialDirectory = FileNames[0];
                    }
                    else
                    {
                        // A bare name with no directory part, such as "report.pdf", only fills in
                        // the file name box and leaves InitialDirectory empty for the
                        // GetInitialDirectory fallback below.
                        FileName = FileNames[0];
                    }
                    Dialog.InitialDirectory = InitialDirectory;
                    Dialog.FileName = FileName;
                }
                if (GetInitialDirectory != null && string.IsNullOrEmpty(Dialog.InitialDirectory))
                {
                    Dialog.InitialDirectory = GetInitialDirectory();
                }
                if (Dialog.ShowDialog(Owner ?? MainForm) == DialogResult.OK)
                {
                    FileNames = Dialog.FileNames;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The array overloads allow multiple selection; the overloads below that take one FileName
        /// turn it off.
        /// </summary>
        public static bool ShowOpenFileDialog(string Title, string Filter, ref string[] FileNames, IWin32Window Owner = null)
        {
            return ShowOpenFileDialog(Title, Filter, true, ref FileNames, Owner);
        }

        public static bool ShowOpenFileDialog(string Filter, ref string[] FileNames, IWin32Window Owner = null)
        {
            return ShowOpenFileDialog("", Filter, ref FileNames, Owner);
        }

        public static bool ShowOpenFileDialog(ref string[] FileNames, IWin32Window Owner = null)
        {
            return ShowOpenFileDialog("", ref FileNames, Owner);
        }

        /// <summary>
        /// Wraps the single name in an array, runs the dialog without multiple selection, and
        /// copies the first chosen path back only on success.
        /// </summary>
        public static bool ShowOpenFileDialog(string Title, string Filter, ref string FileName, IWin32Window Owner = null)
        {
            string[] FileNames = new string[] { FileName };
            if (ShowOpenFileDialog(Title, Filter, false, ref FileNames, Owner) && FileNames.Length > 0)
            {
                FileName = FileNames[0];
                return true;
            }
            return false;
        }

        public static bool ShowOpenFileDialog(string Filter, ref string FileName, IWin32Window Owner = null)
        {
            return ShowOpenFileDialog("", Filter, ref FileName, Owner);
        }

        public static bool ShowOpenFileDialog(ref string FileName, IWin32Window Owner = null)
        {
            return ShowOpenFileDialog("", ref FileName, Owner);
        }

        /// <summary>
        /// Runs a folder dialog and returns the chosen folder through SelectedPath on OK. When no
        /// path is given and the clipboard holds text that names an existing folder, the user is
        /// first asked whether to start there. GetInitialDirectory is the last fallback. An
        /// accepted clipboard path is already stored in SelectedPath, so it stays there even if the
        /// dialog is then cancelled.
        /// </summary>
        public static bool ShowFolderBrowserDialog(Environment.SpecialFolder RootFolder, string Description, bool ShowNewFolderButton, ref string SelectedPath, IWin32Window Owner = null)
        {
            if (string.IsNullOrEmpty(SelectedPath))
            {
                string Path = Clipboard.GetText();
                if (!string.IsNullOrEmpty(Path))
                {
                    try
                    {
                        // Errors while checking the clipboard path or showing the question are
                        // ignored, and SelectedPath stays empty.
                        if (Directory.Exists(Path) && MessageBox.Show(Owner ?? MainForm, Properties.Resources.strThereIsAPathInTheClipboard, Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            SelectedPath = Path;
                        }
                    }
                    catch
                    {
                    }
                }
            }
            using (FolderBrowserDialog Dialog = new FolderBrowserDialog())
            {
                Dialog.RootFolder = RootFolder;
                Dialog.Description = Description;
                Dialog.ShowNewFolderButton = ShowNewFolderButton;
                Dialog.SelectedPath = SelectedPath;
                if (GetInitialDirectory != null && string.IsNullOrEmpty(Dialog.SelectedPath))
                {
                    Dialog.SelectedPath = GetInitialDirectory();
                }
                if (Dialog.ShowDialog(Owner ?? MainForm) == DialogResult.OK)
                {
                    SelectedPath = Dialog.SelectedPath;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Defaults for the shorter overloads: new-folder button shown, no description, and Desktop
        /// as the root folder.
        /// </summary>
        public static bool ShowFolderBrowserDialog(Environment.SpecialFolder RootFolder, string Description, ref string SelectedPath, IWin32Window Owner = null)
        {
            return ShowFolderBrowserDialog(RootFolder, Description, true, ref SelectedPath, Owner);
        }

        public static bool ShowFolderBrowserDialog(Environment.SpecialFolder RootFolder, bool ShowNewFolderButton, ref string SelectedPath, IWin32Window Owner = null)
        {
            return ShowFolderBrowserDialog(RootFolder, null, ShowNewFolderButton, ref SelectedPath, Owner);
        }

        public static bool ShowFolderBrowserDialog(Environment.SpecialFolder RootFolder, ref string SelectedPath, IWin32Window Owner = null)
        {
            return ShowFolderBrowserDialog(RootFolder, null, ref SelectedPath, Owner);
        }

        public static bool ShowFolderBrowserDialog(ref string SelectedPath, IWin32Window Owner = null)
        {
            return ShowFolderBrowserDialog(Environment.SpecialFolder.Desktop, ref SelectedPath, Owner);
        }

        public static bool ShowFolderBrowserDialog(string Description, bool ShowNewFolderButton, ref string SelectedPath, IWin32Window Owner = null)
        {
            return ShowFolderBrowserDialog(Environment.SpecialFolder.Desktop, Description, ShowNewFolderButton, ref SelectedPath, Owner);
        }

        public static bool ShowFolderBrowserDialog(string Description, ref string SelectedPath, IWin32Window Owner = null)
        {
            return ShowFolderBrowserDialog(Description, true, ref SelectedPath, Owner);
        }

        public static bool ShowFolderBrowserDialog(bool ShowNewFolderButton, ref string SelectedPath, IWin32Window Owner = null)
        {
            return ShowFolderBrowserDialog(null, ShowNewFolderButton, ref SelectedPath, Owner);
        }

        #endregion

        #region Process

        /// <summary>
        /// Opens FileName with its associated program through CUtils.OpenFileWithAssiciatedProgram,
        /// after an optional Yes/No question that uses Message or a default text. Returns null when
        /// the file does not exist (after a warning box), when the user answers No, or when
        /// starting the program throws (after an error box). Otherwise returns what the CUtils call
        /// returns.
        /// </summary>
        public static Process OpenFileWithAssiciatedProgram(string FileName, bool Ask = true, string Message = null, IWin32Window Owner = null)
        {
            Owner = Owner ?? MainForm;
            if (!File.Exists(FileName))
            {
                MessageBox.Show(Owner, Properties.Resources.strFileNotFound, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            if (!Ask || MessageBox.Show(Owner, !string.IsNullOrEmpty(Message) ? Message : Properties.Resources.strWantToOpenFile, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    return CUtils.OpenFileWithAssiciatedProgram(FileName);
                }
                catch
                {
                    MessageBox.Show(Owner, Properties.Resources.strAssociatedProgramNotFound, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            return null;
        }

        public static Process OpenFileWithAssiciatedProgram(string FileName, string Message, IWin32Window Owner = null)
        {
            return OpenFileWithAssiciatedProgram(FileName, true, Message, Owner);
        }

        /// <summary>
        /// Forwards to CUtils.StartProcess. When exactly Ctrl, Shift and Alt are held at the moment
        /// of the call, it first shows the file name and arguments in a Yes/No box, and No returns
        /// null without starting anything.
        /// </summary>
        public static Process StartProcess(ProcessStartInfo StartInfo, bool Wait = false, int MilliSeconds = 0,
            bool? UseShellExecute = null, DataReceivedEventHandler OutputDataReceived = null, DataReceivedEventHandler ErrorDataReceived = null,
            EventHandler Exited = null, IWin32Window Owner = null)
        {
            if (IsControlShiftAltPressed())
            {
                if (MessageBox.Show(Owner ?? MainForm, Properties.Resources.strDoYouWantToContinue + Environment.NewLine + Environment.NewLine + StartInfo.FileName + " " + StartInfo.Arguments,
                    Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return null;
                }
            }
            return CUtils.StartProcess(StartInfo, Wait, MilliSeconds, UseShellExecute, OutputDataReceived, ErrorDataReceived, Exited);
        }

        /// <summary>
        /// Builds a ProcessStartInfo from the file name and arguments; the overload without
        /// arguments passes null for them.
        /// </summary>
        public static Process StartProcess(string FileName, string Arguments, bool Wait = false, int MilliSeconds = 0,
            bool? UseShellExecute = null, DataReceivedEventHandler OutputDataReceived = null, DataReceivedEventHandler ErrorDataReceived = null,
            EventHandler Exited = null, IWin32Window Owner = null)
        {
            return StartProcess(new ProcessStartInfo(FileName, Arguments), Wait, MilliSeconds, UseShellExecute, OutputDataReceived, ErrorDataReceived, Exited, Owner);
        }

        public static Process StartProcess(string FileName, bool Wait = false, int MilliSeconds = 0,
            bool? UseShellExecute = null, DataReceivedEventHandler OutputDataReceived = null, DataReceivedEventHandler ErrorDataReceived = null,
            EventHandler Exited = null, IWin32Window Owner = null)
        {
            return StartProcess(FileName, null, Wait, MilliSeconds, UseShellExecute, OutputDataReceived, ErrorDataReceived, Exited, Owner);
        }

        #endregion

        #region Key(s) / ModifierKeys

        /// <summary>
        /// Accepts Ctrl+C and a second combination written as flag bits: LButton 1, MButton 4, Back
        /// 8 and Space 32 add up to 45, the value of Keys.Insert, so the second test is
        /// Ctrl+Insert. KeyData must match exactly, so any extra modifier fails the test.
        /// </summary>
        public static bool IsCopyKey(Keys KeyData)
        {
            return KeyData == (Keys.C | Keys.Control) || KeyData == (Keys.LButton | Keys.MButton | Keys.Back | Keys.Space | Keys.Control);
        }

        /// <summary>
        /// Built the same way: Ctrl+V, or Shift+Insert written as the same bits with Shift.
        /// </summary>
        public static bool IsPasteKey(Keys KeyData)
        {
            return KeyData == (Keys.V | Keys.Control) || KeyData == (Keys.LButton | Keys.MButton | Keys.Back | Keys.Space | Keys.Shift);
        }

        /// <summary>
        /// Each of these checks compares Control.ModifierKeys for equality, so it passes only when
        /// exactly those modifiers are down. Example: with Ctrl and Shift held, IsControlPressed is
        /// false and IsControlShiftPressed is true.
        /// </summary>
        public static bool IsControlPressed()
        {
            return Control.ModifierKeys == Keys.Control;
        }

        public static bool IsShiftPressed()
        {
            return Control.ModifierKeys == Keys.Shift;
        }

        public static bool IsAltPressed()
        {
            return Control.ModifierKeys == Keys.Alt;
        }

        public static bool IsControlShiftPressed()
        {
            return Control.ModifierKeys == (Keys.Shift | Keys.Control);
        }

        public static bool IsControlAltPressed()
        {
            return Control.ModifierKeys == (Keys.Control | Keys.Alt);
        }

        public static bool IsShiftAltPressed()
        {
            return Control.ModifierKeys == (Keys.Shift | Keys.Alt);
        }

        public static bool IsControlShiftAltPressed()
        {
            return Control.ModifierKeys == (Keys.Shift | Keys.Control | Keys.Alt);
        }

        /// <summary>
        /// Returns the ShortcutKeys row at the position of Shortcut among
        /// Enum.GetValues(typeof(Shortcut)), which lists the enum values sorted by value. Example:
        /// Shortcut.None, the lowest value, is at position 0 and maps to the row { Keys.None }. A
        /// position of -1 from CUtils.IndexOf gives null.
        /// </summary>
        public static Keys[] ShortcutToKeys(Shortcut Shortcut)
        {
            int Index = CUtils.IndexOf(Enum.GetValues(typeof(Shortcut)), Shortcut);
            if (Index != -1)
            {
                return ShortcutKeys[Index];
            }
            return null;
        }

        #endregion

        #region SendKeys

        /// <summary>
        /// Builds a SendKeys string with one token per key, in order, and sends it to the active
        /// window. Keys found in IrregularKeys use their mapped text; every other key is written as
        /// its enum name in braces, so Keys.F5 becomes "{F5}". Example: { Control, Shift, Z } gives
        /// "^+{Z}". Returns false when the string is empty or SendKeys.Send throws, and true once
        /// Send returns.
        /// </summary>
        public static bool SendKeys(Keys[] Keys)
        {
            string KeysString = "";
            foreach (Keys Key in Keys)
            {
                bool Irregular = false;
                // Scans the dictionary linearly for each key; a key appears in it at most once,
                // since Dictionary.Add rejects duplicates.
                foreach (KeyValuePair<Keys, string> Item in IrregularKeys)
                {
                    if (Key == Item.Key)
                    {
                        KeysString += Item.Value;
                        Irregular = true;
                        break;
                    }
                }
                if (!Irregular)
                {
                    KeysString += "{" + Key.ToString() + "}";
                }
            }
            if (!string.IsNullOrEmpty(KeysString))
            {
                try
                {
                    System.Windows.Forms.SendKeys.Send(KeysString);
                    return true;
                }
                catch
                {
                }
            }
            return false;
        }

        public static bool SendKeys(Keys Key)
        {
            return SendKeys(new Keys[] { Key });
        }

        /// <summary>
        /// Sends the row that ShortcutToKeys finds for Shortcut.
        /// </summary>
        public static bool SendKeys(Shortcut Shortcut)
        {
            return SendKeys(ShortcutToKeys(Shortcut));
        }

        #endregion

        #region ScreenShot

        /// <summary>
        /// Bounds of every attached screen, in Screen.AllScreens order.
        /// </summary>
        public static Rectangle[] GetAllScreenBounds()
        {
            List<Rectangle> Result = new List<Rectangle>();
            foreach (Screen Screen in Screen.AllScreens)
            {
                Result.Add(Screen.Bounds);
            }
            return Result.ToArray();
        }

        /// <summary>
        /// Bounds of the screen that holds the largest part of Control. A control that has no
        /// handle yet, or is disposed, falls back to the primary screen.
        /// </summary>
        public static Rectangle GetScreenBounds(Control Control)
        {
            if (!Control.IsHandleCreated || Control.IsDisposed)
            {
                return Screen.PrimaryScreen.Bounds;
            }
            return Screen.FromControl(Control).Bounds;
        }

        /// <summary>
        /// Captures only the control's screen; the parameterless overloads pass the bounds of all
        /// screens, plus true, to CDrawingHelper.
        /// </summary>
        public static Image GetScreenShotImage(Control Control)
        {
            return CDrawingHelper.GetScreenShotImage(GetScreenBounds(Control));
        }

        public static Image GetScreenShotImage()
        {
            return CDrawingHelper.GetScreenShotImage(GetAllScreenBounds(), true);
        }

        public static byte[] GetScreenShotData(Control Control)
        {
            return CDrawingHelper.GetScreenShotData(GetScreenBounds(Control));
        }

        public static byte[] GetScreenShotData()
        {
            return CDrawingHelper.GetScreenShotData(GetAllScreenBounds(), true);
        }

        /// <summary>
        /// The TryTo versions return null instead of passing on any exception from the capture.
        /// </summary>
        public static Image TryToGetScreenShotImage(Control Control)
        {
            try
            {
                return GetScreenShotImage(Control);
            }
            catch
            {
                return null;
            }
        }

        public static Image TryToGetScreenShotImage()
        {
            try
            {
                return GetScreenShotImage();
            }
            catch
            {
                return null;
            }
        }

        public static byte[] TryToGetScreenShotData(Control Control)
        {
            try
            {
                return GetScreenShotData(Control);
            }
            catch
            {
                return null;
            }
        }

        public static byte[] TryToGetScreenShotData()
        {
            try
            {
                return GetScreenShotData();
            }
            catch
            {
                return null;
            }
        }

        #endregion

        #region EnableContainerControls

        /// <summary>
        /// Sets Enabled on the children of Control, and with InnerControls also on their
        /// descendants. It returns each changed control mapped to the Enabled value read just
        /// before the change, and EnableControls assigns those values back. With Types null, a
        /// control is skipped when it is in ExcludedControls or assignable to one of ExcludedTypes.
        /// With Types set, only controls assignable to one of Types change, and both exclusion
        /// lists are ignored. The walk still continues below a skipped control.
        /// </summary>
        public static Dictionary<Control, bool> EnableContainedControls(Control Control, bool InnerControls, Control[] ExcludedControls, Type[] ExcludedTypes, Type[] Types, bool Enabled)
        {
            Dictionary<Control, bool> Result = new Dictionary<Control, bool>();
            foreach (Control Cntrl in Control.Controls)
            {
                bool Exclude = false;
                if (Types == null)
                {
                    if (ExcludedControls != null)
                    {
                        foreach (Control ExcludedControl in ExcludedControls)
                        {
                            if (Cntrl == ExcludedControl)
                            {
                                Exclude = true;
                                break;
                            }
                        }
                    }
                    if (!Exclude && ExcludedTypes != null)
                    {
                        foreach (Type ExcludedType in ExcludedTypes)
                        {
                            if (ExcludedType.IsAssignableFrom(Cntrl.GetType()))
                            {
                                Exclude = true;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Inclusion mode: a control starts out excluded and is included at the first
                    // type that its own type equals or derives from.
                    Exclude = true;
                    foreach (Type Type in Types)
                    {
                        if (Type.IsAssignableFrom(Cntrl.GetType()))
                        {
                            Exclude = false;
                            break;
                        }
                    }
                }
                if (!Exclude)
                {
                    Result.Add(Cntrl, Cntrl.Enabled);
                    Cntrl.Enabled = Enabled;
                }

                // The child's subtree is visited after the child itself has been changed, and its
                // entries are merged by indexer assignment rather than Add, so a repeated key
                // overwrites instead of throwing.
                if (InnerControls && Cntrl.Controls.Count > 0)
                {
                    foreach (KeyValuePair<Control, bool> Inner in EnableContainedControls(Cntrl, InnerControls, ExcludedControls, ExcludedTypes, Types, Enabled))
                    {
                        Result[Inner.Key] = Inner.Value;
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Defaults for the overloads: no Types filter, no excluded types or controls, and
        /// InnerControls true wherever it is not given.
        /// </summary>
        public static Dictionary<Control, bool> EnableContainedControls(Control Control, bool InnerControls, Control[] ExcludedControls, Type[] ExcludedTypes, bool Enabled)
        {
            return EnableContainedControls(Control, InnerControls, ExcludedControls, ExcludedTypes, null, Enabled);
        }

        public static Dictionary<Control, bool> EnableContainedControls(Control Control, bool InnerControls, Control[] ExcludedControls, bool Enabled)
        {
            return EnableContainedControls(Control, InnerControls, ExcludedControls, null, Enabled);
        }

        public static Dictionary<Control, bool> EnableContainedControls(Control Control, bool InnerControls, bool Enabled)
        {
            return EnableContainedControls(Control, InnerControls, null, Enabled);
        }

        public static Dictionary<Control, bool> EnableContainedControls(Control Control, Control[] ExcludedControls, Type[] ExcludedTypes, Type[] Types, bool Enabled)
        {
            return EnableContainedControls(Control, true, ExcludedControls, ExcludedTypes, Types, Enabled);
        }

        public static Dictionary<Control, bool> EnableContainedControls(Control Control, Control[] ExcludedControls, Type[] ExcludedTypes, bool Enabled)
        {
            return EnableContainedControls(Control, true, ExcludedControls, ExcludedTypes, Enabled);
        }

        public static Dictionary<Control, bool> EnableContainedControls(Control Control, Control[] ExcludedControls, bool Enabled)
        {
            return EnableContainedControls(Control, ExcludedControls, null, Enabled);
        }

        public static Dictionary<Control, bool> EnableContainedControls(Control Control, bool Enabled)
        {
            return EnableContainedControls(Control, null, Enabled);
        }

        /// <summary>
        /// Assigns each stored Enabled value back to its control, in dictionary order.
        /// </summary>
        public static void EnableControls(Dictionary<Control, bool> Controls)
        {
            foreach (KeyValuePair<Control, bool> Control in Controls)
            {
                Control.Key.Enabled = Control.Value;
            }
        }

        /// <summary>
        /// True only when Control and every ancestor have Visible set; the walk stops at the first
        /// control without a parent.
        /// </summary>
        public static bool IsVisible(Control Control)
        {
            if (!Control.Visible)
            {
                return false;
            }

            if (Control.Parent == null)
            {
                return true;
            }

            return IsVisible(Control.Parent);
        }

        #endregion

        #region Control properties

        /// <summary>
        /// Reads a control's value as an object according to its type: ComboBox gives
        /// SelectedValue, DateTimePicker its DateTime, CheckBox a bool, PictureBox its image as PNG
        /// bytes or null, and any other control its Text. SetControlValue accepts the same shapes
        /// back.
        /// </summary>
        public static object GetControlValue(Control Control)
        {
            if (Control is ComboBox)
            {
                return (Control as ComboBox).SelectedValue;
            }
            else if (Control is DateTimePicker)
            {
                return (Control as DateTimePicker).Value;
            }
            else if (Control is CheckBox)
            {
                return (Control as CheckBox).Checked;
            }
            else if (Control is PictureBox)
            {
                Image Image = (Control as PictureBox).Image;
                if (Image != null)
                {
                    // Saving as PNG gives a byte array that SetControlValue can decode with
                    // Image.FromStream.
                    using (MemoryStream Stm = new MemoryStream())
                    {
                        Image.Save(Stm, ImageFormat.Png);
                        return Stm.ToArray();
                    }
                }
                else
                {
                    return null;
                }
            }
            return Control.Text;
        }

        /// <summary>
        /// Inverse of GetControlValue. The casts for DateTimePicker and CheckBox throw when Value
        /// has another type, and the Text branch needs a non-null Value. For a PictureBox, a Value
        /// that is not a byte array, or bytes that do not decode as an image, leave the current
        /// image in place.
        /// </summary>
        public static void SetControlValue(Control Control, object Value)
        {
            if (Control is ComboBox)
            {
                (Control as ComboBox).SelectedValue = Value;
            }
            else if (Control is DateTimePicker)
            {
                (Control as DateTimePicker).Value = (DateTime)Value;
            }
            else if (Control is CheckBox)
            {
                (Control as CheckBox).Checked = (bool)Value;
            }
            else if (Control is PictureBox)
            {
                if (Value is byte[])
                {
                    using (MemoryStream Stm = new MemoryStream(Value as byte[]))
                    {
                        try
                        {
                            // Image.FromStream keeps reading from its stream for the whole life of
                            // the image, so the decoded image is copied into a new Bitmap that
                            // stays valid after both the image and the stream are disposed.
                            using (Image Img = Image.FromStream(Stm))
                            {
                                (Control as PictureBox).Image = new Bitmap(Img);
                            }
                        }
                        catch
                        {
                        }
                    }
                }
            }
            else
            {
                Control.Text = Value.ToString();
            }
        }

        #endregion

        #region TextBox

        /// <summary>
        /// Turns a TextBox into a wrapping multi-line editor that accepts Tab and Enter. Without
        /// Always, only properties not yet in that state are set, and scroll bars are added only
        /// when there are none, so horizontal or both scroll bars are kept. With Always, every
        /// property is assigned and ScrollBars becomes Vertical.
        /// </summary>
        public static void SetMultiline(TextBox Editor, bool Always = false)
        {
            if (Always || !Editor.Multiline)
            {
                Editor.Multiline = true;
            }
            if (Always || !Editor.WordWrap)
            {
                Editor.WordWrap = true;
            }
            if (Always || !Editor.AcceptsTab)
            {
                Editor.AcceptsTab = true;
            }
            if (Always || !Editor.AcceptsReturn)
            {
                Editor.AcceptsReturn = true;
            }
            if (Always || Editor.ScrollBars == ScrollBars.None)
            {
                Editor.ScrollBars = ScrollBars.Vertical;
            }
        }

        #endregion

        #region Find / Get Control(s)

        /// <summary>
        /// Follows the chain of children that contain the focus and returns the deepest one, or
        /// stops early at a child whose type is a strict subclass of Type. IsSubclassOf is false
        /// for Type itself, so an instance of exactly Type is descended into. Returns null when no
        /// child contains the focus. The loop does not break, so if several children report focus,
        /// the last one wins.
        /// </summary>
        public static Control GetFocusContainerControl(Control Control, Type Type)
        {
            Control Result = null;
            foreach (Control Cntrl in Control.Controls)
            {
                if (Cntrl.ContainsFocus)
                {
                    if (Type != null && Cntrl.GetType().IsSubclassOf(Type))
                    {
                        Result = Cntrl;
                    }
                    else
                    {
                        // When no deeper child holds the focus, the focused child itself is the
                        // result.
                        Result = GetFocusContainerControl(Cntrl, Type);
                        if (Result == null)
                        {
                            Result = Cntrl;
                        }
                    }
                }
            }
            return Result;
        }

        public static Control GetFocusContainerControl(Control Control)
        {
            return GetFocusContainerControl(Control, null);
        }

        /// <summary>
        /// Calls Focus from the top ancestor down, ending with Control, so each container has
        /// received focus before the control inside it. Focus returns false for controls that
        /// cannot take it, and those results are ignored.
        /// </summary>
        public static void FocusControlWithParents(Control Control)
        {
            if (Control.Parent != null)
            {
                FocusControlWithParents(Control.Parent);
            }
            Control.Focus();
        }

        /// <summary>
        /// Pre-order search in collection order, not TabIndex order, that returns the first control
        /// with TabStop set; Visible and Enabled are not checked. A control without TabStop is
        /// searched inside before its later siblings.
        /// </summary>
        public static Control GetFirstFocusableControl(Control.ControlCollection Controls)
        {
            foreach (Control Control in Controls)
            {
                if (Control.TabStop)
                {
                    return Control;
                }
                Control FocusableControl = GetFirstFocusableControl(Control.Controls);
                if (FocusableControl != null)
                {
                    return FocusableControl;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirror of GetFirstFocusableControl: it scans from the last child backward, and a control
        /// with TabStop is returned before its own children are examined.
        /// </summary>
        public static Control GetLastFocusableControl(Control.ControlCollection Controls)
        {
            for (int Index = Controls.Count - 1; Index >= 0; Index--)
            {
                if (Controls[Index].TabStop)
                {
                    return Controls[Index];
                }
                Control Control = GetLastFocusableControl(Controls[Index].Controls);
                if (Control != null)
                {
                    return Control;
                }
            }
            return null;
        }

        /// <summary>
        /// Pushes the current cursor and shows the wait cursor. Each call is matched by one
        /// SetPreviousCursor, which pops in reverse order, so nested waits restore in the right
        /// order. The stack is static and shared by all callers.
        /// </summary>
        public static void SetWaitCursor()
        {
            PrevCursors.Add(Cursor.Current);
            Cursor.Current = Cursors.WaitCursor;
        }

        /// <summary>
        /// Restores the most recently pushed cursor and removes it from the stack; with an empty
        /// stack it does nothing.
        /// </summary>
        public static void SetPreviousCursor()
        {
            if (PrevCursors.Count > 0)
            {
                Cursor.Current = PrevCursors[PrevCursors.Count - 1];
                PrevCursors.RemoveAt(PrevCursors.Count - 1);
            }
        }

        /// <summary>
        /// Static field initializers run before the static constructor body wherever they appear in
        /// the class, so this list exists before the first call.
        /// </summary>
        private static List<Cursor> PrevCursors = new List<Cursor>();

        /// <summary>
        /// Depth-first collection of controls of type T that pass Check, each control before its
        /// descendants; with Single the search ends at the first match. A control without children
        /// gives null, not an empty array, and the recursion uses CUtils.IsNullOrEmpty to treat
        /// both the same. A child of type T that Check rejects is still searched inside.
        /// </summary>
        public static T[] FindControls<T>(Control Control, bool Single = false, Func<Control, bool> Check = null) where T : Control
        {
            if (!Control.HasChildren)
            {
                return null;
            }

            List<T> Result = new List<T>();
            foreach (Control Child in Control.Controls)
            {
                if (Child is T)
                {
                    if (Check == null || Check(Child))
                    {
                        Result.Add(Child as T);
                        if (Single)
                        {
                            break;
                        }
                    }
                }

                // Descendants of a matching child are searched as well, so when Single is false a
                // T nested inside another T is also returned.
                T[] Items = FindControls<T>(Child, Single, Check);
                if (!CUtils.IsNullOrEmpty(Items))
                {
                    Result.AddRange(Items);
                    if (Single && Result.Count > 0)
                    {
                        break;
                    }
                }
            }
            return Result.ToArray();
        }

        /// <summary>
        /// First result of FindControls in single mode, or null.
        /// </summary>
        public static T FindControl<T>(Control Control, Func<Control, bool> Check = null) where T : Control
        {
            T[] Result = FindControls<T>(Control, true, Check);
            if (!CUtils.IsNullOrEmpty(Result))
            {
                return Result[0];
            }
            return null;
        }

        /// <summary>
        /// Pre-order search by exact, case-sensitive Name. A child with that Name but rejected by
        /// Check is still searched inside, and later siblings come only after a child's whole
        /// subtree.
        /// </summary>
        public static Control FindControl(Control Control, string Name, Func<Control, bool> Check = null)
        {
            if (Control.HasChildren)
            {
                foreach (Control Child in Control.Controls)
                {
                    if (Child.Name == Name)
                    {
                        if (Check == null || Check(Child))
                        {
                            return Child;
                        }
                    }

                    Control Result = FindControl(Child, Name, Check);
                    if (Result != null)
                    {
                        return Result;
                    }
                }
            }
            return null;
        }

        #endregion

        #region Control

        /// <summary>
        /// Moves the controls of one collection by X and Y, but only those that lie within the
        /// given bounds; a bound below zero means no limit on that side. Example: ShiftControls(c,
        /// 0, 30, Top: 200) moves down by 30 only the controls whose top edge is at 200 or lower on
        /// the form. Children of the moved controls are not visited, since their positions are
        /// relative to their parent.
        /// </summary>
        public static void ShiftControls(Control.ControlCollection Controls, int X, int Y, int Left = -1, int Right = -1, int Top = -1, int Bottom = -1)
        {
            foreach (Control Control in Controls)
            {
                if ((Left < 0 || Control.Left >= Left) && (Right < 0 || Control.Right <= Right) && (Top < 0 || Control.Top >= Top) && (Bottom < 0 || Control.Bottom <= Bottom))
                {
                    Control.Location = new Point(Control.Location.X + X, Control.Location.Y + Y);
                }
            }
        }

        /// <summary>
        /// Shifts the direct children of Control.
        /// </summary>
        public static void ShiftControls(Control Control, int X, int Y, int Left = -1, int Right = -1, int Top = -1, int Bottom = -1)
        {
            ShiftControls(Control.Controls, X, Y, Left, Right, Top, Bottom);
        }

        #endregion
    }
}
