/*
 * Gives typed, named access to one row of the PartManagerAccessTrees table through the inherited
 * GetData and SetData calls, with one property per column. Each getter and setter pair uses a key
 * string equal to the property name, and the generic argument on each read picks the CLR type
 * requested. This container has no enum wrapper properties, so every value is exposed in its
 * stored form, and IDs and names are passed through unchanged.
 */
namespace Framework.Project.Objects
{
	/// <summary>[取末]此客体提供对 PartManagerAccessTrees 表的字段访问。</summary>
	public class CProjectDesigner_Tables_PartManagerAccessTrees_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
		/// <summary>获得表名。</summary>
		protected override string ContainerName { get { return "PartManagerAccessTrees"; } }

		/// <summary>[取末]获得或设置此 行ID 字段的值。</summary>
		public System.Nullable<System.Int64> RowID
		{
			// RowID is the only Int64 column here. Like every other property, it is bound to its
			// column only by the key string.
			get { return GetData<System.Nullable<System.Int64>>("RowID"); }
			set { SetData("RowID", value); }
		}

		/// <summary>[取末]获得或设置此 行创建时间 字段的值。</summary>
		public System.Nullable<System.DateTime> RowCreateTime
		{
			get { return GetData<System.Nullable<System.DateTime>>("RowCreateTime"); }
			set { SetData("RowCreateTime", value); }
		}

		/// <summary>[取末]获得或设置此 行创建用户ID 字段的值。</summary>
		public System.Nullable<System.Int32> RowCreateUserID
		{
			get { return GetData<System.Nullable<System.Int32>>("RowCreateUserID"); }
			set { SetData("RowCreateUserID", value); }
		}

		/// <summary>[取末]获得或设置此 行更新时间 字段的值。</summary>
		public System.Nullable<System.DateTime> RowUpdateTime
		{
			get { return GetData<System.Nullable<System.DateTime>>("RowUpdateTime"); }
			set { SetData("RowUpdateTime", value); }
		}

		/// <summary>[取末]获得或设置此 行更新用户ID 字段的值。</summary>
		public System.Nullable<System.Int32> RowUpdateUserID
		{
			get { return GetData<System.Nullable<System.Int32>>("RowUpdateUserID"); }
			set { SetData("RowUpdateUserID", value); }
		}

		/// <summary>[取末]获得或设置此 项目ID 字段的值。</summary>
		public System.Nullable<System.Int32> ProjectID
		{
			// ProjectID and ManagerID carry the same column names as in the item table, but this
			// class does not compare or link the two.
			get { return GetData<System.Nullable<System.Int32>>("ProjectID"); }
			set { SetData("ProjectID", value); }
		}

		/// <summary>[取末]获得或设置此 管理器ID 字段的值。</summary>
		public System.Nullable<System.Int32> ManagerID
		{
			get { return GetData<System.Nullable<System.Int32>>("ManagerID"); }
			set { SetData("ManagerID", value); }
		}

		/// <summary>[取末]获得或设置此 SeqID 字段的值。</summary>
		public System.Nullable<System.Int32> SeqID
		{
			// SeqID is declared before TreeID here and after it in the item table. Binding depends
			// only on the key string, so declaration order does not matter.
			get { return GetData<System.Nullable<System.Int32>>("SeqID"); }
			set { SetData("SeqID", value); }
		}

		/// <summary>[取末]获得或设置此 树ID 字段的值。</summary>
		public System.Nullable<System.Int32> TreeID
		{
			get { return GetData<System.Nullable<System.Int32>>("TreeID"); }
			set { SetData("TreeID", value); }
		}

		/// <summary>[取末]获得或设置此 树名称 字段的值。</summary>
		public System.String TreeName
		{
			// TreeName is kept apart from TreeID, and nothing here keeps the name in step with the
			// ID.
			get { return GetData<System.String>("TreeName"); }
			set { SetData("TreeName", value); }
		}

		/// <summary>[取末]获得或设置此 标题 字段的值。</summary>
		public System.String Caption
		{
			get { return GetData<System.String>("Caption"); }
			set { SetData("Caption", value); }
		}

		/// <summary>[取末]获得或设置此 说明 字段的值。</summary>
		public System.String Explanation
		{
			get { return GetData<System.String>("Explanation"); }
			set { SetData("Explanation", value); }
		}

		/// <summary>[取末]获得或设置此 样式ID 字段的值。</summary>
		public System.Nullable<System.Int32> StyleID
		{
			// StyleID and StyleName are separate columns, and assigning one leaves the other as it
			// was.
			get { return GetData<System.Nullable<System.Int32>>("StyleID"); }
			set { SetData("StyleID", value); }
		}

		/// <summary>[取末]获得或设置此 样式名称 字段的值。</summary>
		public System.String StyleName
		{
			get { return GetData<System.String>("StyleName"); }
			set { SetData("StyleName", value); }
		}

		/// <summary>[取末]获得或设置此 页ID 字段的值。</summary>
		public System.Nullable<System.Int32> PageID
		{
			// PageID and PageName follow the same ID-plus-name pairing as the style columns, with
			// no lookup between them.
			get { return GetData<System.Nullable<System.Int32>>("PageID"); }
			set { SetData("PageID", value); }
		}

		/// <summary>[取末]获得或设置此 页名称 字段的值。</summary>
		public System.String PageName
		{
			get { return GetData<System.String>("PageName"); }
			set { SetData("PageName", value); }
		}
	}
}
