/*
 * Describes a foreign key from one table to a related table. It holds the column pairs in
 * FieldRelations and the enforcement flags and update and delete rules. It builds a display string
 * and a default "FK_" name from the two tables. Load fills the field relations and the previous
 * names. CopyTo can retarget a copy to a different owning table.
 */
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
    public class CForeignKeyInfo : CReNameableObject, ILoadableObject
    {
        public const string ForeignKeyPrefix = "FK";

        /// <summary>
        /// Every constructor path creates FieldRelations here, so that list is never null after
        /// construction.
        /// </summary>
        public CForeignKeyInfo()
        {
            FieldRelations = new CFieldRelationInfoList<CFieldRelationInfo>();
        }

        public CForeignKeyInfo(CTableInfo TableInfo, CTableInfo RelationedTableInfo, string Name) : this()
        {
            this.TableInfo = TableInfo;
            this.RelationedTableInfo = RelationedTableInfo;
            this.Name = Name;
        }

        public CForeignKeyInfo(CTableInfo TableInfo, CTableInfo RelationedTableInfo) : this(TableInfo, RelationedTableInfo, "")
        {
        }

        public CTableInfo TableInfo { get; set; }
        public CTableInfo RelationedTableInfo { get; set; }

        /// <summary>
        /// The column pairs of the key. Only the class can replace the list, and callers change it
        /// in place.
        /// </summary>
        public CFieldRelationInfoList<CFieldRelationInfo> FieldRelations { get; protected set; }

        public bool CheckExistingData { get; set; }
        public bool EnforceForeignKeyConstraint { get; set; }
        public bool EnforceForReplication { get; set; }
        public CForeignKeyRule UpdateRule { get; set; }
        public CForeignKeyRule DeleteRule { get; set; }

        public override string InternalToString()
        {
            // Produces "Table -> RelatedTable" plus " - " and the framed name when a name is set.
            // Without a related table it falls back to the base text.
            if (RelationedTableInfo != null)
                return string.Join(" -> ", new string[] { TableInfo.InternalToString(), RelationedTableInfo.InternalToString() })
                    + (string.IsNullOrEmpty(Name) ? "" : " - " + CProjectInfoHelper.FrameObjectName(Name));
            return base.InternalToString();
        }

        public string GetDefaultName()
        {
            // Table "Orders" related to "Customers" gives "FK_Orders_Customers". Both tables must
            // be set.
            return "FK_" + TableInfo.Name + "_" + RelationedTableInfo.Name;
        }

        public void Load()
        {
            FieldRelations.Load();
            PreviousNames.Load();
        }

        /// <summary>
        /// The copy is attached to the TableInfo argument while keeping this key's related table.
        /// Field relations are copied against that pair, so the copied relations follow the new
        /// owning table.
        /// </summary>
        public CForeignKeyInfo CopyTo(CTableInfo TableInfo, CForeignKeyInfo Value)
        {
            base.CopyTo(Value);
            Value.TableInfo = TableInfo;
            Value.RelationedTableInfo = RelationedTableInfo;
            Value.CheckExistingData = CheckExistingData;
            Value.EnforceForeignKeyConstraint = EnforceForeignKeyConstraint;
            Value.EnforceForReplication = EnforceForReplication;
            Value.UpdateRule = UpdateRule;
            Value.DeleteRule = DeleteRule;
            FieldRelations.CopyTo(TableInfo, RelationedTableInfo, Value.FieldRelations);
            return Value;
        }

        /// <summary>
        /// Keeps the same owning table.
        /// </summary>
        public CForeignKeyInfo CopyTo(CForeignKeyInfo Value)
        {
            return CopyTo(TableInfo, Value);
        }

        public CForeignKeyInfo Copy(CTableInfo TableInfo)
        {
            return CopyTo(TableInfo, new CForeignKeyInfo());
        }

        /// <summary>
        /// Copies into a new key that stays on the same owning table.
        /// </summary>
        public CForeignKeyInfo Copy()
        {
            return Copy(TableInfo);
        }
    }
}
