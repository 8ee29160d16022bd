/*
 * Names the twenty-two SpecialRights columns as DataColumn properties. Each one is obtained by
 * passing its literal name to the inherited GetColumn at read time.
 */
using System.ComponentModel;
using System;
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Special kullanım yetkileri tablosundaki alanları barındıran sınıf.
	/// </summary>
	public class CProjectDesigner_Tables_SpecialRights_Columns : CColumnObjectContainer
	{
		protected override string ContainerName { get { return "SpecialRights"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		/// <summary>
		/// RightID and RightName form an ID-plus-name pair, as do ConstantID and ConstantName
		/// further down.
		/// </summary>
		public DataColumn RightID { get { return GetColumn("RightID"); } }
		public DataColumn RightName { get { return GetColumn("RightName"); } }
		public DataColumn Caption { get { return GetColumn("Caption"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		/// <summary>
		/// DataType, DataSize, ValueType and DefaultValue are separate columns, each fetched
		/// independently. The class only returns the column objects and stores no values.
		/// </summary>
		public DataColumn DataType { get { return GetColumn("DataType"); } }
		public DataColumn DataSize { get { return GetColumn("DataSize"); } }
		public DataColumn ValueType { get { return GetColumn("ValueType"); } }
		public DataColumn DefaultValue { get { return GetColumn("DefaultValue"); } }
		public DataColumn ConstantID { get { return GetColumn("ConstantID"); } }
		public DataColumn ConstantName { get { return GetColumn("ConstantName"); } }
		public DataColumn DisplayWidth { get { return GetColumn("DisplayWidth"); } }
		public DataColumn Required { get { return GetColumn("Required"); } }
		public DataColumn Active { get { return GetColumn("Active"); } }
		/// <summary>
		/// CanBePassive is looked up as its own column, next to Active and Required. Every property
		/// name here matches its column string exactly, unlike Name_ in the DemoUser columns.
		/// </summary>
		public DataColumn CanBePassive { get { return GetColumn("CanBePassive"); } }
		public DataColumn RightType { get { return GetColumn("RightType"); } }
	}
}
