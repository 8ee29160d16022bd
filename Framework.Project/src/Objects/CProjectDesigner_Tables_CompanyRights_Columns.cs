/*
 * Gives named access to the DataColumn objects of the container identified as CompanyRights. The
 * ContainerName override hands the base class that identifier. Each property passes its own name
 * as a string to the inherited GetColumn. Nothing is stored in this class, so every property read
 * runs a new lookup.
 */
using System.Data;
using Framework.Globalization;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_CompanyRights_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// The base class receives this string literal, not the class name. Renaming the class
		/// leaves the value unchanged, but editing the literal changes what every reader of
		/// ContainerName gets.
		/// </summary>
		protected override string ContainerName { get { return "CompanyRights"; } }
	
		/// <summary>
		/// GetColumn picks the column by the literal, not by the property name. A property can be
		/// renamed freely, but its literal must keep matching the column's own name.
		/// </summary>
		public DataColumn RowID
		{
			get { return GetColumn("RowID"); }
		}
		public DataColumn RowCreateTime
		{
			get { return GetColumn("RowCreateTime"); }
		}
		public DataColumn RowCreateUserID
		{
			get { return GetColumn("RowCreateUserID"); }
		}
		public DataColumn RowUpdateTime
		{
			get { return GetColumn("RowUpdateTime"); }
		}
		public DataColumn RowUpdateUserID
		{
			get { return GetColumn("RowUpdateUserID"); }
		}
		public DataColumn ProjectID
		{
			get { return GetColumn("ProjectID"); }
		}
		public DataColumn GroupID
		{
			get { return GetColumn("GroupID"); }
		}
		public DataColumn SeqID
		{
			get { return GetColumn("SeqID"); }
		}
		public DataColumn CompanyID
		{
			get { return GetColumn("CompanyID"); }
		}
		public DataColumn CompanyName
		{
			get { return GetColumn("CompanyName"); }
		}
		public DataColumn Accessible
		{
			get { return GetColumn("Accessible"); }
		}
		public DataColumn PeriodsAccessible
		{
			get { return GetColumn("PeriodsAccessible"); }
		}
		public DataColumn SpecialRights
		{
			get { return GetColumn("SpecialRights"); }
		}
	}
}
