/*
 * Gives typed, named access to one row of the PartManagerAccessTreeItems table by mapping each
 * property to a column key passed to the inherited GetData and SetData calls. Each plain property
 * passes its value straight through under a key spelled the same as the property. On a read, the
 * generic type argument picks the CLR type requested. Five byte-backed columns (DisplayType,
 * RibbonStyle, RibbonGroupType, ObjectType and PartOpenType) also have an ß-suffixed twin that
 * uses the same key but exposes it as a nullable enum, so the two views of a column read and write
 * one stored value. This class holds no fields of its own, and nothing in it requires properties
 * to be set in a particular order.
 */
namespace Framework.Project.Objects
{
	/// <summary>[取末]此客体提供对 PartManagerAccessTreeItems 表的字段访问。</summary>
	public class CProjectDesigner_Tables_PartManagerAccessTreeItems_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
		/// <summary>获得表名。</summary>
		protected override string ContainerName { get { return "PartManagerAccessTreeItems"; } }

		/// <summary>[取末]获得或设置此 行ID 字段的值。</summary>
		public System.Nullable<System.Int64> RowID
		{
			// RowID is the only 64-bit column in this table, and every other ID is Int32. The
			// string key is the only thing that binds this property to its column, so renaming the
			// property without changing the key leaves the binding as it was.
			get { return GetData<System.Nullable<System.Int64>>("RowID"); }
			set { SetData("RowID", value); }
		}

		/// <summary>[取末]获得或设置此 行创建时间 字段的值。</summary>
		public System.Nullable<System.DateTime> RowCreateTime
		{
			// The audit columns (create and update time and user) are nullable like every other
			// value type here, so a row that has not been stored yet can report null instead of a
			// default date or zero.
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
			// ProjectID, ManagerID and TreeID together place this item under a tree of one manager
			// in one project, and each is read and written on its own with no cross-check in this
			// class.
			get { return GetData<System.Nullable<System.Int32>>("ProjectID"); }
			set { SetData("ProjectID", value); }
		}

		/// <summary>[取末]获得或设置此 管理器ID 字段的值。</summary>
		public System.Nullable<System.Int32> ManagerID
		{
			get { return GetData<System.Nullable<System.Int32>>("ManagerID"); }
			set { SetData("ManagerID", value); }
		}

		/// <summary>[取末]获得或设置此 树ID 字段的值。</summary>
		public System.Nullable<System.Int32> TreeID
		{
			get { return GetData<System.Nullable<System.Int32>>("TreeID"); }
			set { SetData("TreeID", value); }
		}

		/// <summary>[取末]获得或设置此 SeqID 字段的值。</summary>
		public System.Nullable<System.Int32> SeqID
		{
			// SeqID is a plain nullable Int32, and this class neither orders nor renumbers items
			// by it.
			get { return GetData<System.Nullable<System.Int32>>("SeqID"); }
			set { SetData("SeqID", value); }
		}

		/// <summary>[取末]获得或设置此 UID 字段的值。</summary>
		public System.Nullable<System.Guid> UID
		{
			get { return GetData<System.Nullable<System.Guid>>("UID"); }
			set { SetData("UID", value); }
		}

		/// <summary>[取末]获得或设置此 项ID 字段的值。</summary>
		public System.Nullable<System.Int32> ItemID
		{
			// ItemID and ParentItemID are independent columns, and nothing here checks that the
			// parent exists or that an item is not its own parent.
			get { return GetData<System.Nullable<System.Int32>>("ItemID"); }
			set { SetData("ItemID", value); }
		}

