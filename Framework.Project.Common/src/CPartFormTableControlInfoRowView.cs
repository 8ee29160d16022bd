/*
 * Pairs a control description with a data row view and a key, treating two pairs as equal when
 * they share the control and the underlying data row.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Common
{
    public struct CPartFormTableControlInfoRowView
    {
        public CPartFormTableControlInfo ControlInfo;
        public DataRowView RowView;
        public object KeyValue;

        /// <summary>
        /// With no key passed, it is read from RowView's key field column named by
        /// ControlInfo.PartTableInfo.
        /// </summary>
        public CPartFormTableControlInfoRowView(CPartFormTableControlInfo ControlInfo, DataRowView RowView, object KeyValue = null)
            : this()
        {
            if (KeyValue == null)
                KeyValue = RowView[ControlInfo.PartTableInfo.KeyFieldInfo.Name];

            this.ControlInfo = ControlInfo;
            this.RowView = RowView;
            this.KeyValue = KeyValue;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return (obj is CPartFormTableControlInfoRowView) && (this == (CPartFormTableControlInfoRowView)obj);
        }

        public static bool operator ==(CPartFormTableControlInfoRowView Value1, CPartFormTableControlInfoRowView Value2)
        {
            // Two different views over one DataRow count as equal; KeyValue is ignored, and a null
            // RowView throws.
            return (Value1.ControlInfo == Value2.ControlInfo) && (Value1.RowView.Row == Value2.RowView.Row);
        }

        public static bool operator !=(CPartFormTableControlInfoRowView Value1, CPartFormTableControlInfoRowView Value2)
        {
            return !(Value1 == Value2);
        }
    }

}
