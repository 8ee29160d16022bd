/*
 * Gives named DataColumn access for the container keyed "UnManagedViewParameters". ContainerName
 * supplies the key, and each read-only property passes a literal equal to its own name to the
 * inherited GetColumn. The class has no fields, so each property returns whatever that call yields
 * at the time of the read.
 */
#region using directives

using System;
using System.Data;
using Framework.Project.Info;

#endregion

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UnManagedViewParameters_Columns:CColumnObjectContainer
    {
        //-------------------------------------------------------------
        protected override string ContainerName { get { return "UnManagedViewParameters"; } }
        //-------------------------------------------------------------
        public DataColumn RowID { get { return GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
        public DataColumn ViewID { get { return GetColumn("ViewID"); } }
        public DataColumn SeqID { get { return GetColumn("SeqID"); } }
        public DataColumn ParameterID { get { return GetColumn("ParameterID"); } }
        public DataColumn ParameterName { get { return GetColumn("ParameterName"); } }
        public DataColumn Caption { get { return GetColumn("Caption"); } }
        public DataColumn Explanation { get { return GetColumn("Explanation"); } }
        public DataColumn DataType { get { return GetColumn("DataType"); } }
        public DataColumn DataSize { get { return GetColumn("DataSize"); } }
        /// <summary>
        /// Because System is imported, the name ValueType inside this class refers to this property
        /// rather than System.ValueType. Any code added here that needs the framework type must
        /// qualify it.
        /// </summary>
        public DataColumn ValueType { get { return GetColumn("ValueType"); } }
        public DataColumn RangeType { get { return GetColumn("RangeType"); } }
        public DataColumn DefaultValue { get { return GetColumn("DefaultValue"); } }
        /// <summary>
        /// ConstantID and ConstantName form an ID-and-Name pair like those in the other containers,
        /// and DefaultValue is a separate column requested under its own literal.
        /// </summary>
        public DataColumn ConstantID { get { return GetColumn("ConstantID"); } }
        public DataColumn ConstantName { get { return GetColumn("ConstantName"); } }
        public DataColumn DisplayWidth { get { return GetColumn("DisplayWidth"); } }
        /// <summary>
        /// Required, Active and CanBePassive are three independent lookups, so a caller reading all
        /// three makes three GetColumn calls.
        /// </summary>
        public DataColumn Required { get { return GetColumn("Required"); } }
        public DataColumn Active { get { return GetColumn("Active"); } }
        public DataColumn CanBePassive { get { return GetColumn("CanBePassive"); } }
        //-------------------------------------------------------------
    }
}
