/*
 * Stores the settings for external tools: a list of tool entries and two lists of named
 * placeholders, one for parameters and one for directories. Each Copy is a deep copy, and CopyTo
 * refills the target's existing lists. Together these let an editor work on a snapshot and write
 * it back later. Placeholders take the form $(Name): ReplaceNames expands them to their values,
 * and ReplaceValues turns values back into placeholders.
 */
using System;
using System.Collections.Generic;

using Framework.IO;
using Framework.Utils;

namespace Framework.Misc.ExternalTool
{
  public class CItemInfoList : List<CItemInfo>
  {

    /// <summary>
    /// Clears the target first, so Value ends up holding copies of this list's items, in order, and
    /// nothing it held before.
    /// </summary>
    public CItemInfoList CopyTo(CItemInfoList Value)
    {
      Value.Clear();
      foreach (CItemInfo ToolInfo in this)
        Value.Add(ToolInfo.Copy());
      return Value;
    }

    public CItemInfoList Copy()
    {
      return CopyTo(new CItemInfoList());
    }

    public string ReplaceNames(string Names)
    {
      // Replacements run in list order over the running result. For example, with Name "A" and
      // Value "C:\x", the text "$(A)\y" becomes "C:\x\y".
      foreach (CItemInfo ii in this)
        Names = Names.Replace(ii.GetName(), ii.Value);
      return Names;
    }

    public string ReplaceValues(string Values)
    {
      // An item with an empty Value makes String.Replace throw ArgumentException.
      foreach (CItemInfo ii in this)
        Values = Values.Replace(ii.Value, ii.GetName()); 
      return Values;
    }
  }

  public class CItemInfo
  {
    public CItemInfo()
    {
      this.Title = "";
      this.Name = "";
      this.Value = "";
    }

    public CItemInfo(string Title, string Name, string Value) : this()
    {
      this.Title = Title;
      this.Name = Name;
      this.Value = Value;
    }

    public string Title
      { get; set; }
    public string Name
      { get; set; }
    public string Value
      { get; set; }

    public CItemInfo CopyTo(CItemInfo Value)
    {
      Value.Title = this.Title;
      Value.Name = this.Name;
      Value.Value = this.Value;
      return Value;
    }

    public CItemInfo Copy()
    {
      return CopyTo(new CItemInfo());
    }

    public string GetName()
    {
      // Name "Home" gives "$(Home)", which is the token the Replace methods search for.
      return "$(" + Name + ")";
    }
  }

  public class CExternalToolInfoList : List<CExternalToolInfo>
  {
    public CExternalToolInfoList CopyTo(CExternalToolInfoList Value)
    {
      Value.Clear();
      foreach (CExternalToolInfo ToolInfo in this)
        Value.Add(ToolInfo.Copy());
      return Value;
    }

    public CExternalToolInfoList Copy()
    {
      return CopyTo(new CExternalToolInfoList());
    }

    /// <summary>
    /// Returns the zero-based index of the first tool whose title matches by
    /// CUtils.InvariantCompare, or -1 when none matches.
    /// </summary>
    public int ToolExists(string Title)
    {
      int Result = 0;
      foreach (CExternalToolInfo ToolInfo in this)
      {
        if (CUtils.InvariantCompare(ToolInfo.Title, Title))
          return Result;
        Result++;
      }
      return -1;
    }

    /// <summary>
    /// Tries the numbers 1, 2, 3 and so on until a title is free. If the titles numbered 1 and 2
    /// already exist, the result uses 3.
    /// </summary>
    public string GetNewToolTitle()
    {
      int NextNumber = 1;
      while (true)
      {
        string Title = "[" + Properties.Resources.strTool + NextNumber.ToString() + "]";
        if (ToolExists(Title) == -1)
          return Title;
        else
          NextNumber++;
      }
    }
  }

  public class CExternalToolSettings : CSettingsBase
  {
    public CExternalToolSettings()
    {
      this.Tools = new CExternalToolInfoList();
      this.Parameters = new CItemInfoList();
      this.Directories = new CItemInfoList();
    }

    public CExternalToolInfoList Tools
      { get; protected set; }
    public CItemInfoList Parameters
      { get; protected set; }
    public CItemInfoList Directories
      { get; protected set; }

    public CExternalToolSettings CopyTo(CExternalToolSettings Value)
    {
      this.Tools.CopyTo(Value.Tools);
      this.Parameters.CopyTo(Value.Parameters);
      this.Directories.CopyTo(Value.Directories);
      return Value;
    }

    public CExternalToolSettings Copy()
    {
      return CopyTo(new CExternalToolSettings());
    }

    public static CExternalToolSettings Load(string FileName)
    {
      return CSettingsBase.Load<CExternalToolSettings>(FileName);
    }

    public static CExternalToolSettings LoadFromDefaultPath(string FileName)
    {
      return CSettingsBase.LoadFromDefaultPath<CExternalToolSettings>(FileName);
    }

    public static CExternalToolSettings Load()
    {
      return CSettingsBase.Load<CExternalToolSettings>();
    }
  }
}
