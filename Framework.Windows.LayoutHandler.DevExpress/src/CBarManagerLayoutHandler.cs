/*
 * Saves, restores and deletes the layout of a DevExpress BarManager and, when the form contains
 * one, of a RibbonControl. The SaveLayout, RestoreLayout and DeleteLayout overrides first run the
 * base behaviour, then repeat the same operation for the ribbon in the store that StoreType
 * selects: isolated storage, the registry, or a file. Ribbon layouts travel as XML bytes through a
 * temporary file, because the ribbon reads and writes XML files. When
 * SaveOnlyBarPositionsAndVisibility is set, a restore snapshots the current visibility and
 * captions, loads the stored layout, then reapplies the snapshot. Every save and restore is
 * wrapped in before and after callbacks, and failures go to the error event and return false.
 */
namespace Framework.Windows.LayoutHandler.DevExpress {
#region using
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using global::DevExpress.XtraBars;
using global::DevExpress.XtraBars.Docking;
using global::DevExpress.XtraBars.Ribbon;
using Framework.IO;
using Framework.IO.IsolatedStorage;
using Framework.Registry;
using Framework.Serialization;
using Framework.Utils;
using Framework.Windows;
using Microsoft.Win32;
using System.Collections.Generic;
using Framework.IO;
using System.IO;
using System.IO.IsolatedStorage;
#endregion

[ToolboxBitmap(typeof(CBarManagerLayoutHandler))]
[DesignerCategory("Component")]
[ToolboxItem(true)] 
public class CBarManagerLayoutHandler: CBaseLayoutHandler { 
    /// <summary>
    /// Each new instance's constructor copies this into LayoutFolder, and the static
    /// DeleteLayoutFiles uses it, so changing it at runtime affects only handlers created
    /// afterwards and the static delete.
    /// </summary>
    public static string DefaultLayoutFolder = "BarManagerLayouts"; 
    protected BarManager FBarManager = null;
    /// <summary>
    /// The two customization flags are kept here even while no BarManager is assigned, so values
    /// set earlier are pushed onto a manager when it is assigned later.
    /// </summary>
    protected bool FAllowCustomization = false;
    protected bool FAllowQuickCustomization = false;
    /// <summary>
    /// When true, RestoreFromStream keeps the current bar hidden flags, item visibility and dock
    /// panel options. It also removes any bar or item that was not present before the restore, so
    /// the stored layout changes only positions.
    /// </summary>
    [DefaultValue(true)]
    public bool SaveOnlyBarPositionsAndVisibility { get; set; } = true;
    public CBarManagerLayoutHandler() {
        LayoutFolder = DefaultLayoutFolder; 
    }
    [DefaultValue(null)]
    public BarManager BarManager {
        get { return FBarManager; } 
        set {
            // Copying both flags on assignment keeps the manager in line with whatever was set on
            // the handler before the manager was attached.
            FBarManager = value;
            if (FBarManager != null) {
                FBarManager.AllowCustomization = AllowCustomization;
                FBarManager.AllowQuickCustomization = AllowQuickCustomization;
            }
        }
    }
    [DefaultValue(null)]
    public RibbonControl Ribbon {
        // The ribbon is not cached; every access searches the form's controls again, so a ribbon
        // added or removed at runtime is picked up on the next call.
        get { return Form == null ? null : CWindowsHelper.FindControl<RibbonControl>(Form); }
    }
    [DefaultValue(false)]
    public bool AllowCustomization {
        get { return FAllowCustomization; }
        set { 
            FAllowCustomization = value;
            if (FBarManager != null)
                FBarManager.AllowCustomization = AllowCustomization;
        }
    }
    [DefaultValue(false)]
    public bool AllowQuickCustomization {
        get { return FAllowQuickCustomization; }
        set { 
            FAllowQuickCustomization = value;
            if (FBarManager != null)
                FBarManager.AllowQuickCustomization = AllowQuickCustomization;
        }
    }
    [DefaultValue("BarManagerLayouts")]
    public override string LayoutFolder {
        get { return base.LayoutFolder; }
        set { base.LayoutFolder = value; }
    }
    /// <summary>
    /// True whenever a ribbon exists. Otherwise it is false without a manager or with no bars and
    /// no dock panels, and true only if some bar is not hidden. For example, a manager with zero
    /// bars and two dock panels passes the check on the next lines but ends at the final false.
    /// </summary>
    public bool IsActive {
        get {
            if (Ribbon != null)
                return true;
            if ((BarManager == null) || ((BarManager.Bars.Count == 0) && ((BarManager.DockManager == null) || (BarManager.DockManager.Panels.Count == 0))))
                return false;
            foreach (Bar B in BarManager.Bars) {
                if (!B.OptionsBar.Hidden)
                    return true;
            }
            return false;
        }
    }
    /// <summary>
    /// This works on the static default folder, not on any instance's LayoutFolder.
    /// </summary>
    public static void DeleteLayoutFiles() {
        CBaseLayoutHandler.DeleteLayoutFiles(DefaultLayoutFolder); 
    }
    public override bool SaveToStream(Stream Stream) {
        if (!IsActive)
            return false;
        // The after-save callback in finally runs even when the save throws, so each before-save
        // call is paired with an after-save call.
        CallBeforeSave(BarManager);
        try {
            BarManager.SaveLayoutToStream(Stream);
        }
        catch (Exception E) {
            CallErrorEvent(E);
            return false;
        }
        finally {
            CallAfterSave(BarManager);
        }
        return true;
    }
    public override void SaveLayout() {
        // The ribbon's save result is discarded, so this method reports nothing about a failed
        // ribbon save beyond the error event.
        base.SaveLayout();
        if (Ribbon != null) {
            switch (StoreType) {
                case CStoreType.IsolatedStorage: SaveRibbonToDefaultIsolatedStorage(); break;
                case CStoreType.Registry: SaveRibbonToApplicationRegistry(); break;
                default: SaveRibbonToDefaultFile(); break;
            } 
        }
    }
    /// <summary>
    /// With ThrowException set, failures are rethrown instead of raising the error event; the
    /// after-restore callback still runs in finally either way.
    /// </summary>
    public override bool RestoreFromStream(Stream Stream, bool ThrowException = false) {
        if (!IsActive || !CanRestore(Stream))
            return false;
        CallBeforeRestore(BarManager);
        try {
            // These snapshots are keyed by object identity and are filled only when
            // SaveOnlyBarPositionsAndVisibility is set. Otherwise they stay empty and are never
            // read.
            Dictionary<Bar, bool> Bars = new Dictionary<Bar, bool>();
            Dictionary<BarItem, BarItemVisibility> Items = new Dictionary<BarItem, BarItemVisibility>();
            Dictionary<DockPanel, DockPanelOptions> DockPanels = new Dictionary<DockPanel, DockPanelOptions>();
            if (SaveOnlyBarPositionsAndVisibility) {
                foreach (Bar B in BarManager.Bars)
                    Bars.Add(B, B.OptionsBar.Hidden);
                foreach (BarItem I in BarManager.Items)
                    Items.Add(I, I.Visibility);
                if (BarManager.DockManager != null) {
                    foreach (DockPanel DP in BarManager.DockManager.Panels) {
                        // A separate copy of the options is stored so the values survive the
                        // restore and can be assigned back afterwards.
                        DockPanelOptions O = new DockPanelOptions(DP);
                        O.Assign(DP.Options);
                        DockPanels.Add(DP, O);
                    }
                }
            }
            BarManager.RestoreLayoutFromStream(Stream);
            if (SaveOnlyBarPositionsAndVisibility) {
                // The loop walks backwards so that RemoveAt does not shift a bar that is still
                // unvisited. Bars the restore created, which are absent from the snapshot, are
                // removed. Each surviving bar is reset and then gets its old hidden flag back.
                for (int I = BarManager.Bars.Count - 1; I >= 0; I--) {
                    if (!Bars.ContainsKey(BarManager.Bars[I])) {
                        BarManager.Bars.RemoveAt(I);
                        continue;
                    }
                    BarManager.Bars[I].Reset();
                    BarManager.Bars[I].OptionsBar.Hidden = Bars[BarManager.Bars[I]];
                    if (BarManager.Bars[I].OptionsBar.Hidden)
                        BarManager.Bars[I].Visible = false;
                    else {
                        // A non-hidden main menu that spans the whole row is forced visible even
                        // if the stored layout had it hidden.
                        if (BarManager.Bars[I].IsMainMenu && BarManager.Bars[I].OptionsBar.UseWholeRow)
                            BarManager.Bars[I].Visible = true;
                    }
                }
                // Items follow the same rule as bars: any item missing from the snapshot is
                // removed, and every kept item is reset and given its old visibility back.
                for (int I = BarManager.Items.Count - 1; I >= 0; I--) {
                    if (!Items.ContainsKey(BarManager.Items[I])) {
                        BarManager.Items.RemoveAt(I);
                        continue;
                    }
                    BarManager.Items[I].Reset();
                    BarManager.Items[I].Visibility = Items[BarManager.Items[I]];
                }
                if (BarManager.DockManager != null) {
                    // Unlike bars and items, a dock panel that is missing from the snapshot is
                    // left in place with its restored options.
                    for (int I = BarManager.DockManager.Panels.Count - 1; I >= 0; I--) {
                        DockPanel DP = BarManager.DockManager.Panels[I];
                        if (DockPanels.ContainsKey(DP)) {
                            DockPanelOptions O = DockPanels[DP];
                            DP.Options.Assign(O);
                        }
                    }
                }
            }
            // This makes sure at least one non-hidden bar is visible. With bars A (hidden), B and
            // C (both not hidden and invisible), none is found visible, so B, the first candidate,
            // is shown.
            if (BarManager.Bars.Count > 0) {
                Bar B = null;
                bool FindBar = false;
                foreach (Bar BM in BarManager.Bars) {
                    if (!BM.OptionsBar.Hidden) {
                        if (BM.Visible) {
                            FindBar = true;
                            break;
                        }
                        else {
                            if (B == null)
                                B = BM;
                        }
                    }
                }
                if (!FindBar) {
                    if (B != null)
                        B.Visible = true;
                } 
            }
        }
        catch (Exception E) {
            // A bare throw keeps the original stack trace, and the finally block still raises the
            // after-restore callback.
            if (ThrowException)
                throw;
            CallErrorEvent(E);
            return false;
        }
        finally {
            CallAfterRestore(BarManager);
        }
        return true;
    }
    public override bool RestoreLayout() {
        // The &= operator does not short-circuit, so the ribbon restore still runs when the base
        // restore failed. The result is true only if both succeed.
        bool Result = base.RestoreLayout();
        if (Ribbon != null) {
            switch (StoreType) {
                case CStoreType.IsolatedStorage: Result &= RestoreRibbonFromDefaultIsolatedStorage(); break;
                case CStoreType.Registry: Result &= RestoreRibbonFromApplicationRegistry(); break;
                default: Result &= RestoreRibbonFromDefaultFile(); break;
            }
        }
        return Result;
    }
    public override bool DeleteLayout() { 
        // The same rule applies here: the ribbon layout is deleted even if the base delete
        // returned false, and the result is true only when both deletes succeed.
        bool Result = base.DeleteLayout();
        if (Ribbon != null) {
            switch (StoreType) {
                case CStoreType.IsolatedStorage: Result &= DeleteRibbonFromDefaultIsolatedStorage(); break;
                case CStoreType.Registry: Result &= DeleteRibbonFromApplicationRegistry(); break;
                default: Result &= DeleteRibbonDefaultFile(); break;
            }
        }
        return Result;
    }

