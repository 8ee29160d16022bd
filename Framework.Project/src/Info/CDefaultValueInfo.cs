/*
 * Describes a default value that is tied to one field, and can be renamed like other named
 * objects. It builds a display string and a default constraint name from its field. It can also
 * copy itself: the field reference is shared, not cloned.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
    public class CDefaultValueInfo : CReNameableObject
    {
        public const string DefaultValuePrefix = "DF";

        public CDefaultValueInfo()
        {
        }

        /// <summary>
        /// The name defaults to "" through the two-argument overload. GetDefaultName can produce a
        /// generated name instead.
        /// </summary>
        public CDefaultValueInfo(CFieldInfo FieldInfo, string DefaultValue, string Name) : this()
        {
            this.FieldInfo = FieldInfo;
            this.DefaultValue = DefaultValue;
            this.Name = Name;
        }

        public CDefaultValueInfo(CFieldInfo FieldInfo, string DefaultValue) : this(FieldInfo, DefaultValue, "")
        {
        }

        public CFieldInfo FieldInfo { get; set; }
        public string DefaultValue { get; set; }

        public override string InternalToString()
        {
            // With a field and a value, the text is the field text and the value joined by " : ".
            // For example "Orders.Status : 0", followed by " - " and the framed name when a name
            // is set. With only a field, the field text alone is used.
            if ((FieldInfo != null) && !string.IsNullOrEmpty(DefaultValue))
                return string.Join(" : ", new string[] { FieldInfo.InternalToString(), DefaultValue }) + (string.IsNullOrEmpty(Name) ? "" : " - " + CProjectInfoHelper.FrameObjectName(Name));
            if (FieldInfo != null)
                return FieldInfo.InternalToString();
            return base.InternalToString();
        }

        public string GetDefaultName()
        {
            // Combines the owning object's name and the field's name. Owner "Orders" and field
            // "Status" give "DF_Orders_Status". FieldInfo and its Owner must not be null.
            return "DF_" + FieldInfo.Owner.Name + "_" + FieldInfo.Name;
        }

        public CDefaultValueInfo CopyTo(CDefaultValueInfo Value)
        {
            // The base copy carries the named-object state. The field is then copied by reference,
            // so the copy points at the same CFieldInfo.
            base.CopyTo(Value);
            Value.FieldInfo = FieldInfo;
            Value.DefaultValue = DefaultValue;
            return Value;
        }

        public CDefaultValueInfo Copy()
        {
            return CopyTo(new CDefaultValueInfo());
        }
    }
}