		/// <summary>[取末]获得或设置此 项名称 字段的值。</summary>
		public System.String ItemName
		{
			// Strings are reference types, so they carry no Nullable wrapper, and a null assigned
			// here goes to SetData unchanged.
			get { return GetData<System.String>("ItemName"); }
			set { SetData("ItemName", value); }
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

		/// <summary>[取末]获得或设置此 父项ID 字段的值。</summary>
		public System.Nullable<System.Int32> ParentItemID
		{
			get { return GetData<System.Nullable<System.Int32>>("ParentItemID"); }
			set { SetData("ParentItemID", value); }
		}

		/// <summary>[取末]获得或设置此 父项名称 字段的值。</summary>
		public System.String ParentItemName
		{
			get { return GetData<System.String>("ParentItemName"); }
			set { SetData("ParentItemName", value); }
		}

		/// <summary>[取末]获得或设置此 显示方式 字段的值。对应枚举 CProjectDesigner_Enums_AccessTreeItemDisplayType</summary>
		public System.Nullable<System.Byte> DisplayType
		{
			// This raw byte view shares the "DisplayType" key with DisplayTypeß, so a write
			// through either one replaces the value the other returns.
			get { return GetData<System.Nullable<System.Byte>>("DisplayType"); }
			set { SetData("DisplayType", value); }
		}

		/// <summary>[取末]获得或设置项目的 显示方式 属性。</summary>
		/// <remarks>此属性是 Byte 类型属性 DisplayType 的包装属性。</remarks>
		public System.Nullable<CProjectDesigner_Enums_AccessTreeItemDisplayType> DisplayTypeß
		{
			get
			{
				// The wrapper reads the stored byte rather than calling the DisplayType property,
				// but both go through the same GetData key, so the results agree.
				System.Nullable<System.Byte> value = GetData<System.Nullable<System.Byte>>("DisplayType");
				// An explicit cast of a null byte? to the enum would throw
				// InvalidOperationException, so an empty column must return an empty nullable enum
				// first.
				if(!value.HasValue) return new System.Nullable<CProjectDesigner_Enums_AccessTreeItemDisplayType>();
				// An enum cast in C# does not check defined members, so a stored byte with no
				// matching member, for example 200, still comes back as that enum value 200.
				return (CProjectDesigner_Enums_AccessTreeItemDisplayType)value;
			}
			set
			{
				// A null enum stores an empty byte?. Otherwise the value is unwrapped and narrowed
				// to byte, so an enum whose numeric value is 3 stores 3, and DisplayType then
				// reads 3.
				SetData("DisplayType", value==null ? new System.Nullable<System.Byte>() : (System.Byte)value);
			}
		}

		/// <summary>[取末]获得或设置此 样式ID 字段的值。</summary>
		public System.Nullable<System.Int32> StyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("StyleID"); }
			set { SetData("StyleID", value); }
		}

		/// <summary>[取末]获得或设置此 样式名称 字段的值。</summary>
		public System.String StyleName
		{
			get { return GetData<System.String>("StyleName"); }
			set { SetData("StyleName", value); }
		}

		/// <summary>[取末]获得或设置此 快速键位 字段的值。</summary>
		public System.Nullable<System.Int32> Shortcut
		{
			get { return GetData<System.Nullable<System.Int32>>("Shortcut"); }
			set { SetData("Shortcut", value); }
		}

		/// <summary>[取末]获得或设置此 分组开始 字段的值。</summary>
		public System.Nullable<System.Boolean> BeginGroup
		{
			// The nullable booleans have three states, and null stays distinct from false, so
			// callers that treat "unset" as false must apply that default themselves.
			get { return GetData<System.Nullable<System.Boolean>>("BeginGroup"); }
			set { SetData("BeginGroup", value); }
		}

		/// <summary>[取末]获得或设置此 可定制 字段的值。</summary>
		public System.Nullable<System.Boolean> Customizable
		{
			get { return GetData<System.Nullable<System.Boolean>>("Customizable"); }
			set { SetData("Customizable", value); }
		}

		/// <summary>[取末]获得或设置此 展开 字段的值。</summary>
		public System.Nullable<System.Boolean> Expanded
		{
			get { return GetData<System.Nullable<System.Boolean>>("Expanded"); }
			set { SetData("Expanded", value); }
		}

		/// <summary>[取末]获得或设置此 标准图标 字段的值。</summary>
		public System.Nullable<System.Boolean> StandardImage
		{
			get { return GetData<System.Nullable<System.Boolean>>("StandardImage"); }
			set { SetData("StandardImage", value); }
		}

		/// <summary>[取末]获得或设置此 图像ID 字段的值。</summary>
		public System.Nullable<System.Int32> ImageID
		{
			get { return GetData<System.Nullable<System.Int32>>("ImageID"); }
			set { SetData("ImageID", value); }
		}

		/// <summary>[取末]获得或设置此 图像名称 字段的值。</summary>
		public System.String ImageName
		{
			get { return GetData<System.String>("ImageName"); }
			set { SetData("ImageName", value); }
		}

		/// <summary>[取末]获得或设置此 图像 字段的值。</summary>
		public System.Byte[] Image
		{
			// The array reference is passed to and from the container without this property
			// copying or checking it, and null is passed on like any other value.
			get { return GetData<System.Byte[]>("Image"); }
			set { SetData("Image", value); }
		}

		/// <summary>[取末]获得或设置此 大图像ID 字段的值。</summary>
		public System.Nullable<System.Int32> LargeImageID
		{
			get { return GetData<System.Nullable<System.Int32>>("LargeImageID"); }
			set { SetData("LargeImageID", value); }
		}

		/// <summary>[取末]获得或设置此 大图像名称 字段的值。</summary>
		public System.String LargeImageName
		{
			get { return GetData<System.String>("LargeImageName"); }
			set { SetData("LargeImageName", value); }
		}

		/// <summary>[取末]获得或设置此 大图像 字段的值。</summary>
		public System.Byte[] LargeImage
		{
			// LargeImage is handled the same way as Image, under its own key, so the small and
			// large images are stored independently.
			get { return GetData<System.Byte[]>("LargeImage"); }
			set { SetData("LargeImage", value); }
		}

		/// <summary>[取末]获得或设置此 矢量图像ID 字段的值。</summary>
		public System.Nullable<System.Int32> SvgImageID
		{
			get { return GetData<System.Nullable<System.Int32>>("SvgImageID"); }
			set { SetData("SvgImageID", value); }
		}

		/// <summary>[取末]获得或设置此 矢量图像名称 字段的值。</summary>
		public System.String SvgImageName
		{
			get { return GetData<System.String>("SvgImageName"); }
			set { SetData("SvgImageName", value); }
		}

		/// <summary>[取末]获得或设置此 矢量图像 字段的值。</summary>
		public System.Byte[] SvgImage
		{
			// SvgImage is a separate byte column from Image and LargeImage, and this class does
			// not convert between the formats.
			get { return GetData<System.Byte[]>("SvgImage"); }
			set { SetData("SvgImage", value); }
		}

		/// <summary>[取末]获得或设置此 页ID 字段的值。</summary>
		public System.Nullable<System.Int32> PageID
		{
			get { return GetData<System.Nullable<System.Int32>>("PageID"); }
			set { SetData("PageID", value); }
		}

		/// <summary>[取末]获得或设置此 页名称 字段的值。</summary>
		public System.String PageName
		{
			get { return GetData<System.String>("PageName"); }
			set { SetData("PageName", value); }
		}

		/// <summary>[取末]获得或设置此 功能区样式 字段的值。对应枚举 CProjectDesigner_Enums_RibbonItemStyle</summary>
		public System.Nullable<System.Byte> RibbonStyle
		{
			// RibbonStyle shares its key with RibbonStyleß, and the raw byte here is whatever was
			// last stored through either view.
			get { return GetData<System.Nullable<System.Byte>>("RibbonStyle"); }
			set { SetData("RibbonStyle", value); }
		}

		/// <summary>[取末]获得或设置项目的 功能区样式 属性。</summary>
		/// <remarks>此属性是 Byte 类型属性 RibbonStyle 的包装属性。</remarks>
		public System.Nullable<CProjectDesigner_Enums_RibbonItemStyle> RibbonStyleß
		{
			get
			{
				// Same pattern as DisplayTypeß: read the nullable byte, return an empty enum when
				// it is null, and otherwise cast without validating membership.
				System.Nullable<System.Byte> value = GetData<System.Nullable<System.Byte>>("RibbonStyle");
				if(!value.HasValue) return new System.Nullable<CProjectDesigner_Enums_RibbonItemStyle>();
				return (CProjectDesigner_Enums_RibbonItemStyle)value;
			}
			set
			{
				// A null value clears the column to an empty byte?, and any other value is stored
				// as its numeric byte.
				SetData("RibbonStyle", value==null ? new System.Nullable<System.Byte>() : (System.Byte)value);
			}
		}

		/// <summary>[取末]获得或设置此 功能区分组类型 字段的值。对应枚举 CProjectDesigner_Enums_RibbonGroupType</summary>
		public System.Nullable<System.Byte> RibbonGroupType
		{
			// RibbonGroupType and RibbonGroupTypeß use the key "RibbonGroupType", and RibbonStyle
			// uses a different key, so the two ribbon settings never overwrite each other.
			get { return GetData<System.Nullable<System.Byte>>("RibbonGroupType"); }
			set { SetData("RibbonGroupType", value); }
		}

		/// <summary>[取末]获得或设置项目的 功能区分组类型 属性。</summary>
		/// <remarks>此属性是 Byte 类型属性 RibbonGroupType 的包装属性。</remarks>
		public System.Nullable<CProjectDesigner_Enums_RibbonGroupType> RibbonGroupTypeß
		{
			get
			{
				System.Nullable<System.Byte> value = GetData<System.Nullable<System.Byte>>("RibbonGroupType");
				// The HasValue guard is what keeps an empty column from throwing during the enum
				// cast on the next line.
				if(!value.HasValue) return new System.Nullable<CProjectDesigner_Enums_RibbonGroupType>();
				return (CProjectDesigner_Enums_RibbonGroupType)value;
			}
			set
			{
				SetData("RibbonGroupType", value==null ? new System.Nullable<System.Byte>() : (System.Byte)value);
			}
		}

		/// <summary>[取末]获得或设置此 键标提示 字段的值。</summary>
		public System.String KeyTip
		{
			get { return GetData<System.String>("KeyTip"); }
			set { SetData("KeyTip", value); }
		}

		/// <summary>[取末]获得或设置此 客体类型 字段的值。对应枚举 CProjectDesigner_Enums_PartManagerAccessTreeItemObjectType</summary>
		public System.Nullable<System.Byte> ObjectType
		{
			// ObjectType is tied here to
			// CProjectDesigner_Enums_PartManagerAccessTreeItemObjectType. The relation table uses
			// a different enum for a column of the same name, so the same byte can mean different
			// things in the two tables.
			get { return GetData<System.Nullable<System.Byte>>("ObjectType"); }
			set { SetData("ObjectType", value); }
		}

		/// <summary>[取末]获得或设置项目的 客体类型 属性。</summary>
		/// <remarks>此属性是 Byte 类型属性 ObjectType 的包装属性。</remarks>
		public System.Nullable<CProjectDesigner_Enums_PartManagerAccessTreeItemObjectType> ObjectTypeß
		{
			get
			{
				System.Nullable<System.Byte> value = GetData<System.Nullable<System.Byte>>("ObjectType");
				// The guard returns null for an empty column, and a non-null byte is cast without
				// a range check.
				if(!value.HasValue) return new System.Nullable<CProjectDesigner_Enums_PartManagerAccessTreeItemObjectType>();
				return (CProjectDesigner_Enums_PartManagerAccessTreeItemObjectType)value;
			}
			set
			{
				// The setter narrows the enum to byte, so the stored value is the enum's numeric
				// value.
				SetData("ObjectType", value==null ? new System.Nullable<System.Byte>() : (System.Byte)value);
			}
		}

		/// <summary>[取末]获得或设置此 客体ID 字段的值。</summary>
		public System.Nullable<System.Int32> ObjectID
		{
			// ObjectID and ObjectName are stored separately, and setting one does not update or
			// look up the other.
			get { return GetData<System.Nullable<System.Int32>>("ObjectID"); }
			set { SetData("ObjectID", value); }
		}

		/// <summary>[取末]获得或设置此 客体名称 字段的值。</summary>
		public System.String ObjectName
		{
			get { return GetData<System.String>("ObjectName"); }
			set { SetData("ObjectName", value); }
		}

		/// <summary>[取末]获得或设置此 部件打开方式 字段的值。对应枚举 CProjectDesigner_Enums_PartOpenType</summary>
		public System.Nullable<System.Byte> PartOpenType
		{
			// PartOpenType shares its key with PartOpenTypeß.
			get { return GetData<System.Nullable<System.Byte>>("PartOpenType"); }
			set { SetData("PartOpenType", value); }
		}

		/// <summary>[取末]获得或设置项目的 部件打开方式 属性。</summary>
		/// <remarks>此属性是 Byte 类型属性 PartOpenType 的包装属性。</remarks>
		public System.Nullable<CProjectDesigner_Enums_PartOpenType> PartOpenTypeß
		{
			get
			{
				System.Nullable<System.Byte> value = GetData<System.Nullable<System.Byte>>("PartOpenType");
				if(!value.HasValue) return new System.Nullable<CProjectDesigner_Enums_PartOpenType>();
				// As with the other wrappers, any stored byte becomes an enum value whether or not
				// a member is defined for it.
				return (CProjectDesigner_Enums_PartOpenType)value;
			}
			set
			{
				SetData("PartOpenType", value==null ? new System.Nullable<System.Byte>() : (System.Byte)value);
			}
		}

		/// <summary>[取末]获得或设置此 Enabled 字段的值。</summary>
		public System.String EnabledExpression
		{
			// The expression text is stored and returned as an opaque string, and no parsing or
			// evaluation happens in this class.
			get { return GetData<System.String>("EnabledExpression"); }
			set { SetData("EnabledExpression", value); }
		}

		/// <summary>[取末]获得或设置此 Visible 字段的值。</summary>
		public System.String VisibleExpression
		{
			get { return GetData<System.String>("VisibleExpression"); }
			set { SetData("VisibleExpression", value); }
		}

		/// <summary>[取末]获得或设置此 请求确认 字段的值。</summary>
		public System.Nullable<System.Boolean> RequiresConfirmation
		{
			// RequiresConfirmation and RequiresAuthentication are independent flags, and each can
			// be null, true or false.
			get { return GetData<System.Nullable<System.Boolean>>("RequiresConfirmation"); }
			set { SetData("RequiresConfirmation", value); }
		}

		/// <summary>[取末]获得或设置此 请求鉴权 字段的值。</summary>
		public System.Nullable<System.Boolean> RequiresAuthentication
		{
			get { return GetData<System.Nullable<System.Boolean>>("RequiresAuthentication"); }
			set { SetData("RequiresAuthentication", value); }
		}
	}
}