    // Ribbon
    private string GetRibbonKeyName() { return Ribbon == null ? "" : GetKeyName(Ribbon.Name + ".Ribbon"); }
    private string GetDefaultRibbonFileName() { return GetRibbonKeyName() + ".dat"; }
    public bool SaveRibbonToStream(Stream Stream) {
        if (Ribbon == null)
            return false;
        // The ribbon saves only to an XML file, so a temporary file carries the data into the
        // stream. The finally block deletes that file on success and on failure alike.
        string TempFile = CIOHelper.GetTempFileName(); 
        CallBeforeSave(Ribbon);
        try {
            Ribbon.SaveLayoutToXml(TempFile);
            byte[] Info = File.ReadAllBytes(TempFile);
            // The bytes are written at the stream's current position and the stream stays open for
            // the caller.
            Stream.Write(Info, 0, Info.Length);
        }
        catch (Exception E) {
            CallErrorEvent(E);
            return false;
        }
        finally {
            CallAfterSave(Ribbon);
            File.Delete(TempFile); 
        }
        return true;
    }
    public bool SaveRibbonToFile(string FileName) {
        if (Ribbon == null)
            return false;
        try {
            // FileMode.Create truncates any existing file, so a failed save can leave an empty or
            // partial file behind.
            using (FileStream Stream = new FileStream(FileName, FileMode.Create)) {
                return SaveRibbonToStream(Stream);
            }
        }
        catch (Exception E) {
            CallErrorEvent(E);
            return false;
        }
    }
    public bool SaveRibbonToDefaultFile() {
        if (Ribbon == null)
            return false;
        // The directory is created before saving, while the restore path only combines the name
        // and returns false when the file is missing.
        return SaveRibbonToFile(Path.Combine(CIOHelper.CreateDirectory(GetDirectoryName()), GetDefaultRibbonFileName()));
    }
    public bool SaveRibbonToIsolatedStorage(string FileName) {
        try {
            using (IsolatedStorageFile ISF = CIsolatedStorageHelper.GetIsolatedStore(IsolatedStorageScope)) {
                // The helper places the file in LayoutFolder inside the store chosen by
                // IsolatedStorageScope. The ribbon save writes into it before both objects are
                // disposed.
                using (IsolatedStorageFileStream F = CIsolatedStorageHelper.CreateIsolatedStorageFile(ISF, LayoutFolder, FileName)) {
                    return SaveRibbonToStream(F);
                }
            }
        }
        catch (Exception E) {
            CallErrorEvent(E);
            return false;
        }
    }
    public bool SaveRibbonToDefaultIsolatedStorage() { return SaveRibbonToIsolatedStorage(GetDefaultRibbonFileName()); }
    public bool SaveRibbonToRegistry(RegistryKey Key, string SubKey, string Name) {
        try {
            byte[] Buff = null;
            using (MemoryStream S = new MemoryStream()) {
                if (SaveRibbonToStream(S))
                    Buff = CIOHelper.GetStreamData(S);
                else
                    return false;
            }
            return CRegistryHelper.Write(Key, SubKey, Name, Buff);
        }
        catch (Exception E) {
            CallErrorEvent(E);
            return false;
        }
    }
    public bool SaveRibbonToRegistry(RegistryHive Key, string SubKey, string Name) { return SaveRibbonToRegistry(CRegistryHelper.GetRegistryKey(Key), SubKey, Name); }
    public bool SaveRibbonToRegistry(string SubKey, string Name) { return SaveRibbonToRegistry(RegistryRoot, SubKey, Name); }
    public bool SaveRibbonToApplicationRegistry() { return SaveRibbonToRegistry(GetRegistrySubKey(), GetRibbonKeyName()); }
    /// <summary>
    /// The whole payload is sized from Stream.Length, so the stream must report its length.
    /// </summary>
    public bool RestoreRibbonFromStream(Stream Stream, bool ThrowException = false) {
        if ((Ribbon == null) || (!CanRestore(Stream)))
            return false;
        string TempFile = CIOHelper.GetTempFileName();
        CallBeforeRestore(Ribbon);
        try {
            byte[] Info = new byte[Stream.Length]; 
            Stream.Read(Info, 0, Info.Length);
            File.WriteAllBytes(TempFile, Info);
            // Тип панели
            RibbonQuickAccessToolbarLocation QALocation = Ribbon.ToolbarLocation;
            // Навания и видимости страниц, групп и команд
            Dictionary<object, string> Captions = new Dictionary<object, string>(); 
            Dictionary<object, bool> Visibilities = new Dictionary<object, bool>();
            Dictionary<BarItem, BarItemVisibility> BarItems = new Dictionary<BarItem, BarItemVisibility>();
            // The captions and visibility of pages, groups and links, plus each item's visibility,
            // are snapshotted here. After the XML restore they are written back, so the stored
            // layout changes only the arrangement. Only objects that exist before the restore are
            // written back.
            foreach (RibbonPage P in Ribbon.Pages) {
                Captions[P] = P.Text;
                Visibilities[P] = P.Visible;
                foreach (RibbonPageGroup G in P.Groups) {
                    Captions[G] = G.Text;
                    Visibilities[G] = G.Visible;
                    foreach (BarItemLink I in G.ItemLinks) {
                        Captions[I] = I.Caption;
                        Visibilities[I] = I.Visible;
                        // The key is the item, not the link, so an item linked in several groups
                        // is stored once; later links overwrite the same entry.
                        BarItems[I.Item] = I.Item.Visibility;
                    }
                } 
            }
            Ribbon.RestoreLayoutFromXml(TempFile);
            foreach (KeyValuePair<object, string> Caption in Captions) {
                if (Caption.Key is RibbonPage)
                    (Caption.Key as RibbonPage).Text = Caption.Value;
                else if (Caption.Key is RibbonPageGroup)
                    (Caption.Key as RibbonPageGroup).Text = Caption.Value;
                else if (Caption.Key is BarItemLink)
                    (Caption.Key as BarItemLink).Caption = Caption.Value;
            }
            foreach (KeyValuePair<object, bool> Visibility in Visibilities) {
                if (Visibility.Key is RibbonPage)
                    (Visibility.Key as RibbonPage).Visible = Visibility.Value;
                else if (Visibility.Key is RibbonPageGroup)
                    (Visibility.Key as RibbonPageGroup).Visible = Visibility.Value;
                else if (Visibility.Key is BarItemLink)
                    (Visibility.Key as BarItemLink).Visible = Visibility.Value;
            }
            foreach (KeyValuePair<BarItem, BarItemVisibility> BarItem in BarItems) 
                BarItem.Key.Visibility = BarItem.Value;
            // Only a Hidden toolbar location is reapplied. If it was Hidden before, it stays
            // Hidden; any other location is taken from the restored layout.
            if (QALocation == RibbonQuickAccessToolbarLocation.Hidden)
                Ribbon.ToolbarLocation = QALocation;
        }
        catch (Exception E) { 
            if (ThrowException) 
                throw;
            CallErrorEvent(E);
            return false;
        }
        finally {
            CallAfterRestore(Ribbon);
            File.Delete(TempFile);
        }
        return true;
    }
    public bool RestoreRibbonFromFile(string FileName) {
        if ((Ribbon == null) || (!File.Exists(FileName)))
            return false;
        bool FileLocked = false;
        try {
            // FileShare.ReadWrite lets the file be opened while other handles have it open for
            // reading or writing.
            using (FileStream S = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)) {
                FileLocked = true;
                // Passing true makes restore failures propagate here. Because the file was opened,
                // it is deleted before the error event is raised; a failure to open the file
                // leaves it in place.
                return RestoreRibbonFromStream(S, true);
            }
        }
        catch (Exception E) {
            if (FileLocked)
                CIOHelper.TryToDeleteFile(FileName, false);
            CallErrorEvent(E);
            return false;
        }
    }
    public bool RestoreRibbonFromDefaultFile() {
        if (Ribbon == null)
            return false;
        return RestoreRibbonFromFile(Path.Combine(GetDirectoryName(), GetDefaultRibbonFileName()));
    }
    public bool RestoreRibbonFromIsolatedStorage(string FileName) {
        bool FileLocked = false;
        try {
            using (IsolatedStorageFile ISF = CIsolatedStorageHelper.GetIsolatedStore(IsolatedStorageScope)) {
                using (IsolatedStorageFileStream F = CIsolatedStorageHelper.OpenIsolatedStorageFile(ISF, LayoutFolder, FileName)) {
                    // The helper returns null when the file does not exist, which yields false
                    // without raising the error event.
                    if (F != null) {
                        FileLocked = true;
                        return RestoreRibbonFromStream(F, true);
                    }
                    return false;
                }
            } 
        } 
        catch (Exception E) {
            if (FileLocked)
                CIOHelper.TryToDeleteFile(FileName, false);
            CallErrorEvent(E);
            return false;
        }
    }
    public bool RestoreRibbonFromDefaultIsolatedStorage() { return RestoreRibbonFromIsolatedStorage(GetDefaultRibbonFileName()); }
    public bool RestoreRibbonFromRegistry(RegistryKey Key, string SubKey, string Name) {
        try {
            // If the registry value is not binary, the cast to byte[] below throws, and the catch
            // reports it and returns false.
            object Buff = "";
            if (!CRegistryHelper.Read(Key, SubKey, Name, ref Buff))
                return false;
            using (MemoryStream S = new MemoryStream((byte[])Buff)) {
                // ThrowException keeps its default of false, so a restore failure is reported
                // inside RestoreRibbonFromStream rather than here.
                return RestoreRibbonFromStream(S); 
            }
        }
        catch (Exception E) {
            CallErrorEvent(E);
            return false;
        }
    }
    public bool RestoreRibbonFromRegistry(RegistryHive Key, string SubKey, string Name) { return RestoreRibbonFromRegistry(CRegistryHelper.GetRegistryKey(Key), SubKey, Name); }
    public bool RestoreRibbonFromRegistry(string SubKey, string Name) { return RestoreRibbonFromRegistry(RegistryRoot, SubKey, Name); }
    public bool RestoreRibbonFromApplicationRegistry() { return RestoreRibbonFromRegistry(GetRegistrySubKey(), GetRibbonKeyName()); }
    public bool DeleteRibbonDefaultFile() {
        if (Ribbon == null)
            return false;
        return DeleteFile(Path.Combine(GetDirectoryName(), GetDefaultRibbonFileName()));
    }
    public bool DeleteRibbonFromDefaultIsolatedStorage() {
        if (Ribbon == null)
            return false;
        // Removed from the isolated store that IsolatedStorageScope selects.
        using (IsolatedStorageFile ISF = CIsolatedStorageHelper.GetIsolatedStore(IsolatedStorageScope)) {
            string FileName = Path.Combine(LayoutFolder, GetDefaultRibbonFileName());
            // A missing file returns false rather than throwing, so the combined DeleteLayout
            // result reports it as a failure.
            if (!ISF.FileExists(FileName))
                return false;
            ISF.DeleteFile(FileName);
            return true;
        }
    }
    public bool DeleteRibbonFromApplicationRegistry() { return CRegistryHelper.Delete(RegistryRoot, GetRegistrySubKey(), GetRibbonKeyName()); }
    // Ribbon
}
}
