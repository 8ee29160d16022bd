/*
 * Turns a list into an expandable property-grid node. ConvertTo supplies the collapsed text and
 * GetPropertiesSupported tells the grid the node can expand. GetProperties then builds one nested
 * descriptor per item, and each descriptor reads the list at its fixed index whenever the grid
 * asks for a value.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;

namespace Framework.Project.Data.Schema
{
  /// <summary>
  /// Shows a list in a property grid as an expandable node: the text is the item count and
  /// each item appears as a child named by its index.
  /// </summary>
  public class CUniversalCollectionTypeConverter : CollectionConverter
  {
    public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
    {
      // Example: a list of 3 items shows as "(3)". Other values or target types fall through to
      // CollectionConverter.
      if (destinationType == typeof(string) && value is ICollection)
        return "(" + (value as ICollection).Count.ToString(culture) + ")";
      return base.ConvertTo(context, culture, value, destinationType);
    }

    public override bool GetPropertiesSupported(ITypeDescriptorContext context)
    {
      return true;
    }

    public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
    {
      // Anything that is not an IList, including null, gets an empty collection, so the node
      // expands to nothing.
      PropertyDescriptorCollection Result = new PropertyDescriptorCollection(null);
      IList List = value as IList;
      if (List != null)
        for (int i = 0; i < List.Count; i++)
          Result.Add(new CItemPropertyDescriptor(List, i));
      return Result;
    }

    private class CItemPropertyDescriptor : PropertyDescriptor
    {
      private readonly IList List;
      private readonly int Index;

      public CItemPropertyDescriptor(IList List, int Index) : base("[" + Index + "]", null)
      {
        this.List = List;
        this.Index = Index;
      }

      public override Type ComponentType { get { return List.GetType(); } }
      public override bool IsReadOnly { get { return true; } }
      /// <summary>
      /// A null item is typed as object, because it has no runtime type to report.
      /// </summary>
      public override Type PropertyType { get { return List[Index] != null ? List[Index].GetType() : typeof(object); } }
      public override bool CanResetValue(object component) { return false; }
      public override object GetValue(object component) { return List[Index]; }
      public override void ResetValue(object component) { }
      public override void SetValue(object component, object value) { List[Index] = value; }
      public override bool ShouldSerializeValue(object component) { return false; }
    }
  }
}
