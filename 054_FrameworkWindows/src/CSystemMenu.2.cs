using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

public class CCSystemMenuItem
{
    public CMenuItemFlag Flags { get; set; }
    public string Text { get; set; }
    public int ID { get; set; }
    public int Pos { get; set; }
    public int Category { get; set; }

    public CCSystemMenuItem()
    {
    }

    public CCSystemMenuItem(CMenuItemFlag Flags, string Text = null, int ID = 0, int Pos = 0, int Category = 0) : this()
    {
        this.Flags = Flags;
        this.Text = Text;
        this.ID = ID;
        this.Pos = Pos;
        this.Category = Category;
    }
}

public class CSystemMenu
{
    public nint Handle { get; protected set; } = System.IntPtr.Zero;
    public List<CCSystemMenuItem> Items { get; protected set; } = new List<CCSystemMenuItem>();

    [DllImport("USER32", SetLastError = true, CharSet = CharSet.Unicode, ExactSpelling = true, EntryPoint = "CreatePopupMenu", CallingConvention = CallingConvention.Winapi)]
    private static extern nint CreatePopupMenu();

    [DllImport("USER32", SetLastError = true, CharSet = CharSet.Unicode, ExactSpelling = true, EntryPoint = "GetSystemMenu", CallingConvention = CallingConvention.Winapi)]
    private static extern nint GetSystemMenu(nint WindowHandle, int Reset);

    [DllImport("USER32", SetLastError = true, CharSet = CharSet.Unicode, ExactSpelling = true, EntryPoint = "AppendMenuW", CallingConvention = CallingConvention.Winapi)]
    private static extern int AppendMenu(nint MenuHandle, int Flags, int ID, string Text);

    [DllImport("USER32", SetLastError = true, CharSet = CharSet.Unicode, ExactSpelling = true, EntryPoint = "InsertMenuW", CallingConvention = CallingConvention.Winapi)]
    private static extern int InsertMenu(nint MenuHandle, int Position, int Flags, int ID, string Text);

    public CSystemMenu() { }

    public CSystemMenu(nint Handle) : this()
    {
        this.Handle = Handle;
    }

    public bool InsertMenu(int Pos, CMenuItemFlag Flags, int ID, string Text, int Category = 0)
    {
        // The item is recorded before the native call, so Items keeps it whatever that call
        // returns.
        this.Items.Add(new CCSystemMenuItem(Flags, Text, ID, Pos, Category));
        return (InsertMenu(this.Handle, Pos, (int)Flags, ID, Text) == 0);
    }

    public bool InsertMenu(int Pos, int ID, string Text, int Category = 0)
    {
        // ByPosition makes Pos a zero-based index into the menu rather than a command id.
        return this.InsertMenu(Pos, CMenuItemFlag.ByPosition, ID, Text, Category);
    }

    public bool InsertSeparator(int Pos)
    {
        return this.InsertMenu(Pos, CMenuItemFlag.ByPosition | CMenuItemFlag.Separator, 0, "", 0);
    }

    public bool AppendMenu(int ID, CMenuItemFlag Flags, string Text, int Category = 0)
    {
        // Pos is stored as 0 because appended items have no requested position.
        this.Items.Add(new CCSystemMenuItem(Flags, Text, ID, 0, Category));
        return (AppendMenu(this.Handle, (int)Flags, ID, Text) == 0);
    }

    public bool AppendMenu(int ID, string Text, int Category = 0)
    {
        return this.AppendMenu(ID, CMenuItemFlag.String, Text, Category);
    }

    public bool AppendSeparator(int Category = 0)
    {
        return this.AppendMenu(0, CMenuItemFlag.Separator, "", Category);
    }

    public static CSystemMenu FromForm(Form Form)
    {
        if (!Form.IsDisposed)
        {
            // Passing 0 returns the window's own editable copy of the system menu, which is
            // created on first use.
            var Handle = GetSystemMenu(Form.Handle, 0);

            if (Handle != System.IntPtr.Zero)
            {
                return new CSystemMenu(Handle);
            }
        }

        return null;
    }

    public static void ResetSystemMenu(Form Form)
    {
        // Passing 1 makes Windows drop the modified copy and go back to the default menu. The
        // returned handle is not needed, and any CSystemMenu taken earlier no longer refers to the
        // current menu.
        GetSystemMenu(Form.Handle, 1);
    }

    public static bool VerifyItemID(int ID)
    {
        // Accepts 1 through 0xEFFF, e.g. 0xEFFF passes and 0xF000 fails. Windows uses 0xF000 and
        // above for its own system commands, and 0 is the id given to separators.
        return ((ID < 0xF000) && (ID > 0));
    }
}

public enum CMenuItemFlag : int
{
    /// <summary>
    /// String, Unchecked and ByCommand are all 0, so adding them with | does not change the flags.
    /// </summary>
    String = 0x0,
    Popup = 0x10,
    Grayed = 0x1,
    Separator = 0x800,
    Disabled = 0x2,
    Checked = 0x8,
    Unchecked = 0x0,
    ByPosition = 0x400,
    ByCommand = 0x000,
    BarBreak = 0x20,
    Break = 0x40
}

public enum CWindowMessage : int
{
    /// <summary>
    /// Clicks on system menu entries arrive as this message, with the item's command id in wParam.
    /// </summary>
    SysCommand = 0x112
}
