/*
 * Table owned by a client part. When Part is set, any table other than the part's main table
 * forwards Modified and RowsModified to the main table, so the part exposes a single modified
 * state. With a Part, column and list change events are raised directly instead of through the
 * base handlers. Without a Part, the base behaviour applies unchanged.
 */
namespace Framework.Project.Client
{
    using System.ComponentModel;
    using System.Data;
    using Framework.Project.Info;

    public class CClientPartTable : CClientTable
    {
        public new CPartTableInfo ObjectInfo
        {
            get => base.ObjectInfo as CPartTableInfo;
            set => base.ObjectInfo = value;
        }

        public CClientPart Part { get; set; }

        public override bool Modified
        {
            get
            {
                if (this.Part != null && this != this.Part.MainTable)
                {
                    return this.Part.MainTable.Modified;
                }
                return base.Modified;
            }
            set
            {
                if (this.Part != null && this != this.Part.MainTable)
                {
                    this.Part.MainTable.Modified = value;
                }
                else
                {
                    base.Modified = value;
                }
            }
        }

        public override bool RowsModified
        {
            get
            {
                if (this.Part != null && this != this.Part.MainTable)
                {
                    return this.Part.MainTable.RowsModified;
                }
                return base.RowsModified;
            }
            set
            {
                if (this.Part != null && this != this.Part.MainTable)
                {
                    this.Part.MainTable.RowsModified = value;
                }
                else
                {
                    base.RowsModified = value;
                }
            }
        }

        /// <summary>
        /// Bar items come from the form info of the underlying TableInfo.
        /// </summary>
        public override CRecordListFormBarManagerItems BarManagerItems => this.ObjectInfo.TableInfo.FormInfo.BarManagerItems;

        public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CClientPartTable>, new()
        {
            TObject tObject = CProjectInfoHelper.ToObject<CClientPartTable, TObject>(this, CheckName);
            return tObject;
        }

        /// <summary>
        /// Raises the change event and updates bound controls, then sets Modified only when
        /// CanChangeModified accepts the column's field info. On a detail table that flag lands on
        /// the main table through the Modified override.
        /// </summary>
        public override void OnDataColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (this.Part != null)
            {
                base.CallDataColumnChangedEvent(sender, e);
                this.DataColumnChangedHandlerForBoundedControls(sender, e);
                CFieldInfo tableFieldInfo = CProjectInfoHelper.GetFieldInfo(e.Column, true);
                if (base.CanChangeModified(tableFieldInfo))
                {
                    this.Modified = true;
                }
            }
            else
            {
                base.OnDataColumnChanged(sender, e);
            }
        }

        /// <summary>
        /// With a Part, the list-changed event is only raised and the base handler is skipped.
        /// </summary>
        public override void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (this.Part != null)
            {
                base.CallListChangedEvent(sender, e);
            }
            else
            {
                base.OnListChanged(sender, e);
            }
        }
    }
}
