using System;
using Framework.Data;
using Framework.Globalization;
using Framework.Project.Objects;
using Framework.Utils;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Описывает таблицу <c>ProjectDesigner.PartAccessTreeItems</c>.
	/// </summary>
	public class CProjectDesigner_Tables_PartAccessTreeItems : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Описывает имя таблицы.
		/// </summary>
		public const string TableName = "PartAccessTreeItems";

		/// <summary>
		/// Описывает имя коллекции объектов получаемых из проекта.
		/// </summary>
		protected override string ContainerName
		{
			// The container name is the bare table name without the ProjectDesigner prefix, so the
			// base container resolves its table info by this string. Renaming TableName changes
			// which table every field accessor below reads from.
			get { return TableName; }
		}

		/// <summary>
		/// Описывает поле <c>RowID</c>.
		/// </summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RowCreateTime</c>.
		/// </summary>
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RowCreateUserID</c>.
		/// </summary>
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RowUpdateTime</c>.
		/// </summary>
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RowUpdateUserID</c>.
		/// </summary>
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>ProjectID</c>.
		/// </summary>
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// После подключения к таблице справочника получает приставку справочника.
		/// <para>Описывает поле <c>PartID</c>.</para>
		/// </summary>
		public CFieldInfo PartID { get { return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Идентификатор дерева элементов.
		/// <para>Описывает поле <c>TreeID</c>.</para>
		/// </summary>
		public CFieldInfo TreeID { get { return Object["TreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Используется для сортировки элементов дерева в меню, панели команд и ленте.
		/// <para>Описывает поле <c>SeqID</c>.</para>
		/// </summary>
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Уникальный идентификатор записи дерева.
		/// <para>Описывает поле <c>UID</c>.</para>
		/// </summary>
		public CFieldInfo UID { get { return Object["UID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Уникальный идентификатор элемента.
		/// <para>Описывает поле <c>ItemID</c>.</para>
		/// </summary>
		public CFieldInfo ItemID { get { return Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>ItemName</c>.
		/// </summary>
		public CFieldInfo ItemName { get { return Object["ItemName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Заголовок пункта меню в локализованном формате локали по умолчанию.
		/// <para>Описывает поле <c>Caption</c>.</para>
		/// </summary>
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Комментарии.
		/// <para>Описывает поле <c>Explanation</c>.</para>
		/// </summary>
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Идентификатор родительского пункта меню.
		/// <para>Описывает поле <c>ParentItemID</c>.</para>
		/// </summary>
		public CFieldInfo ParentItemID { get { return Object["ParentItemID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>ParentItemName</c>.
		/// </summary>
		public CFieldInfo ParentItemName { get { return Object["ParentItemName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>DisplayType</c>.
		/// </summary>
		public CFieldInfo DisplayType { get { return Object["DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>StyleID</c>.
		/// </summary>
		public CFieldInfo StyleID { get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>StyleName</c>.
		/// </summary>
		public CFieldInfo StyleName { get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Меню быстрого вызова команды (для запуска через Alt+N, где «N» одна из букв «A», «D», «M», «R», «S», «T», «V», «W»).
		/// <para>Описывает поле <c>Shortcut</c>.</para>
		/// </summary>
		public CFieldInfo Shortcut { get { return Object["Shortcut", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Начало группы в строке списка.
		/// <para>Описывает поле <c>BeginGroup</c>.</para>
		/// </summary>
		public CFieldInfo BeginGroup { get { return Object["BeginGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>Customizable</c>.
		/// </summary>
		public CFieldInfo Customizable { get { return Object["Customizable", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Описывает поле <c>Expanded</c>.
		/// </summary>
		public CFieldInfo Expanded { get { return Object["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>StandardImage</c>.
		/// </summary>
		public CFieldInfo StandardImage { get { return Object["StandardImage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>ImageID</c>.
		/// </summary>
		public CFieldInfo ImageID { get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>ImageName</c>.
		/// </summary>
		public CFieldInfo ImageName { get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>Image</c>.
		/// </summary>
		public CFieldInfo Image { get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>LargeImageID</c>.
		/// </summary>
		public CFieldInfo LargeImageID { get { return Object["LargeImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>LargeImageName</c>.
		/// </summary>
		public CFieldInfo LargeImageName { get { return Object["LargeImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>LargeImage</c>.
		/// </summary>
		public CFieldInfo LargeImage { get { return Object["LargeImage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>SvgImageID</c>.
		/// </summary>
		public CFieldInfo SvgImageID { get { return Object["SvgImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>SvgImageName</c>.
		/// </summary>
		public CFieldInfo SvgImageName { get { return Object["SvgImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>SvgImage</c>.
		/// </summary>
		public CFieldInfo SvgImage { get { return Object["SvgImage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>PageID</c>.
		/// </summary>
		public CFieldInfo PageID { get { return Object["PageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>PageName</c>.
		/// </summary>
		public CFieldInfo PageName { get { return Object["PageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Определяет оформление страницы ленты, при условии, что для пунтка меню определен тип группы <c>PageGroup</c>.
		/// <para>Описывает поле <c>RibbonStyle</c>.</para>
		/// </summary>
		public CFieldInfo RibbonStyle { get { return Object["RibbonStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Перечень значений типа групп на ленте.
		/// <para>Описывает поле <c>RibbonGroupType</c>.</para>
		/// </summary>
		public CFieldInfo RibbonGroupType { get { return Object["RibbonGroupType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Значение ключа, используемое в меню, панели команд и ленте для вызова команды.
		/// <para>Описывает поле <c>KeyTip</c>.</para>
		/// </summary>
		public CFieldInfo KeyTip { get { return Object["KeyTip", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>PartTableID</c>.
		/// </summary>
		public CFieldInfo PartTableID { get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>PartTableName</c>.
		/// </summary>
		public CFieldInfo PartTableName { get { return Object["PartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>ObjectType</c>.
		/// </summary>
		public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>ObjectID</c>.
		/// </summary>
		public CFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>ObjectName</c>.
		/// </summary>
		public CFieldInfo ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>PartOpenType</c>.
		/// </summary>
		public CFieldInfo PartOpenType { get { return Object["PartOpenType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Выражение, с помощью которого определяется, будет ли активен пункт меню при отображении.
		/// <para>Описывает поле <c>EnabledExpression</c>.</para>
		/// </summary>
		public CFieldInfo EnabledExpression { get { return Object["EnabledExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Выражение, с помощью которого определяется, будет ли видим пункт меню при отображении.
		/// <para>Описывает поле <c>VisibleExpression</c>.</para>
		/// </summary>
		public CFieldInfo VisibleExpression { get { return Object["VisibleExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RequiresConfirmation</c>.
		/// </summary>
		public CFieldInfo RequiresConfirmation { get { return Object["RequiresConfirmation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Описывает поле <c>RequiresAuthentication</c>.
		/// </summary>
		public CFieldInfo RequiresAuthentication { get { return Object["RequiresAuthentication", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>Validate</c>.
		/// </summary>
		public CFieldInfo Validate { get { return Object["Validate", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// The constructor takes no arguments and does nothing itself; all setup is left to the
		/// base container. Every field accessor in this class looks its field up by a literal name
		/// on each call, and each passes the same CProjectInfoHelper.ThrowExceptionIfNotFound
		/// setting. The string literal, not the property name, is what must match the table, so
		/// renaming a column means changing that literal too.
		/// </summary>
		public CProjectDesigner_Tables_PartAccessTreeItems()
		{
		}

		/// <summary>
		/// This empty subclass gives the inherited ProjectDesigner.PartAccessTreeItems.FieldNames
		/// members a place under this table type, so callers can reach field names and field
		/// descriptions through one class. Anything added to the base class becomes visible here
		/// without a change.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartAccessTreeItems.FieldNames
		{
		}

		/// <summary>
		/// This empty subclass does the same for ProjectDesigner.PartAccessTreeItems.GroupNames.
		/// Keep it paired with FieldNames, because callers may reach group names only through this
		/// class.
		/// </summary>
		public class GroupNames : ProjectDesigner.PartAccessTreeItems.GroupNames
		{
		}
	}
}
