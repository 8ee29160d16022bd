/*
 * Pairs a name with a value of any type. Event treats that same Value as a CEventScript: it
 * returns null for any other type, and setting it replaces Value.
 */
using System;
using Framework.Globalization;

namespace Framework.Project.Info
{
    public class CPropertyValue : CObjectBase
    {
        public CPropertyValue()
        {
        }

        public CPropertyValue(string Name, object Value)
            : this()
        {
            this.Name = Name;
            this.Value = Value;
        }

        public string Name { get; set; }
        public object Value { get; set; }
        public CEventScript Event { get { return Value as CEventScript; } set { Value = value; } }

        public string GetMethodName(string NamePrefix)
        {
            // Every hyphen becomes '۰', e.g. prefix "On" with Name "Click-Row" gives
            // "OnClick۰Row". A null Name throws here.
            return NamePrefix + this.Name.Replace('-', '۰');
        }

        public override string InternalToString()
        {
            return "(Name = " + Name + ", Value = " + (Value == null ? null : Value.ToString()) + ")";
        }
    }
}
