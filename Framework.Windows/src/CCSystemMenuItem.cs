/*
 * Holds system menu entries as data: flag bits, text, command ID, position and category, with
 * enums for Win32 menu flags and the system-command message.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Framework.Windows;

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

    /// <summary>
    /// Only Flags is required; the other values default to null or zero.
    /// </summary>
    public CCSystemMenuItem(CMenuItemFlag Flags, string Text = null, int ID = 0, int Pos = 0, int Category = 0) : this()
    {
        this.Flags = Flags;
        this.Text = Text;
        this.ID = ID;
        this.Pos = Pos;
        this.Category = Category;
    }
}

/// <summary>
/// Values mirror Win32 MF_ menu flags and combine by OR; String, Unchecked and ByCommand are all
/// zero, so they add no bits.
/// </summary>
public enum CMenuItemFlag : int
{
    String = 0x0,
    Popup = 0x10,
    MF_POPUP = Popup,
    Grayed = 0x1,
    Separator = 0x800,
    /// <summary>
    /// A separator entry read as the start of a new group of the following items.
    /// </summary>
    BeginGroup = Separator,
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
    /// Matches the Win32 WM_SYSCOMMAND message number.
    /// </summary>
    SysCommand = 0x112
}
