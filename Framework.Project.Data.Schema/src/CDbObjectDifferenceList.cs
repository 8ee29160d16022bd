/*
 * A list of schema object differences with three additions: a display string, a count of the
 * differences that may lose data, and an ordering by difference type. Sort hides the parameterless
 * List.Sort and calls the Comparison overload with CompareByDifferenceType, which puts Name
 * differences last.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Framework.Project.Data;
using Framework.Utils;
using Framework.Project.Info;

namespace Framework.Project.Data.Schema
{
  [TypeConverter(typeof(CUniversalCollectionTypeConverter))]
  public class CDbObjectDifferenceList: List<CDbObjectDifference> 
  {
    public override string ToString()
    {
      // Gives the runtime type name, plus the count in parentheses when the list is not empty,
      // e.g. "CDbObjectDifferenceList (3)". An empty list gives only the name.
      System.String RetVal = this.GetType().Name;
      if(this.Count > 0){
        RetVal = RetVal + " (" + this.Count.ToString() +")" ;
      }
      return RetVal;
    }

    /// <summary>
    /// Counts field differences of type Schema or Extra, and table differences of type Extra. No
    /// other combination is counted. Example: one Extra table plus one Name field gives 1.
    /// </summary>
    public int GetDataLoseDifferenceCount()
    {
      int RetVal = 0;
      foreach(CDbObjectDifference Difference in this)
      {
        if(
          (
            (Difference.ObjectType == CDbObjectType.Field) && 
            (
              (Difference.DifferenceType == CDbObjectDifferenceType.Schema) || 
              (Difference.DifferenceType == CDbObjectDifferenceType.Extra)
            )
          )
          ||
          (
            (Difference.ObjectType == CDbObjectType.Table) && 
            (Difference.DifferenceType == CDbObjectDifferenceType.Extra)
          )
        )
        {
          RetVal ++;
        }
      }
      return RetVal;
    }

    public void Sort()
    {
      this.Sort(CompareByDifferenceType);
    }

    /// <summary>
    /// Null sorts before non-null, and equal types compare as 0. Name sorts after every other type,
    /// and the remaining types follow their enum order. Because List.Sort is unstable, items of
    /// equal type may change their relative order.
    /// </summary>
    public static int CompareByDifferenceType(
      CDbObjectDifference x,
      CDbObjectDifference y
    )
    {
      int RetVal = 0;
      if(x == null)
      {
        if(y != null)
        { 
          RetVal = -1;
        }else{ 
          RetVal = 0;
        }
      }else{ 
        if(y == null)
        { 
          RetVal = 1;
        }else{ 
          if(x.DifferenceType == y.DifferenceType)
          {
            RetVal = 0;
          }else if(x.DifferenceType == CDbObjectDifferenceType.Name)
          {
            RetVal = 1;
          }else if(y.DifferenceType == CDbObjectDifferenceType.Name)
          {
            RetVal = -1;
          }else if(x.DifferenceType < y.DifferenceType)
          {
            RetVal = -1;
          }else{ 
            RetVal = 1;
          }
        }
      }
      return RetVal;
    }
  }
}
