/*
 * Holds a current recovery model and a target recovery model, both settable, and shows them as
 * expandable sub-properties in a property grid.
 */
using System.ComponentModel;

using Framework.Data.Sql;

namespace Framework.Project.Data.Schema
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class CDbRecoveryModelDifference
    {
        public CDbRecoveryModelDifference(CDatabaseRecoveryModel RecoveryModel, CDatabaseRecoveryModel TargetRecoveryModel)
        {
            this.RecoveryModel = RecoveryModel;
            this.TargetRecoveryModel = TargetRecoveryModel;
        }

        public CDatabaseRecoveryModel RecoveryModel
        {
            get;
            set;
        }

        public CDatabaseRecoveryModel TargetRecoveryModel
        {
            get;
            set;
        }

        public override string ToString()
        {
            // Formats both values as "{RecoveryModel:x} {TargetRecoveryModel:y}", using each
            // value's own ToString.
            return "{RecoveryModel:" + this.RecoveryModel.ToString() + "} {TargetRecoveryModel:" + this.TargetRecoveryModel.ToString() + "}";
        }
    }

}
