/*
 * Pairs a current compatibility level with a target level, and the expandable converter shows both
 * as sub-properties in a property grid.
 */
using System.ComponentModel;

namespace Framework.Project.Data.Schema
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class CDbCompatibilityDifference
    {
        public CDbCompatibilityDifference(int Level, int TargetLevel)
        {
            this.Level = Level;
            this.TargetLevel = TargetLevel;
        }

        public int Level
        {
            get;
            set;
        }

        public int TargetLevel
        {
            get;
            set;
        }

        public override string ToString()
        {
            // For Level 100 and TargetLevel 110 this gives "{Level:100} {TargetLevel:110}".
            return "{Level:" + this.Level.ToString() + "} {TargetLevel:" + this.TargetLevel.ToString() + "}";
        }
    }

}
