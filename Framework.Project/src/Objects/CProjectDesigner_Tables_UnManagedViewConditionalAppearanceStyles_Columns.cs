/*
 * Gives named, typed access to the DataColumn objects of the container keyed
 * "UnManagedViewConditionalAppearanceStyles". The ContainerName override supplies that key to the
 * inherited CColumnObjectContainer logic, and each read-only property passes a fixed column name
 * to the inherited GetColumn. The class holds no fields, so every property read repeats the lookup
 * and returns whatever GetColumn yields at that moment.
 */
#region using directives

using System;
using System.Data;
using Framework.Project.Info;

#endregion

namespace Framework.Project.Objects
{
    /// <summary>
    /// GetColumn receives the string inside each getter, not the property name. Here every literal
    /// equals its property name, so a rename must change both to keep callers and lookups on the
    /// same column.
    /// </summary>
    public class CProjectDesigner_Tables_UnManagedViewConditionalAppearanceStyles_Columns:CColumnObjectContainer
    {
        //-------------------------------------------------------------
        protected override string ContainerName { get { return "UnManagedViewConditionalAppearanceStyles"; } }
        //-------------------------------------------------------------
        public DataColumn RowID { get { return GetColumn("RowID"); } }
        /// <summary>
        /// RowID, RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID use the same
        /// literals in every column container of this document, so code written against one
        /// container can use these five names on the others.
        /// </summary>
        public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
        public DataColumn ViewID { get { return GetColumn("ViewID"); } }
        public DataColumn SeqID { get { return GetColumn("SeqID"); } }
        public DataColumn StyleID { get { return GetColumn("StyleID"); } }
        /// <summary>
        /// Inside this class, the name Type resolves to this property, not to System.Type imported
        /// by the using directive, so any code added here that needs the framework type must write
        /// System.Type.
        /// </summary>
        public DataColumn Type { get { return GetColumn("Type"); } }
        public DataColumn ApplyType { get { return GetColumn("ApplyType"); } }
        public DataColumn AppearanceStyleID { get { return GetColumn("AppearanceStyleID"); } }
        public DataColumn AppearanceStyleName { get { return GetColumn("AppearanceStyleName"); } }
        /// <summary>
        /// FieldID, FieldName, GroupID and GroupName are singular, while FieldNames and GroupNames
        /// are plural. Their literals differ only by the trailing s, so adding or dropping it asks
        /// GetColumn for the other column.
        /// </summary>
        public DataColumn FieldID { get { return GetColumn("FieldID"); } }
        public DataColumn FieldName { get { return GetColumn("FieldName"); } }
        public DataColumn GroupID { get { return GetColumn("GroupID"); } }
        public DataColumn GroupName { get { return GetColumn("GroupName"); } }
        public DataColumn FieldNames { get { return GetColumn("FieldNames"); } }
        public DataColumn GroupNames { get { return GetColumn("GroupNames"); } }
        public DataColumn Condition { get { return GetColumn("Condition"); } }
        public DataColumn Preferred { get { return GetColumn("Preferred"); } }
        public DataColumn Explanation { get { return GetColumn("Explanation"); } }
        public DataColumn Status { get { return GetColumn("Status"); } }
        //-------------------------------------------------------------
    }
}
