/*
 * Gives objects a Name on top of their caption, where setting a non-empty name also fills an empty
 * caption, and builds a name-based prefix and string form from it. Name matching allows a % at the
 * start, the end or both of the pattern. The list type finds items by exact, similar or unique
 * name, makes names that are not yet used, checks for duplicates, and sorts by name or caption.
 * Most list methods that walk the items do so under SyncRoot.
 */
using System;

using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info
{
  #region CNamedObject
  public abstract class CNamedObject : CCaptionedObject, INamedObject
  {
    /// <summary>
    /// Starts as an empty string, not null.
    /// </summary>
    protected string FName = "";
    public virtual string Name
    {
      get { return FName; }
      set
      {
        // The caption is filled only while it is empty, so renaming later never overwrites a
        // caption that is already set.
        FName = value;
        if ((!string.IsNullOrEmpty(Name)) && string.IsNullOrEmpty(Caption))
          Caption = Name;
      }
    }

    protected CNamedObject() { }

    /// <summary>
    /// With an empty name the result is only the type name and one separator; otherwise the name
    /// and a second separator follow.
    /// </summary>
    public override string NamePrefix { get { return GetCorrectedTypeName() + "۰" + ((!string.IsNullOrEmpty(Name)) ? (Name + "۰") : null); } }

    /// <summary>
    /// Adds the instance's hash code to the name, so two objects with the same name usually get
    /// different unique names.
    /// </summary>
    public virtual string GetUniqueName() { return Name + "_" + GetHashCode(); }

    public override string InternalToString()
    {
      if (!string.IsNullOrEmpty(Name))
        return Name;
      else
        return base.InternalToString();
    }

    /// <summary>
    /// An empty pattern or an empty own name never matches. An exact match is checked first.
    /// Otherwise "%abc%" tests for "abc" anywhere in the name, "abc%" tests the start and "%abc"
    /// tests the end. Without a %, only the exact match counts.
    /// </summary>
    public bool IsNameSimilar(string Name)
    {
      if (string.IsNullOrEmpty(Name) || string.IsNullOrEmpty(this.Name))
        return false;
      else
      {
        if (CUtils.InvariantCompare(Name, this.Name))
          return true;
        bool EndsWith = Name.EndsWith("%");
        bool StartsWith = Name.StartsWith("%");
        if (EndsWith && StartsWith && Name.Length > 1)
          return CUtils.InvariantContains(this.Name, Name.Substring(1, Name.Length - 2));
        if (EndsWith)
          return CUtils.InvariantStartsWith(this.Name, Name.Substring(0, Name.Length - 1));
        if (StartsWith)
          return CUtils.InvariantEndsWith(this.Name, Name.Substring(1, Name.Length - 1));
        return false;
      }
    }

    public CNamedObject CopyTo(CNamedObject Value)
    {
      base.CopyTo(Value);
      Value.Name = Name;
      return Value;
    }
  }
  #endregion CNamedObject

  #region CNamedObjectList<T>
  public class CNamedObjectList<T> : CNumberedObjectList<T>
    where T : INamedObject, INumberedObject
  {
    public CNamedObjectList() : base() { }

    public CNamedObjectList(System.Collections.Generic.IEnumerable<T> collection) : base(collection) { }

    public CNamedObjectList(EventHandler OnLoadItems) : base(OnLoadItems) { }

    public CNamedObjectList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems) { }

    public virtual bool CheckSameNamedObject { get { return false; } set { } }

    /// <summary>
    /// Returns null for a null or empty array. Names that the indexer does not find are skipped
    /// silently, so the result can be shorter than Names.
    /// </summary>
    public TList FromNames<TList>(params string[] Names) where TList : CNamedObjectList<T>, new()
    {
      if (CUtils.IsNullOrEmpty(Names))
        return null;
      TList Result = new TList();
      foreach (string Name in Names)
      {
        T Item = this[Name, false];
        if (Item != null)
          Result.Add(Item);
      }
      return Result;
    }

    public CNamedObjectList<T> FromNames(string[] Names) { return FromNames<CNamedObjectList<T>>(Names); }

    /// <summary>
    /// Name may hold several patterns split by commas or semicolons; each is trimmed and tested
    /// against every item. An item that matches two patterns is added twice. For "Order%; %Line",
    /// items matching either pattern are returned, and a pattern with no match goes into
    /// NotFoundNames. Each array is null when empty. An empty Name returns null and leaves
    /// NotFoundNames untouched.
    /// </summary>
    public T[] GetBySimilarName(string Name, ref string[] NotFoundNames)
    {
      if (string.IsNullOrEmpty(Name))
        return null;
      System.Collections.Generic.List<string> NotFound = new System.Collections.Generic.List<string>();
      System.Collections.Generic.List<T> Found = new System.Collections.Generic.List<T>();
      foreach (string SimilarName in Name.Split(new char[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries))
      {
        bool IsFound = false;
        for (int i = 0; i < Count; i++)
          if (this[i].IsNameSimilar(SimilarName.Trim()))
          {
            Found.Add(this[i]);
            IsFound = true;
          }
        if (!IsFound)
          NotFound.Add(SimilarName.Trim());
      }
      NotFoundNames = NotFound.Count > 0 ? NotFound.ToArray() : null;
      return Found.Count > 0 ? Found.ToArray() : null;
    }

    /// <summary>
    /// Compares every pair once (n·(n−1)/2 checks) and stops at the first duplicate.
    /// </summary>
    public bool HasSameNamedObject()
    {
      lock (SyncRoot)
      {
        for (int i = 0; i < Count; i++)
          for (int j = i + 1; j < Count; j++)
            if (CUtils.InvariantCompare(this[i].Name, this[j].Name))
              return true;
      }
      return false;
    }

    /// <summary>
    /// Returns default(T) when no item's unique name matches.
    /// </summary>
    public T GetByUniqueName(string UniqueName)
    {
      lock (SyncRoot)
      {
        foreach (T Item in this)
          if (CUtils.InvariantCompare(Item.GetUniqueName(), UniqueName))
            return Item;
      }
      return default(T);
    }

    public virtual string[] GetNames()
    {
      System.Collections.Generic.List<string> Result = new System.Collections.Generic.List<string>();
      lock (SyncRoot)
      {
        foreach (T Item in this)
          Result.Add(Item.Name);
      }
      return Result.ToArray();
    }

    public virtual string[] GetCaptions()
    {
      System.Collections.Generic.List<string> Result = new System.Collections.Generic.List<string>();
      lock (SyncRoot)
      {
        foreach (T Item in this)
          Result.Add(Item.Caption);
      }
      return Result.ToArray();
    }

    /// <summary>
    /// With StartWithNumber false and DefaultName "Form", it tries "Form", then "Form_1", "Form_2"
    /// and so on. With true it starts at "Form_1". The name it returns is not added to the list.
    /// </summary>
    public string GetNewName(string DefaultName, bool StartWithNumber)
    {
      int I = StartWithNumber ? 1 : 0;
      string Result = DefaultName + (StartWithNumber ? ("_" + I.ToString()) : "");
      lock (SyncRoot)
      {
        while (this[Result, false] != null)
          Result = DefaultName + "_" + (++I);
      }
      return Result;
    }

    public string GetNewName(string DefaultName) { return GetNewName(DefaultName, false); }

    /// <summary>
    /// Null items sort first; names are compared with string.Compare, which uses the current
    /// culture.
    /// </summary>
    public void SortByName()
    {
      Sort(delegate (T x, T y)
      {
        if (x == null)
          if (y == null)
            return 0;
          else
            return -1;
        else if (y == null)
          return 1;
        else
          return string.Compare(x.Name, y.Name);
      });
    }

    public void SortByCaption()
    {
      Sort(delegate (T x, T y)
      {
        if (x == null)
          if (y == null)
            return 0;
          else
            return -1;
        else if (y == null)
          return 1;
        else
          return string.Compare(x.Caption, y.Caption);
      });
    }

    /// <summary>
    /// The same ordering as SortByName, made available as a static comparison.
    /// </summary>
    public static int CompareByName(T x, T y)
    {
      if (x == null)
        if (y == null)
          return 0;
        else
          return -1;
      else if (y == null)
        return 1;
      else
        return string.Compare(x.Name, y.Name);
    }

    public static int CompareByCaption(T x, T y)
    {
      if (x == null)
        if (y == null)
          return 0;
        else
          return -1;
      else if (y == null)
        return 1;
      else
        return string.Compare(x.Caption, y.Caption);
    }
  }
  #endregion CNamedObjectList<T>
}
