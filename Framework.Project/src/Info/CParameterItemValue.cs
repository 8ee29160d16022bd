/*
 * Holds one value for a parameter item and keeps it normalized to that item's value type. Every
 * assignment to Value stores the object and then runs CorrectValue, which reads Item, so Item has
 * to be set before Value. Single items end with a scalar, List items with an array and Range items
 * with a two-element array. Anything that fails the item's type checks, and any unhandled value
 * type, becomes Item.GetEmptyValue(). CorrectValue writes its results back through the same
 * setter, so each replacement is corrected once more.
 */
namespace Framework.Project.Info
{
    using Framework.Project.Info.Properties;
    using Framework.Serialization;
    using Framework.Utils;
    using System;
    using System.Data;

    public class CParameterItemValue : CObjectBase
    {
        /// <summary>
        /// Backing store for Value; writing it directly skips CorrectValue.
        /// </summary>
        protected object FValue;

        public CParameterItemValue()
        {
        }

        /// <summary>
        /// Item is assigned first because the Value setter reads Item.ValueType; Active starts from
        /// the item's own Active flag.
        /// </summary>
        public CParameterItemValue(CParameterItemInfo Item, object Value = null) : this()
        {
            this.Item = Item;
            this.Value = Value;
            this.Active = Item.Active;
        }

        /// <summary>
        /// Fills the given object and returns it; Item is copied before Value so the target's
        /// setter corrects the value against the same item.
        /// </summary>
        public CParameterItemValue CopyTo(CParameterItemValue Value)
        {
            Value.Item = this.Item;
            Value.Value = this.Value;
            Value.Active = this.Active;
            return Value;
        }

        public CParameterItemValue Copy()
        {
            return this.CopyTo(new CParameterItemValue());
        }

        /// <summary>
        /// Normalizes the stored value in place for Item.ValueType, so Item must not be null; a
        /// null value always becomes the item's empty value.
        /// </summary>
        public void CorrectValue()
        {
            switch (this.Item.ValueType)
            {
                case CParameterValueType.Single:
                {
                    if (CUtils.IsNull(this.Value))
                    {
                        this.SetEmptyValue();
                        return;
                    }
                    // A Single item given an array keeps its first element, e.g. [7, 8] becomes 7,
                    // which the setter then corrects as a scalar; an empty array or one failing
                    // the element check becomes empty.
                    if (this.Value is Array)
                    {
                        Array array = this.Value as Array;
                        if ((array.Length == 0) || !this.Item.IsSimilarTypeAndCorrectValues(array))
                        {
                            this.SetEmptyValue();
                            return;
                        }
                        this.Value = array.GetValue(0);
                        return;
                    }
                    if (!this.Item.IsSimilarType(this.Value, false))
                    {
                        this.SetEmptyValue();
                        return;
                    }
                    // Converts a convertible value of another type to Item.SystemType, e.g. an
                    // Int32 accepted for a Double item is stored as a Double; values already of
                    // that type stay as they are.
                    if ((this.Value.GetType() != this.Item.SystemType) && (this.Value is IConvertible))
                    {
                        this.Value = Convert.ChangeType(this.Value, this.Item.SystemType);
                        return;
                    }
                    break;
                }
                case CParameterValueType.List:
                case CParameterValueType.Range:
                {
                    if (CUtils.IsNull(this.Value))
                    {
                        this.SetEmptyValue();
                        return;
                    }
                    if (this.Value is Array)
                    {
                        Array values = this.Value as Array;
                        // An array whose elements fail the type check is replaced by the empty value.
                        if (!this.Item.IsSimilarTypeAndCorrectValues(values))
                        {
                            this.SetEmptyValue();
                            return;
                        }
                        // List arrays are kept at any length, and Range arrays are kept when they
                        // already hold exactly two elements.
                        if ((this.Item.ValueType != CParameterValueType.Range) || (values.Length == 2))
                        {
                            return;
                        }
                        if (values.Length == 0)
                        {
                            this.SetEmptyValue();
                            return;
                        }
                        // A Range array of any other length is cut or padded to two: [3] becomes
                        // [3, single empty value] and [1, 2, 3] becomes [1, 2].
                        object[] range = new object[2];
                        range[0] = values.GetValue(0);
                        range[1] = (values.Length > 1) ? values.GetValue(1) : this.Item.GetEmptyValue(CParameterValueType.Single);
                        this.Value = range;
                        return;
                    }
                    if (!this.Item.IsSimilarType(this.Value, false))
                    {
                        this.SetEmptyValue();
                        return;
                    }
                    // A scalar accepted for a Range becomes its lower bound with an empty upper
                    // bound; for a List it becomes a one-element array.
                    if (this.Item.ValueType == CParameterValueType.Range)
                    {
                        object[] range = new object[] { this.Value, this.Item.GetEmptyValue(CParameterValueType.Single) };
                        this.Value = range;
                        return;
                    }
                    object[] list = new object[] { this.Value };
                    this.Value = list;
                    break;
                }
                default:
                    this.SetEmptyValue();
                    break;
            }
        }

        public override string InternalToString()
        {
            return ((this.Item != null) ? (this.Item.InternalToString() + " = " + this.Value) : base.InternalToString());
        }

        public void SetEmptyValue()
        {
            this.Value = this.Item.GetEmptyValue();
        }

        /// <summary>
        /// Defaults to true; the constructor that takes an item overwrites it with Item.Active.
        /// </summary>
        public bool Active { get; set; } = true;

        public CParameterItemInfo Item { get; set; }

        public object Value
        {
            get => 
                this.FValue;
            set
            {
                this.FValue = value;
                this.CorrectValue();
            }
        }

        /// <summary>
        /// Changed only from outside, never by the Value setter; the list type counts it in
        /// GetAssignedCount.
        /// </summary>
        public bool ValueAssigned { get; set; }
    }
}
