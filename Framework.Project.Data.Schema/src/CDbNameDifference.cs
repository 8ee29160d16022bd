/*
 * Pairs an object's current name with a new name, and shows both as expandable sub-properties in a
 * property grid.
 */
using System.ComponentModel;

namespace Framework.Project.Data.Schema
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class CDbNameDifference
    {
        public CDbNameDifference(string Name, string NewName)
        {
            this.Name = Name;
            this.NewName = NewName;
        }

        public string Name
        {
            get;
            set;
        }

        public string NewName
        {
            get;
            set;
        }

        public override string ToString()
        {
            // For Name "A" and NewName "B" this gives "{Name:A} {NewName:B}", and a null name
            // shows as empty text.
            return "{Name:" + this.Name + "} {NewName:" + this.NewName + "}";
        }
    }

}
