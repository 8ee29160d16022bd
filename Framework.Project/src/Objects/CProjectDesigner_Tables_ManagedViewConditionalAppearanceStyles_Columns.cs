/*
 * Exposes the columns of the ManagedViewConditionalAppearanceStyles table as named DataColumn
 * properties, so callers write a property instead of a column-name string. Each getter passes a
 * fixed literal to the inherited GetColumn and returns its result. Nothing is stored here, so
 * every read repeats the lookup.
 */
using System;
using System.Data;
using Framework.Project.Info;

#pragma warning disable 1591

namespace Framework.Project.Objects
{
	public  class CProjectDesigner_Tables_ManagedViewConditionalAppearanceStyles_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// The only override in the class. This string and the list of accessors are the two things
		/// that set this container apart from its siblings in the namespace.
		/// </summary>
		protected override string ContainerName { get { return "ManagedViewConditionalAppearanceStyles"; }}
		
		/// <summary>
		/// The literal always equals the property name. Renaming a property changes only callers'
		/// code, and the looked-up string stays the same unless it is edited too.
		/// </summary>
		public DataColumn RowID { get { return GetColumn("RowID"); }}
		
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); }}
		
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); }}
		
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); }}
		
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); }}
		
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); }}
		
		public DataColumn ViewID { get { return GetColumn("ViewID"); }}
		
		public DataColumn SeqID { get { return GetColumn("SeqID"); }}

		public DataColumn StyleID { get { return GetColumn("StyleID"); }}

		public DataColumn Type { get { return GetColumn("Type"); }}

		public DataColumn ApplyType { get { return GetColumn("ApplyType"); }}

		public DataColumn AppearanceStyleID { get { return GetColumn("AppearanceStyleID"); }}

		public DataColumn AppearanceStyleName { get { return GetColumn("AppearanceStyleName"); }}

		public DataColumn FieldID { get { return GetColumn("FieldID"); }}

		public DataColumn FieldName { get { return GetColumn("FieldName"); }}

		public DataColumn GroupID { get { return GetColumn("GroupID"); }}

		public DataColumn GroupName { get { return GetColumn("GroupName"); }}

		/// <summary>
		/// FieldNames and GroupNames are separate columns from FieldName and GroupName. Each
		/// singular and plural pair is fetched by its own literal, so a typo in one affects only
		/// that property.
		/// </summary>
		public DataColumn FieldNames { get { return GetColumn("FieldNames"); }}

		public DataColumn GroupNames { get { return GetColumn("GroupNames"); }}

		public DataColumn Condition { get { return GetColumn("Condition"); }}

		public DataColumn Preferred { get { return GetColumn("Preferred"); }}
		
		public DataColumn Explanation { get { return GetColumn("Explanation"); }}

		/// <summary>
		/// Status closes the list. Nothing orders the accessors except their position in the
		/// source.
		/// </summary>
		public DataColumn Status { get { return GetColumn("Status"); }}

	}
}
