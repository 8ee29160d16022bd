/*
 * Holds on/off flags for the toolbar items of a child-table part form, loaded from a data row and
 * copyable to another instance. LoadFromRow lets the base class read its own state, then reads
 * each flag from its "Item_" boolean column. CopyTo copies the base state first, then these flags,
 * and returns the target so calls can be chained. CanImport and CanExportOrImport are computed
 * from other flags rather than stored, so they always follow Import, New and Export.
 */
using System;
using System.Data;
using Framework;
using Framework.Data;

namespace Framework.Project.Info
{
    public class CPartFormChildTableBarManagerItems : CBarManagerItemsBase
    {
        public bool Add { get; set; }
        public bool New { get; set; }
        public bool Open { get; set; }
        public bool Delete { get; set; }
        public bool DeleteAll { get; set; }
        public bool Copy { get; set; }
        public bool Movement { get; set; }
        public bool Navigation { get; set; }
        public bool Export { get; set; }
        public bool Import { get; set; }
        /// <summary>
        /// Import counts only when New is also on, e.g. Import true with New false gives false.
        /// </summary>
        public bool CanImport { get { return Import && New; } }
        /// <summary>
        /// Export alone is enough; otherwise this falls back to the CanImport rule.
        /// </summary>
        public bool CanExportOrImport { get { return Export || CanImport; } }
        public bool Find { get; set; }
        public bool TextFind { get; set; }
        public bool Position { get; set; }

        /// <summary>
        /// The two computed flags are not copied, because they are derived on the target from the
        /// copied flags.
        /// </summary>
        public CPartFormChildTableBarManagerItems CopyTo(CPartFormChildTableBarManagerItems Value)
        {
            base.CopyTo(Value);
            Value.Add = Add;
            Value.New = New;
            Value.Open = Open;
            Value.Delete = Delete;
            Value.DeleteAll = DeleteAll;
            Value.Copy = Copy;
            Value.Movement = Movement;
            Value.Navigation = Navigation;
            Value.Export = Export;
            Value.Import = Import;
            Value.Find = Find;
            Value.TextFind = TextFind;
            Value.Position = Position;
            return Value;
        }

        /// <summary>
        /// Each column must hold a real bool, because casting a DBNull value to bool throws
        /// InvalidCastException.
        /// </summary>
        public override void LoadFromRow(DataRowView RowView)
        {
            base.LoadFromRow(RowView);
            Add = (bool)RowView["Item_Add"];
            New = (bool)RowView["Item_New"];
            Open = (bool)RowView["Item_Open"];
            Delete = (bool)RowView["Item_Delete"];
            DeleteAll = (bool)RowView["Item_DeleteAll"];
            Copy = (bool)RowView["Item_Copy"];
            Movement = (bool)RowView["Item_Movement"];
            Navigation = (bool)RowView["Item_Navigation"];
            Export = (bool)RowView["Item_Export"];
            Import = (bool)RowView["Item_Import"];
            Find = (bool)RowView["Item_Find"];
            TextFind = (bool)RowView["Item_TextFind"];
            Position = (bool)RowView["Item_Position"];
        }
    }

    /// <summary>
    /// Adds no members of its own, so all behaviour comes from its base class.
    /// </summary>
    public class CPartRecordListFormBarManagerItems : CModifiableRecordListFormBarManagerItems
    {
    }
}
