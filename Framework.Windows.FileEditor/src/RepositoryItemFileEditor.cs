/*
 * Provides a DevExpress button-edit repository item that holds a whole file as a byte array. The
 * array can be compressed, and can carry the file name inside it as a Unicode prefix followed by a
 * separator. Static helpers pack a file into this layout (GetEditValue) and unpack it
 * (GetFileNameBytes, GetValue). They also derive the name, type, icon and size text; when the name
 * is not inside the data, it is read from bound row properties. Every GetDisplayText call
 * refreshes button visibility and the file-type icon from the value, and RaiseButtonClick carries
 * out Load, Save, View, Delete and EMail after an optional handler has had the chance to take the
 * click. Viewing writes a temporary copy, waits for the associated program, offers to reload
 * changes, and keeps directories still in use until Dispose.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.Windows.DevExpressHelper;
using Framework.Compression;
using Framework.Exception.Windows;
using Framework.IO;
using Framework.Utils;
using Framework.Windows.FileEditor.Properties;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Windows.Forms;

namespace Framework.Windows.FileEditor
{
  /// <summary>
  /// Values are stored in each button's Tag; RaiseButtonClick, VisibleButtons and GetButton find
  /// buttons by these values.
  /// </summary>
  public enum CFileEditorButtonType { Load, Save, View, Delete, EMail, FileType }
  public delegate void CFileEditorButtonPressedEventHandler(object sender, CFileEditorButtonPressedEventArgs e);

  /// <summary>
  /// The numeric order of these members is used as an index into both FileExtensions and
  /// FileImages, so all three must stay aligned.
  /// </summary>
  public enum CFileEditorFileType { None, Unknown, Image, Text, Word, Excel, PowerPoint, Pdf, Html, Xml, Audio, Video }

  [UserRepositoryItem("RegisterEditor")]
  public class CRepositoryItemFileEditor : RepositoryItemButtonEdit
  {
    #region Static

    /// <summary>
    /// Written between the name prefix and the file bytes when FileNameExistsInData is set; with
    /// Unicode encoding it takes two bytes.
    /// </summary>
    public const char FileNameSeparator = '/';
    public static readonly string _EditorTypeName = typeof(CFileEditor).Name;
    public static Encoding DefaultEncoding = Encoding.Unicode;
    /// <summary>
    /// Computed once at type initialization from the encoding current at that moment; it is not
    /// recomputed if DefaultEncoding is later reassigned.
    /// </summary>
    public static byte[] FileNameSeparatorBytes = DefaultEncoding.GetBytes(FileNameSeparator.ToString());

    /// <summary>
    /// Indexed by CFileEditorFileType; the null entries at positions 0 and 1 are None and Unknown,
    /// which have no extensions and are skipped by GetFileType.
    /// </summary>
    public static string[][] FileExtensions =
    new string[][] { null, null, new string[] { "bmp", "gif", "jpg", "jpeg", "png", "tif", "tiff", "ico" }, 
                                 new string[] { "txt", "log", "ini" }, 
                                 new string[] { "doc", "docx", "rtf" }, 
                                 new string[] { "xls", "xlsx", "csv" }, 
                                 new string[] { "ppt", "pptx" }, 
                                 new string[] { "pdf" }, 
                                 new string[] { "htm", "html", "mht" }, 
                                 new string[] { "xml" },
                                 new string[] { "wav", "wma", "mp3", "aac", "amr" },
                                 new string[] { "avi", "wmv", "mpg", "mp4", "divx", "xvid" }
                                };

    /// <summary>
    /// Twelve icons, one per CFileEditorFileType value in the same order, so GetFileImage can index
    /// this array with the enum cast to int.
    /// </summary>
    public static Image[] FileImages =
    new Image[] { Framework.IO.Properties.Resources.NoneFile,
                  Framework.IO.Properties.Resources.UnknownFile,
                  Framework.IO.Properties.Resources.ImageFile,
                  Framework.IO.Properties.Resources.TextFile,
                  Framework.IO.Properties.Resources.WordFile,
                  Framework.IO.Properties.Resources.ExcelFile,
                  Framework.IO.Properties.Resources.PowerPointFile,
                  Framework.IO.Properties.Resources.PdfFile,
                  Framework.IO.Properties.Resources.HtmlFile,
                  Framework.IO.Properties.Resources.XmlFile,
                  Framework.IO.Properties.Resources.AudioFile,
                  Framework.IO.Properties.Resources.VideoFile
                };

    /// <summary>
    /// Raised by the View button before a temporary copy is written; a handler that returns true
    /// takes over viewing. With several subscribers, the last one's result decides.
    /// </summary>
    public static event Func<string, byte[], bool> BeforeViewFile = null;

    /// <summary>
    /// Registration runs when the type is first used, so the editor is known to DevExpress before
    /// any designer or grid creates it.
    /// </summary>
    static CRepositoryItemFileEditor()
    {
      RegisterEditor();
    }

    public static void RegisterEditor()
    {
      // Pairs the editor type name with the control class, this repository item, the button-edit
      // view info and the button-edit painter.
      EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CFileEditor), typeof(CRepositoryItemFileEditor), typeof(ButtonEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.ButtonEdit));
    }

    /// <summary>
    /// The name ends at the first separator character. A null result means the value is not a byte array
    /// or has no separator.
    /// </summary>
    public static byte[] GetFileNameBytes(object EditValue)
    {
      // The scan advances in steps of the separator length, so with two-byte Unicode only
      // character-aligned positions are compared. For a name "a.txt" (10 bytes), the separator is
      // found at j = 10 and a 10-byte array is returned.
      byte[] v = EditValue as byte[];
      if (v != null)
      {
        int i = -1;
        for (int j = 0; i == -1 && j + FileNameSeparatorBytes.Length <= v.Length; j += FileNameSeparatorBytes.Length)
          if (new ArraySegment<byte>(v, j, FileNameSeparatorBytes.Length).SequenceEqual(FileNameSeparatorBytes))
            i = j;
        if (i != -1)
        {
          byte[] Result = new byte[i];
          Array.Copy(v, Result, Result.Length);
          return Result;
        }
      }

      return null;
    }

    /// <summary>
    /// Takes the name from the data prefix when FileNameExistsInData is set; otherwise from the row
    /// properties, joining name and extension, for example "plan" and ".pdf" give "plan.pdf".
    /// Returns null when neither source yields a non-empty name.
    /// </summary>
    public static string GetFileName(CRepositoryItemFileEditor Editor, object EditValue)
    {
      if (Editor.FileNameExistsInData)
      {
        byte[] ByteFileName = GetFileNameBytes(EditValue);

        if (ByteFileName != null)
          return DefaultEncoding.GetString(ByteFileName);
      }
      else
      {
        if (!string.IsNullOrEmpty(Editor.FileNamePropertyName))
        {
          PropertyDescriptor PD = Editor.GetFileNamePropertyDescriptor();
          if (PD != null)
          {
            object FileName = PD.GetValue(CDevExpressWindowsHelper.GetCurrentData(Editor, EditValue));

            if (!CUtils.IsNullOrEmptyString(FileName))
            {
              PD = Editor.GetExtensionPropertyDescriptor();
              if (PD != null)
              {
                object Extension = PD.GetValue(CDevExpressWindowsHelper.GetCurrentData(Editor, EditValue));

                if (!CUtils.IsNullOrEmptyString(Extension))
                {
                  // The extension is appended as stored, so a bound extension property is expected
                  // to hold its leading dot, as the Load button writes it.
                  FileName = FileName.ToString() + (Extension == null ? null : Extension.ToString());
                }
              }

              return FileName.ToString();
            }
          }
        }
      }

      return null;
    }

    public static CFileEditorFileType GetFileType(CRepositoryItemFileEditor Editor, object EditValue)
    {
      string FileName = GetFileName(Editor, EditValue);

      if (FileName == null)
        return CFileEditorFileType.None;

      // A name with no dot is Unknown; a null name (no file) is None, which picks the empty-file
      // icon.
      int Pos = FileName.LastIndexOf(".");

      if (Pos == -1)
        return CFileEditorFileType.Unknown;

      string Extension = FileName.Substring(Pos + 1);

      // The table is scanned in enum order and the first extension the name ends with wins,
      // ignoring case. "report.DOCX" matches "docx" and returns Word (4); "archive.tar" matches
      // nothing and returns Unknown.
      for (int j = 0; j<FileExtensions.Length; j++)
        if (FileExtensions[j] != null)
          foreach (string ExtensionFilter in FileExtensions[j])
            if (FileName.EndsWith("." + ExtensionFilter, StringComparison.InvariantCultureIgnoreCase))
              return (CFileEditorFileType)j;

      return CFileEditorFileType.Unknown;
    }

    public static Image GetFileImage(CRepositoryItemFileEditor Editor, object EditValue)
    {
      return FileImages[(int)GetFileType(Editor, EditValue)];
    }

    /// <summary>
    /// Undoes GetEditValue in reverse order: the name prefix is cut off first, then the rest is
    /// decompressed. Without a separator in the data, the whole array is treated as file content.
    /// </summary>
    public static byte[] GetValue(object EditValue, bool FileNameExistsInData, bool CompressValue)
    {
      byte[] Result = EditValue as byte[];

      if (FileNameExistsInData)
      {
        byte[] ByteFileName = GetFileNameBytes(EditValue);
        if (ByteFileName == null)
          return Result;

        // The file content starts after the name and the separator. A 10-byte name plus a 2-byte
        // separator gives an offset of 12, so a 112-byte value yields 100 content bytes.
        int Offset = FileNameSeparatorBytes.Length + ByteFileName.Length;

        byte[] NewResult = new byte[Result.Length - Offset];
        Array.Copy(Result, Offset, NewResult, 0, NewResult.Length);
        Result = NewResult;
      }

      if (CompressValue)
        Result = CCompression.DeCompress(Result);

      return Result;
    }

    /// <summary>
    /// Returns 0 for a null value, which callers treat as "no file".
    /// </summary>
    public static long GetFileSize(object EditValue, bool FileNameExistsInData, bool CompressValue)
    {
      byte[] Value = GetValue(EditValue, FileNameExistsInData, CompressValue);

      if (Value != null)
        return Value.Length;

      return 0;
    }

    public static string GetFileInfoText(CRepositoryItemFileEditor Editor, object EditValue)
    {
      // Compression is not undone here, so the size shown is the stored length; the "[Compressed
      // Size]" label marks that case. Leaving out decompression also keeps display cheap.
      long Size = GetFileSize(EditValue, Editor.FileNameExistsInData, false);

      if (Size > 0)
      {
        string FileName = GetFileName(Editor, EditValue);
        return (!string.IsNullOrEmpty(FileName) ? FileName + " - " : "") + "[" + CIOHelper.GetMemorySizeText(Size) + "]" + (Editor.CompressValue ? " - " + "[Compressed Size]" : "");
      }

      return null;
    }

    /// <summary>
    /// Compression is applied before the name is prefixed, so the name stays readable without
    /// decompressing; GetValue relies on this order.
    /// </summary>
    public static byte[] GetEditValue(string FileName, bool FileNameExistsInData, bool CompressValue, byte[] Value)
    {
      if (CompressValue)
        Value = CCompression.Compress(Value, 1);

      byte[] Result = Value;

      if (FileNameExistsInData)
      {
        byte[] ByteFileName = DefaultEncoding.GetBytes(FileName);
        Result = new byte[ByteFileName.Length + FileNameSeparatorBytes.Length + Value.Length];
        ByteFileName.CopyTo(Result, 0);
        FileNameSeparatorBytes.CopyTo(Result, ByteFileName.Length);
        Value.CopyTo(Result, ByteFileName.Length + FileNameSeparatorBytes.Length);
      }

      return Result;
    }

    public static byte[] GetEditValue(string FileName, bool FileNameExistsInData, bool CompressValue)
    {
      // Only the name part of the path is stored, while the full path is used to read the bytes.
      return GetEditValue(Path.GetFileName(FileName), FileNameExistsInData, CompressValue, File.ReadAllBytes(FileName));
    }

    #endregion

    #region Constructor, Destructor

    /// <summary>
    /// The default property names are used when FileNameExistsInData is false, to find the name,
    /// extension and size columns of the bound row.
    /// </summary>
    public CRepositoryItemFileEditor()
    {
      FileNamePropertyName = "FileName";
      ExtensionPropertyName = "Extension";
      SizePropertyName = "Size";

      // Removes the default button a button edit starts with, so the buttons added below sit at
      // fixed indexes 0 to 5 in the order Load, Save, View, EMail, Delete, FileType.
      Buttons.Clear();

      Buttons[Buttons.Add(new EditorButton(ButtonPredefines.Glyph, Framework.IO.Properties.Resources.LoadFile, null))].Tag = CFileEditorButtonType.Load;
      Buttons[Buttons.Add(new EditorButton(ButtonPredefines.Glyph, Framework.IO.Properties.Resources.SaveFile, null))].Tag = CFileEditorButtonType.Save;
      Buttons[Buttons.Add(new EditorButton(ButtonPredefines.Glyph, Framework.IO.Properties.Resources.ViewFile, null))].Tag = CFileEditorButtonType.View;
      Buttons[Buttons.Add(new EditorButton(ButtonPredefines.Glyph, Framework.IO.Properties.Resources.EMail, null))].Tag = CFileEditorButtonType.EMail;
      Buttons[Buttons.Add(new EditorButton(ButtonPredefines.Glyph, Framework.IO.Properties.Resources.DeleteFile, null))].Tag = CFileEditorButtonType.Delete;
      Buttons[Buttons.Add(new EditorButton(ButtonPredefines.Glyph, Framework.IO.Properties.Resources.NoneFile, null))].Tag = CFileEditorButtonType.FileType;

      // Tooltips and shortcuts are set by index, which depends on the order in which the buttons
      // were added above.
      Buttons[0].ToolTip = Resources.strLoad;
      Buttons[0].Shortcut = new KeyShortcut(Keys.Control | Keys.MButton | Keys.LButton | Keys.Back);
      Buttons[1].ToolTip = Resources.strSave;
      Buttons[2].ToolTip = Resources.strView;
      Buttons[3].ToolTip = Resources.strEMail;
      Buttons[4].ToolTip = Resources.strDelete;
      Buttons[4].Shortcut = new KeyShortcut(Keys.Control | Keys.MButton | Keys.RButton | Keys.Space | Keys.Back);
      // The file-type button is shown on the left of the text and serves as an icon whose image
      // SetFileTypeImage replaces.
      Buttons[5].IsLeft = true;
    }

    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);

      // Deletes the directories that the View button kept because a viewer still held the file. A
      // failure is shown and the loop moves on to the next directory.
      foreach (string TempDirectory in TempDirectories)
        try
        {
          CIOHelper.DeleteDirectory(TempDirectory, true, false);
        }
        catch (System.Exception E)
        {
          CExceptionWindowsHelper.Show(E);
        }
    }

    #endregion

    #region Properties

    /// <summary>
    /// Buttons[3] is the EMail button; it is shown only while at least one handler is attached.
    /// VisibleButtons sets its visibility again from the value on the next display-text pass.
    /// </summary>
    public event CFileEditorButtonPressedEventHandler FunctionButtonClick
    {
      add
      {
        FFunctionButtonClick += value;
        Buttons[3].Visible = FFunctionButtonClick != null;
      }
      remove
      {
        FFunctionButtonClick -= value;
        Buttons[3].Visible = FFunctionButtonClick != null;
      }
    }

    protected event CFileEditorButtonPressedEventHandler FFunctionButtonClick;

    public new CFileEditor OwnerEdit
    {
      get { return base.OwnerEdit as CFileEditor; }
    }

    public override string EditorTypeName
    {
      get { return _EditorTypeName; }
    }

    public long MaxFileSize
    {
      get;
      set;
    }

    public bool CompressValue
    {
      get;
      set;
    }

    public string FileFilter
    {
      get;
      set;
    }

    public string FileNamePropertyName
    {
      get;
      set;
    }

    public string ExtensionPropertyName
    {
      get;
      set;
    }

    public string SizePropertyName
    {
      get;
      set;
    }

    public bool FileNameExistsInData
    {
      get;
      set;
    }

    public IDictionary AssignedLinks
    {
      get;
      set;
    }
    #endregion

    /// <summary>
    /// Copies the custom settings together with the click handlers, so a copy made for a grid cell
    /// raises the same FunctionButtonClick. EndUpdate still runs when the source is of another
    /// type.
    /// </summary>
    public override void Assign(RepositoryItem item)
    {
      CRepositoryItemFileEditor Source = item as CRepositoryItemFileEditor;

      BeginUpdate();
      try
      {
        base.Assign(item);
        if (Source == null)
          return;

        FFunctionButtonClick = Source.FFunctionButtonClick;
        MaxFileSize = Source.MaxFileSize;
        CompressValue = Source.CompressValue;
        FileFilter = Source.FileFilter;
        FileNamePropertyName = Source.FileNamePropertyName;
        ExtensionPropertyName = Source.ExtensionPropertyName;
        SizePropertyName = Source.SizePropertyName;
        FileNameExistsInData = Source.FileNameExistsInData;

        Links.Clear();
        foreach(DictionaryEntry DE in Source.Links)
          Links.Add(DE.Key, DE.Value);
      }
      finally
      {
        EndUpdate();
      }
    }

    /// <summary>
    /// Created on first access; holds the temporary view directories that could not be deleted
    /// right away.
    /// </summary>
    public List<string> TempDirectories
    {
      get
      {
        if (FTempDirectories == null)
        {
          FTempDirectories = new List<string>();
        }
        return FTempDirectories;
      }
    }

    protected List<string> FTempDirectories;

    /// <summary>
    /// An empty or null value hides every button that needs a file; Load depends only on ReadOnly.
    /// All buttons are hidden when the item has no owner editor.
    /// </summary>
    public void VisibleButtons(byte[] Value)
    {
      bool BoolValue = Value == null || Value.Length == 0;

      foreach (EditorButton Button in Buttons)
      {
        if (Button.Tag is CFileEditorButtonType)
          switch ((CFileEditorButtonType)Button.Tag)
          {
            case CFileEditorButtonType.Load:
              Button.Visible = OwnerEdit != null && !ReadOnly;
              break;
            case CFileEditorButtonType.Save:
              Button.Visible = OwnerEdit != null && !BoolValue;
              break;
            case CFileEditorButtonType.View:
              Button.Visible = OwnerEdit != null && !BoolValue;
              break;
            case CFileEditorButtonType.EMail:
              Button.Visible = OwnerEdit != null && !BoolValue;
              break;
            case CFileEditorButtonType.Delete:
              Button.Visible = OwnerEdit != null && !ReadOnly && !BoolValue;
              break;
            case CFileEditorButtonType.FileType:
              Button.Visible = OwnerEdit != null && !BoolValue;
              break;
          }
      }
    }

    public EditorButton GetButton(CFileEditorButtonType ButtonType)
    {
      foreach (EditorButton Button in Buttons)
      {
        if (Button.Tag is CFileEditorButtonType && (CFileEditorButtonType)Button.Tag == ButtonType)
          return Button;
      }

      return null;
    }

    public void SetFileTypeImage(object EditValue)
    {
      EditorButton Button = GetButton(CFileEditorButtonType.FileType);

      if (Button != null)
        Button.Image = GetFileImage(this, EditValue);
    }

    private bool PreparingButtons;

    /// <summary>
    /// Button visibility and the file-type icon are refreshed here because this runs for each value
    /// displayed. The flag stops a nested call made while the buttons change from preparing them a
    /// second time.
    /// </summary>
    public override string GetDisplayText(FormatInfo format, object editValue)
    {
      if (!PreparingButtons)
      {
        PreparingButtons = true;
        try
        {
          VisibleButtons(GetValue(editValue, FileNameExistsInData, false));
          SetFileTypeImage(editValue);
        }
        finally
        {
          PreparingButtons = false;
        }
      }

      // Shows the name and size text in place of the raw bytes; an empty value shows the base text
      // for null.
      return base.GetDisplayText(format, GetFileInfoText(this, editValue));
    }

    protected PropertyDescriptor GetFileNamePropertyDescriptor()
    {
      return CDevExpressWindowsHelper.GetPropertyDescriptor(this, FileNamePropertyName);
    }

    protected PropertyDescriptor GetExtensionPropertyDescriptor()
    {
      return CDevExpressWindowsHelper.GetPropertyDescriptor(this, ExtensionPropertyName);
    }

    protected PropertyDescriptor GetSizePropertyDescriptor()
    {
      return CDevExpressWindowsHelper.GetPropertyDescriptor(this, SizePropertyName);
    }

    /// <summary>
    /// The base event runs first; only buttons tagged with a CFileEditorButtonType get the file
    /// actions.
    /// </summary>
    protected override void RaiseButtonClick(ButtonPressedEventArgs e)
    {
      base.RaiseButtonClick(e);

      if (!(e.Button.Tag is CFileEditorButtonType))
        return;

      CFileEditorButtonType ButtonType = (CFileEditorButtonType)e.Button.Tag;

      if (FFunctionButtonClick != null)
      {
        // A FunctionButtonClick handler receives the current name and raw stored bytes. Setting
        // Handled skips the built-in action for that button.
        CFileEditorButtonPressedEventArgs CustomE = new CFileEditorButtonPressedEventArgs(e.Button, ButtonType, GetFileName(this, OwnerEdit.EditValue), OwnerEdit.EditValue as byte[]);
        FFunctionButtonClick(OwnerEdit, CustomE);
        if (CustomE.Handled)
          return;
      }

      string FileName = "";

      if (ButtonType == CFileEditorButtonType.Load)
      {
        if (CWindowsHelper.ShowOpenFileDialog(FileFilter, ref FileName, OwnerEdit))
          try
          {
            // A MaxFileSize of 0 means there is no limit. The check uses the file on disk, before
            // compression.
            if (MaxFileSize != 0 && new FileInfo(FileName).Length > MaxFileSize)
            {
              MessageBox.Show(CWindowsHelper.MainForm, string.Format(Resources.strMaxFileSizeExceeded, CIOHelper.GetMemorySizeText(MaxFileSize)), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
              return;
            }

            byte[] Value = GetEditValue(FileName, FileNameExistsInData, CompressValue);

            object Data = CDevExpressWindowsHelper.GetCurrentData(this, null);
            // When an extension property exists, the name property gets the name without its
            // extension, because GetFileName joins the two. "C:\docs\plan.pdf" gives ".pdf" and
            // "plan"; without an extension property, the name property gets "plan.pdf".
            PropertyDescriptor PD = GetExtensionPropertyDescriptor();
            if (PD != null)
              PD.SetValue(Data, Path.GetExtension(FileName));
            bool OnlyFileName = (PD != null);
            PD = GetFileNamePropertyDescriptor();
            if (PD != null)
              PD.SetValue(Data, OnlyFileName ? Path.GetFileNameWithoutExtension(FileName) : Path.GetFileName(FileName));
            PD = GetSizePropertyDescriptor();
            // Stores the length of the packed value, which includes compression and any name
            // prefix, not the original file size.
            if (PD != null)
              PD.SetValue(Data, Value.Length);

            // The row properties are filled before the value is set, so any display refresh from
            // the new value already sees the new name.
            OwnerEdit.SetEditValue(Value);
          }
          catch (System.Exception E)
          {
            CExceptionWindowsHelper.Show(E);
          }
      }
      else if (ButtonType == CFileEditorButtonType.Save)
      {
        if (!CUtils.CheckCanExport(null))
          return;

        FileName = GetFileName(this, OwnerEdit.EditValue);
        if (CWindowsHelper.ShowSaveFileDialog(FileFilter, ref FileName, OwnerEdit))
          try
          {
            // Writes the unpacked and decompressed content, then opens the saved file with its
            // associated program.
            File.WriteAllBytes(FileName, GetValue(OwnerEdit.EditValue, FileNameExistsInData, CompressValue));
            CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, OwnerEdit);
          }
          catch (System.Exception E)
          {
            CExceptionWindowsHelper.Show(E);
          }
      }
      else if (ButtonType == CFileEditorButtonType.View)
      {
        if (!CUtils.CheckCanExport(null))
          return;

        FileName = GetFileName(this, OwnerEdit.EditValue);
        byte[] Value = GetValue(OwnerEdit.EditValue, FileNameExistsInData, CompressValue);

        if (FileName != null && Value != null)
        {
          if (!(BeforeViewFile?.Invoke(FileName, Value) ?? false))
          {
            try
            {
              // The temporary file name is turned into a directory of the same path, so the viewed
              // file can keep its original name.
              string TempDirectory = CIOHelper.GetTempFileName();
              File.Delete(TempDirectory);
              Directory.CreateDirectory(TempDirectory);
              string TempFileNameOnly = Path.GetFileName(FileName);
              string TempFileName = Path.Combine(TempDirectory, TempFileNameOnly);

              // Keeps the full path within 259 characters by shortening only the name part. A
              // 200-character directory and ".pdf" leave 259 - (200 + 4 + 1) = 54 characters of
              // name; the 1 is the separator Path.Combine adds.
              if (TempFileName.Length > 259 && TempDirectory.Length + Path.GetExtension(TempFileName).Length < 259)
                TempFileName = Path.Combine(TempDirectory, Path.GetFileNameWithoutExtension(TempFileNameOnly).Substring(0, 259 - (TempDirectory.Length + Path.GetExtension(TempFileName).Length + 1)) + Path.GetExtension(TempFileNameOnly));

              File.WriteAllBytes(TempFileName, Value);
              Process Process = CUtils.OpenFileWithAssiciatedProgram(TempFileName, null, null);
              if (Process != null)
              {
                try
                {
                  // Waits for the viewer to close; if waiting fails, the directory is kept rather
                  // than deleted under a process still running.
                  Process.WaitForExit();
                }
                catch
                {
                  Process = null;
                }

                if (Process != null)
                {
                  bool ExistsOpenedFile = false;
                  if (File.Exists(TempFileName))
                  {
                    // A file still in use, for example by a program the viewer handed it to, keeps
                    // the directory for Dispose to clean up.
                    ExistsOpenedFile = CIOHelper.IsFileInUse(TempFileName);
                    if (!ExistsOpenedFile)
                    {
                      if (!ReadOnly)
                      {
                        byte[] NewValue = File.ReadAllBytes(TempFileName);
                        // Changes are offered for reloading only when the bytes differ and the
                        // editor is not read-only; the new bytes are packed again under the
                        // original name.
                        if (!Enumerable.SequenceEqual(Value, NewValue))
                        {
                          if (MessageBox.Show(CWindowsHelper.MainForm, Resources.strFileModifiedWantToLoadAgain, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                          {
                            OwnerEdit.SetEditValue(GetEditValue(FileName, FileNameExistsInData, CompressValue, NewValue));
                          }
                        }
                      }
                      File.Delete(TempFileName);
                    }
                  }

                  if (ExistsOpenedFile)
                    TempDirectories.Add(TempDirectory);
                  else
                    CIOHelper.DeleteDirectory(TempDirectory, true, false);
                }
                else
                  TempDirectories.Add(TempDirectory);
              }
              else
                TempDirectories.Add(TempDirectory);
            }
            catch (System.Exception E)
            {
              CExceptionWindowsHelper.Show(E);
            }
          }
        }
      }
      else if (ButtonType == CFileEditorButtonType.Delete)
      {
        // The value is cleared first; the bound name and extension are then blanked and the size
        // is set to 0.
        OwnerEdit.SetEditValue(null);

        object Data = CDevExpressWindowsHelper.GetCurrentData(this, null);
        PropertyDescriptor PD = GetExtensionPropertyDescriptor();
        if (PD != null)
          PD.SetValue(Data, "");
        PD = GetFileNamePropertyDescriptor();
        if (PD != null)
          PD.SetValue(Data, "");
        PD = GetSizePropertyDescriptor();
        if (PD != null)
          PD.SetValue(Data, 0);
      }
      else if (ButtonType == CFileEditorButtonType.EMail)
      {
        // Without a handler that marks the click handled, this button runs only the export check.
        CUtils.CheckCanExport(null);
      }
    }
  }
}
