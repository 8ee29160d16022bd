/*
 * Stores which groups of a NavBarControl are expanded. Saving writes the names of visible,
 * expanded groups to a stream as a serialized string list. Restoring collapses the other visible
 * groups and expands the listed ones. Both directions wrap their work in the base class's before
 * and after calls, with the after call in a finally block, and report failures through
 * CallErrorEvent.
 */
namespace Framework.Windows.LayoutHandler.DevExpress {
#region using
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using global::DevExpress.XtraNavBar;
using Framework.IO;
using Framework.IO.IsolatedStorage;
using Framework.Registry;
using Framework.Serialization;
using Framework.Utils;
using System.Collections.Generic;
#endregion

[ToolboxBitmap(typeof(CNavBarControlLayoutHandler))]
public class CNavBarControlLayoutHandler : CBaseLayoutHandler {
    /// <summary>
    /// Read by the constructor and by DeleteLayoutFiles, so changing it affects only handlers
    /// created later. The designer default on LayoutFolder is the fixed literal, not this field.
    /// </summary>
    public static string DefaultLayoutFolder = "NavBarLayouts"; 
    private NavBarControl FNavBar = null;
    public CNavBarControlLayoutHandler() {
        LayoutFolder = DefaultLayoutFolder; 
    }
    /// <summary>
    /// Moves the ParentChanged handler from the old control to the new one and takes the form the
    /// control sits on; null clears Form.
    /// </summary>
    [DefaultValue(null)]
    public NavBarControl NavBar {
        get { return FNavBar; } 
        set { 
            // The getter still returns the old control here, so its handler is removed before
            // FNavBar changes.
            if (NavBar != null)
                RemoveNavBarEventHandlers();
            FNavBar = value;
            if (NavBar != null) {
                AddNavBarEventHandlers();
                Form F = NavBar.FindForm();
                // When the control is not on a form yet, Form keeps its previous value.
                if (F != null)
                    Form = F;
            }
            else
                Form = null;
        }
    }
    [DefaultValue("NavBarLayouts")]
    public override string LayoutFolder {
        get { return base.LayoutFolder; }
        set { base.LayoutFolder = value; }
    }
    private void AddNavBarEventHandlers() {
        SetParentChangedEventHandler(NavBar, true);
    }
    private void RemoveNavBarEventHandlers() { 
        SetParentChangedEventHandler(NavBar, false);
    }
    public static void DeleteLayoutFiles() {
        CBaseLayoutHandler.DeleteLayoutFiles(DefaultLayoutFolder); 
    }
    /// <summary>
    /// Throws NullReferenceException when NavBar is unset.
    /// </summary>
    public override string GetKeyName() { return GetKeyName(NavBar.Name); }
    public override string GetDefaultFileName() { return GetDefaultFileName(NavBar.Name); }
    // Saving
    public override bool SaveToStream(System.IO.Stream Stream) {
        if (NavBar == null)
            return false;
        List<string> Buff = new List<string>();
        foreach (NavBarGroup Group in NavBar.Groups) {
            if (Group.Visible && Group.Expanded)
                Buff.Add(Group.Name);
        }
        // Example: groups A (expanded), B (collapsed) and C (expanded but hidden) save as ["A"].
        // With an empty list nothing is written and no before or after call is made.
        if (Buff.Count > 0) {
            CallBeforeSave(NavBar);
            try {
                CXmlSerializer.Serialize(Buff, Stream);
            }
            catch (Exception E) {
                CallErrorEvent(E);
                return false;
            }
            finally {
                CallAfterSave(NavBar);
            }
            return true;
        }
        return false;
    }
    // Restoring
    public override bool RestoreFromStream(System.IO.Stream Stream, bool ThrowException = false) {
        if ((NavBar == null) || (!CanRestore(Stream)))
            return false;
        CallBeforeRestore(NavBar);
        try {
            List<string> Buff = CXmlSerializer.DeSerialize(new List<string>(), Stream) as List<string>;
            // An empty result returns false, and the finally block still calls CallAfterRestore.
            if (CUtils.IsNullOrEmpty(Buff))
                return false;
            foreach (NavBarGroup Group in NavBar.Groups) {
                // Hidden groups are left as they are. Example: saved ["A"] with visible groups A
                // and B collapses B, and the next loop expands A.
                if (Group.Visible && !Buff.Contains(Group.Name))
                    Group.Expanded = false;
            }
            foreach (string Name in Buff) {
                NavBarGroup Group = NavBar.Groups[Name];
                // Saved names with no matching group are skipped.
                if (Group != null)
                    Group.Expanded = true;
            }
        }
        catch (Exception E) {
            // throw; rethrows the original exception with its stack, and the finally block still
            // runs CallAfterRestore. Otherwise the error is reported and false is returned.
            if (ThrowException)
                throw;
            CallErrorEvent(E);
            return false;
        }
        finally {
            CallAfterRestore(NavBar);
        }
        return true;
    }
}
}
