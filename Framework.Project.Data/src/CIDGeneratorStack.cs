/*
 * Builds an ID string from the items' hash codes, top of stack first, each followed by an
 * underscore.
 */
using System.Collections.Generic;

namespace Framework.Project.Data
{
  public class CIDGeneratorStack<T> : Stack<T>
  {
    public string GetID()
    {
      string Result = "";

      foreach (T I in this)
        Result += I.GetHashCode() + "_";

      return Result;
    }
  }
}
