/*
 * Keeps a list of string aliases, refuses duplicate values and builds unused alias names from
 * Prefix. The indexer's linear lookup backs Add and both generators. GetFromKey turns project info
 * objects into name-based aliases, while GetOrCreate gives new entries a numbered alias.
 */
using Framework.Project.Info;
using Framework.Utils;
using System;

namespace Framework.Project.Data
{
  public class CAliasList : CKeyList<CAlias, string>
  {
    public string Prefix { get; set; }

    public CAliasList()
    {
      Prefix = "T";
    }

    public CAlias this[string Alias]
    {
      get
      {
        // Returns the first item whose value matches under CUtils.InvariantCompare, or null when
        // none does.
        foreach (CAlias I in this)
          if (CUtils.InvariantCompare(I.Value, Alias))
            return I;

        return null;
      }
    }

    public override void Add(CAlias item)
    {
      // Rejecting duplicates means the indexer finds at most one item for any alias.
      if (this[item.Value] != null)
        throw (new CProjectException("Alias already exists !" + Environment.NewLine + "Alias = " + item.Value));

      base.Add(item);
    }

    /// <summary>
    /// Wylicza nowy alias.
    /// </summary>
    public string GetNewAlias()
    {
      // With Prefix T and Count 3 this starts at T3 and counts upward until no item uses the name.
      string Result = Prefix + Count;

      int Num = Count - 1;

      while (this[Result] != null)
        Result = Prefix + ++Num;

      return Result;
    }

    /// <summary>
    /// Wylicza nowy alias.
    /// </summary>
    public string GetNewAlias(string Alias)
    {
      string Result = Prefix + Alias;

      int Num = 0;

      // For Alias Order this tries TOrder, then TOrder_1, TOrder_2 and so on.
      while (this[Result] != null)
        Result = Prefix + Alias + "_" + ++Num;

      return Result;
    }

    public string GetFromKeys(object Key1, object Key2, object Key3, object Key4)
    {
      // Uses the first non-null key. If all four are null, GetFromKey throws.
      if (Key1 != null)
        return GetFromKey(Key1);
      else if (Key2 != null)
        return GetFromKey(Key2);
      else if (Key3 != null)
        return GetFromKey(Key3);
      else
        return GetFromKey(Key4);
    }

    public string GetFromKeys(object Key1, object Key2, object Key3)
    {
      return GetFromKeys(Key1, Key2, Key3, null);
    }

    public string GetFromKeys(object Key1, object Key2)
    {
      return GetFromKeys(Key1, Key2, null);
    }

    public string GetFromKey(object Key)
    {
      if (Key == null)
        throw (new CProjectException("Key can not be null !"));

      if (Key is CDataObjectInfo)
        return GetNewAlias((Key as CDataObjectInfo).Name);
      else if (Key is CFieldInfo)
        return GetNewAlias((Key as CFieldInfo).Owner.Name);
      else if (Key is CObjectRelationInfo)
        return GetNewAlias((Key as CObjectRelationInfo).RelationObjectInfo.Name);
      else
        throw (new CProjectException("Key is not desired type !" + Environment.NewLine + "Key = " + Key));
    }

    public override CAlias GetOrCreate(object Key1, object Key2, object Key3, object Key4, out bool IsNew)
    {
      CAlias Result = base.GetOrCreate(Key1, Key2, Key3, Key4, out IsNew);

      // New entries get a count-based alias, not a name taken from their keys.
      if (IsNew)
        Result.Value = GetNewAlias();

      return Result;
    }
  }
}
