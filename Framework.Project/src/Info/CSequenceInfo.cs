/*
 * Describes a database sequence: its database, its data type and its numeric settings, with a copy
 * routine that carries all of them across. The project is reached through DatabaseInfo, so it is
 * null until a database is set.
 */
namespace Framework.Project.Info
{
    public class CSequenceInfo : CReNameableObject, IProjectContainer, IDatabaseObject
    {
        public const string SequencePrefix = "SQ";
        /// <summary>
        /// Defaults: Int type, start value 1, increment 1, and minimum, maximum and cache all 0.
        /// </summary>
        public CSequenceInfo(CDatabaseInfo DatabaseInfo = null, string Name = null, CDataType DataType = CDataType.Int, int StartValue = 1,
            int IncrementValue = 1, int MinimumValue = 0, int MaximumValue = 0, int Cache = 0)
        {
            this.DatabaseInfo = DatabaseInfo;
            this.Name = Name;
            this.DataType = DataType;
            this.StartValue = StartValue;
            this.IncrementValue = IncrementValue;
            this.MinimumValue = MinimumValue;
            this.MaximumValue = MaximumValue;
            this.Cache = Cache;
        }
        public CDatabaseInfo DatabaseInfo { get; set; }
        public CProjectInfo ProjectInfo { get { return DatabaseInfo == null ? null : DatabaseInfo.ProjectInfo; } }
        public CDataType DataType { get; set; }
        public int StartValue { get; set; }
        public int IncrementValue { get; set; }
        public int MinimumValue { get; set; }
        public int MaximumValue { get; set; }
        public int Cache { get; set; }
        public string ProjectUniqueName { get { return CProjectInfoHelper.GetProjectUniqueName(this); } }
        /// <summary>
        /// Uses only its argument: "Orders" gives "SQ_Orders".
        /// </summary>
        public string GetAutoIncrementName(string TableName)
        {
            return "SQ_" + TableName;
        }
        public CSequenceInfo CopyTo(CSequenceInfo Value)
        {
            CopyTo((CReNameableObject)Value);
            // The copy shares the same DatabaseInfo object rather than getting a duplicate.
            Value.DatabaseInfo = DatabaseInfo;
            Value.DataType = DataType;
            Value.StartValue = StartValue;
            Value.IncrementValue = IncrementValue;
            Value.MinimumValue = MinimumValue;
            Value.MaximumValue = MaximumValue;
            Value.Cache = Cache;
            return Value;
        }
        public CSequenceInfo Copy()
        {
            return CopyTo(new CSequenceInfo());
        }
    }
}
