/*
 * Gives typed, nullable access to the values of a user report parameter record, kept in the keyed
 * store of CDataObjectContainer<object>. Each property reads with GetData and writes with SetData
 * under a key string that matches its name. Three byte properties each have an enum view ending in
 * ß that shares their key: DataType, ValueType and RangeType. Those views cast by number in both
 * directions. No value is checked against any other, for example DefaultValue against DataType.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Data;

//Data Objesi
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UserReportParameters_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Constant name this type reports to the base container; the property keys below are
        /// independent of it.
        /// </summary>
        protected override string ContainerName { get { return "UserReportParameters"; } }

		public Nullable<Int64> RowID
        {
            get { return GetData<Nullable<Int64>>("RowID"); }
            set { SetData("RowID", value); }
        }
		public Nullable<DateTime> RowCreateTime
        {
            get { return GetData<Nullable<DateTime>>("RowCreateTime"); }
            set { SetData("RowCreateTime", value); }
        }
		public Nullable<int> RowCreateUserID
        {
            get { return GetData<Nullable<int>>("RowCreateUserID"); }
            set { SetData("RowCreateUserID", value); }
        }
		public Nullable<DateTime> RowUpdateTime
        {
            get { return GetData<Nullable<DateTime>>("RowUpdateTime"); }
            set { SetData("RowUpdateTime", value); }
        }
		public Nullable<int> RowUpdateUserID
        {
            get { return GetData<Nullable<int>>("RowUpdateUserID"); }
            set { SetData("RowUpdateUserID", value); }
        }
		public Nullable<int> ProjectID
        {
            get { return GetData<Nullable<int>>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }
		public Nullable<int> ReportID
        {
            get { return GetData<Nullable<int>>("ReportID"); }
            set { SetData("ReportID", value); }
        }
		public Nullable<int> SeqID
        {
            get { return GetData<Nullable<int>>("SeqID"); }
            set { SetData("SeqID", value); }
        }
		public Nullable<int> ParameterID
        {
            get { return GetData<Nullable<int>>("ParameterID"); }
            set { SetData("ParameterID", value); }
        }
		public string ParameterName
        {
            get { return GetData<string>("ParameterName"); }
            set { SetData("ParameterName", value); }
        }
		public string Caption
        {
            get { return GetData<string>("Caption"); }
            set { SetData("Caption", value); }
        }
		public string Explanation
        {
            get { return GetData<string>("Explanation"); }
            set { SetData("Explanation", value); }
        }
		/// <summary>
		/// Raw byte form of the parameter's data type, under the "DataType" key that DataTypeß also
		/// reads and writes.
		/// </summary>
		public Nullable<byte> DataType
        {
            get { return GetData<Nullable<byte>>("DataType"); }
            set { SetData("DataType", value); }
        }
		
		/// <summary>
		/// Casts the stored byte? to CProjectDesigner_Enums_DataType and back; a stored 4 reads as
		/// that enum's value 4, and null stays null in both directions.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_DataType> DataTypeß
		{
            get { return (Nullable<CProjectDesigner_Enums_DataType>)GetData<Nullable<byte>>("DataType"); }
            set { SetData("DataType", (Nullable<byte>)value); }
		}
		/// <summary>
		/// DataSize has no range check here: zero or a negative number is stored and read back as
		/// given.
		/// </summary>
		public Nullable<int> DataSize
        {
            get { return GetData<Nullable<int>>("DataSize"); }
            set { SetData("DataSize", value); }
        }
		public Nullable<byte> ValueType
        {
            get { return GetData<Nullable<byte>>("ValueType"); }
            set { SetData("ValueType", value); }
        }
		
		/// <summary>
		/// Enum view of ValueType over the shared "ValueType" key, using
		/// CProjectDesigner_Enums_ParameterValueType; writing either property changes what both
		/// read.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_ParameterValueType> ValueTypeß
		{
            get { return (Nullable<CProjectDesigner_Enums_ParameterValueType>)GetData<Nullable<byte>>("ValueType"); }
            set { SetData("ValueType", (Nullable<byte>)value); }
		}
		public Nullable<byte> RangeType
        {
            get { return GetData<Nullable<byte>>("RangeType"); }
            set { SetData("RangeType", value); }
        }
		
		/// <summary>
		/// Enum view of RangeType over the shared "RangeType" key, using
		/// CProjectDesigner_Enums_DateRangeType; like the other views, it accepts numbers that
		/// match no member.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_DateRangeType> RangeTypeß
		{
            get { return (Nullable<CProjectDesigner_Enums_DateRangeType>)GetData<Nullable<byte>>("RangeType"); }
            set { SetData("RangeType", (Nullable<byte>)value); }
		}
		/// <summary>
		/// DefaultValue is always kept as a string, whatever DataType holds; no conversion to the
		/// parameter's data type happens in this class.
		/// </summary>
		public string DefaultValue
        {
            get { return GetData<string>("DefaultValue"); }
            set { SetData("DefaultValue", value); }
        }
		/// <summary>
		/// ConstantID and ConstantName are separate keys that are never synced here, so updating
		/// one leaves the other unchanged.
		/// </summary>
		public Nullable<int> ConstantID
        {
            get { return GetData<Nullable<int>>("ConstantID"); }
            set { SetData("ConstantID", value); }
        }
		public string ConstantName
        {
            get { return GetData<string>("ConstantName"); }
            set { SetData("ConstantName", value); }
        }
		/// <summary>
		/// DisplayWidth is a plain nullable int with no bounds enforced by this class.
		/// </summary>
		public Nullable<int> DisplayWidth
        {
            get { return GetData<Nullable<int>>("DisplayWidth"); }
            set { SetData("DisplayWidth", value); }
        }
		/// <summary>
		/// Required, Active and CanBePassive are each a nullable flag under its own key; none is
		/// derived from another, and null is a third state distinct from false.
		/// </summary>
		public Nullable<bool> Required
        {
            get { return GetData<Nullable<bool>>("Required"); }
            set { SetData("Required", value); }
        }
		public Nullable<bool> Active
        {
            get { return GetData<Nullable<bool>>("Active"); }
            set { SetData("Active", value); }
        }
		public Nullable<bool> CanBePassive
        {
            get { return GetData<Nullable<bool>>("CanBePassive"); }
            set { SetData("CanBePassive", value); }
        }
		
	}
}
