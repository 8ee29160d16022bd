/*
 * Pairs a current Version with a target Version, and shows both as expandable sub-properties in a
 * property grid.
 */
using System;
using System.ComponentModel;

namespace Framework.Project.Data.Schema
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class CDbVersionDifference
    {
        public CDbVersionDifference(Version Version, Version TargetVersion)
        {
            this.Version = Version;
            this.TargetVersion = TargetVersion;
        }

        public Version Version
        {
            get;
            set;
        }

        public Version TargetVersion
        {
            get;
            set;
        }

        public override string ToString()
        {
            // The null-conditional calls let either version be null. With Version 1.2 and no
            // target, the text is "{Version:1.2} {TargetVersion:}".
            return "{Version:" + this.Version?.ToString() + "} {TargetVersion:" + this.TargetVersion?.ToString() + "}";
        }
    }

}
