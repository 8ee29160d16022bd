/*
 * Gives named, typed access to the field descriptors of the container called "PartManagers".
 * ContainerName returns the TableName constant, which binds the inherited container logic to that
 * name. Each public property passes one fixed string key to the inherited Object indexer and
 * returns the CFieldInfo it yields. This class keeps no state of its own, so each property read
 * does a fresh lookup and the calls need no particular order. The key strings decide which field
 * is found, not the property names. The nested FieldNames and GroupNames classes derive from the
 * ProjectDesigner.PartManagers classes and add no members, so whatever those declare can be
 * reached through this class's nested names.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// Объект управления частями.
    /// </summary>
    public class CProjectDesigner_Tables_PartManagers : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
    {
        #region Запросы

        #region TableName

        /// <summary>
        /// Because this is a const, its value is compiled into every assembly that references it,
        /// so changing it requires rebuilding those callers. ContainerName returns this same
        /// constant, so the container name and the public constant cannot differ.
        /// </summary>
        public const string TableName = "PartManagers";

        #endregion

        #endregion

        #region Контейнер

        /// <summary>
        /// Запрос имени контейнера.
        /// </summary>
        protected override string ContainerName
        {
            // The override is read by the inherited container code. It has no setter, so the name
            // cannot be changed at run time through this class.
            get
            {
                // This returns TableName rather than a second copy of the literal. That keeps the
                // name the base class sees identical to the public constant, and a single edit of
                // the constant changes both.
                return TableName;
            }
        }

        #endregion

        #region RowID

        /// <summary>
        /// Строка - Уникальный идентификатор записи.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowID
        {
            // This class caches nothing, so every read of this property repeats the lookup and the
            // result reflects what the container holds at that moment.
            get
            {
                // Every property in this class follows this pattern. The literal key goes to the
                // inherited Object indexer together with the
                // CProjectInfoHelper.ThrowExceptionIfNotFound setting, so the indexer and that
                // setting decide what happens for a key the container lacks. The key must match
                // the stored field name exactly.
                return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region RowCreateTime

        /// <summary>
        /// Строка - Время создания.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateTime
        {
            get
            {
                // "RowCreateTime" is a separate lookup from "RowCreateUserID" below. This class
                // does not tie the two together, so the container can hold one without the other.
                return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region RowCreateUserID

        /// <summary>
        /// Строка - Пользователь создавший запись.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateUserID
        {
            get
            {
                // This returns the CFieldInfo found under "RowCreateUserID", not a user value.
                // Turning that descriptor into data is left to the caller.
                return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region RowUpdateTime

        /// <summary>
        /// Строка - Время обновления.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateTime
        {
            get
            {
                // "RowUpdateTime" has the same shape as "RowCreateTime". This class enforces no
                // relation between the two fields.
                return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region RowUpdateUserID

        /// <summary>
        /// Строка - Пользователь обновивший запись.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateUserID
        {
            get
            {
                // This passes the same ThrowExceptionIfNotFound setting as every other property in
                // the class, so all keys share one behaviour when a field is absent.
                return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region ProjectID

        /// <summary>
        /// Справочник - Проект.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ProjectID
        {
            // Renaming this property would leave the lookup unchanged, because only the literal
            // below is passed to the indexer.
            get
            {
                // "ProjectID" and "ProjectName" are looked up separately. Reading both costs two
                // indexer calls, and neither result is derived from the other.
                return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region ProjectName

        /// <summary>
        /// Вычисляемый - Имя проекта.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ProjectName
        {
            get
            {
                // The summary marks this field as computed, but the getter does nothing beyond the
                // keyed lookup. This class computes nothing for it.
                return Object["ProjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region SeqID

        /// <summary>
        /// Целое - Порядковый №.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SeqID
        {
            get
            {
                // The summary gives this field an integer kind, yet the property has the same
                // CFieldInfo type as the string and flag fields. The kind is therefore not
                // enforced at compile time by this accessor.
                return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region ManagerID

        /// <summary>
        /// Панель управления.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ManagerID
        {
            get
            {
                // "ManagerID" is paired with "ManagerName" just below. A typo in either literal
                // affects only that one lookup and leaves the other intact.
                return Object["ManagerID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region ManagerName

        /// <summary>
        /// Вычисляемая - Код.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ManagerName
        {
            get
            {
                // The summary says "code" while the key says "ManagerName". The lookup goes by the
                // key literal alone, so the summary text has no effect on which field is returned.
                return Object["ManagerName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Caption

        /// <summary>
        /// Строка - Заголовок.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Caption
        {
            get
            {
                // If this literal were edited, the indexer would look up a different field, or one
                // the container does not have, and the ThrowExceptionIfNotFound setting would
                // decide the result.
                return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Explanation

        /// <summary>
        /// Строка многострочная - Пояснение.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Explanation
        {
            get
            {
                // Being multi-line is a property of the stored field, not of this accessor. The
                // accessor returns the descriptor for "Explanation" the same way it does for
                // single-line fields.
                return Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region GroupID

        /// <summary>
        /// Справочник - Группа объектов управления.
        /// </summary>
        public Framework.Project.Info.CFieldInfo GroupID
        {
            get
            {
                // "GroupID" is reached through the keyed lookup. The nested GroupNames class at
                // the end of the file contains no lookup code of its own.
                return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region GroupName

        /// <summary>
        /// Вычисляемая - Имя группы объектов управления.
        /// </summary>
        public Framework.Project.Info.CFieldInfo GroupName
        {
            get
            {
                // As with the other ID and Name pairs, nothing here checks that the "GroupName"
                // descriptor matches "GroupID".
                return Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region DerivedObjectType

        /// <summary>
        /// Перечисление - Тип объекта, от которого наследуемся.
        /// </summary>
        public Framework.Project.Info.CFieldInfo DerivedObjectType
        {
            get
            {
                // "DerivedObjectType", "DerivedObjectID" and "DerivedObjectName" are three
                // independent lookups, so a caller that needs all three makes three indexer calls.
                return Object["DerivedObjectType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region DerivedObjectID

        /// <summary>
        /// Идентификатор объекта, от которого наследуемся.
        /// </summary>
        public Framework.Project.Info.CFieldInfo DerivedObjectID
        {
            get
            {
                // The descriptor for "DerivedObjectID" is returned whether or not the type field
                // above is present, because neither getter consults the other.
                return Object["DerivedObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region DerivedObjectName

        /// <summary>
        /// Вычисляемая - Имя объекта, от которого наследуемся.
        /// </summary>
        public Framework.Project.Info.CFieldInfo DerivedObjectName
        {
            get
            {
                // The summary calls this name computed, but this accessor computes nothing and
                // only returns the descriptor stored under "DerivedObjectName".
                return Object["DerivedObjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region UseDerivedObject

        /// <summary>
        /// Логическое - Использовать объект, от которого наследуемся.
        /// </summary>
        public Framework.Project.Info.CFieldInfo UseDerivedObject
        {
            get
            {
                // The four flags starting with "UseDerivedObject" are read one key at a time. This
                // class applies no rule between them, for example it does not make one flag depend
                // on another.
                return Object["UseDerivedObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region UseDerivedObjectFields

        /// <summary>
        /// Логическое - Использовать поля объекта, от которого наследуемся.
        /// </summary>
        public Framework.Project.Info.CFieldInfo UseDerivedObjectFields
        {
            get
            {
                // "UseDerivedObjectFields" is a separate key from the "UseDerivedObject" flag
                // above, and each is passed to the indexer in full.
                return Object["UseDerivedObjectFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region UseDerivedObjectOrderedFields

        /// <summary>
        /// Логическое - Использовать сортированные поля объекта, от которого наследуемся.
        /// </summary>
        public Framework.Project.Info.CFieldInfo UseDerivedObjectOrderedFields
        {
            get
            {
                // This key differs from the one above only by the word "Ordered", so a copy-edit
                // of this literal would return the neighbouring field's descriptor instead.
                return Object["UseDerivedObjectOrderedFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region UseDerivedObjectConditionalAppearanceStyles

        /// <summary>
        /// Логическое - Использовать стили внешнего вида, от которого наследуемся.
        /// </summary>
        public Framework.Project.Info.CFieldInfo UseDerivedObjectConditionalAppearanceStyles
        {
            get
            {
                // This is the longest key in the group. It goes to the indexer unchanged, so its
                // exact spelling must match the stored field name.
                return Object["UseDerivedObjectConditionalAppearanceStyles", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region ClientAssemblyID

        /// <summary>
        /// Идентификатор клиентской сборки.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ClientAssemblyID
        {
            get
            {
                // The Client and Server fields form two parallel sets of four: assembly ID,
                // assembly name, type name and properties. The accessors mirror each other and
                // share nothing beyond the inherited indexer.
                return Object["ClientAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region ClientAssemblyName

        /// <summary>
        /// Вычисляемая - Имя клиентской сборки.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ClientAssemblyName
        {
            get
            {
                // This returns the descriptor for "ClientAssemblyName" without checking that it
                // matches "ClientAssemblyID".
                return Object["ClientAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region ClientTypeName

        /// <summary>
        /// Строка - Имя типа клиентского объекта Part.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ClientTypeName
        {
            get
            {
                // The type name is returned as a field descriptor. No type is loaded or resolved
                // here.
                return Object["ClientTypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region ClientProperties

        /// <summary>
        /// Свойства клиентского объекта в XML.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ClientProperties
        {
            get
            {
                // The summary says the field holds XML. This accessor neither parses nor validates
                // it and only returns the descriptor under "ClientProperties".
                return Object["ClientProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region ServerAssemblyID

        /// <summary>
        /// Идентификатор серверной сборки.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ServerAssemblyID
        {
            get
            {
                // This is the server-side counterpart of ClientAssemblyID. Editing either side's
                // key literal does not affect the other side.
                return Object["ServerAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region ServerAssemblyName

        /// <summary>
        /// Вычисляемая - Имя серверной сборки.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ServerAssemblyName
        {
            get
            {
                // "ServerAssemblyName" is looked up on its own. No value is copied from, or
                // compared with, the client-side name field.
                return Object["ServerAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region ServerTypeName

        /// <summary>
        /// Строка - Имя типа серверного объекта Part.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ServerTypeName
        {
            get
            {
                // Like ClientTypeName, this resolves no type and only fetches the descriptor
                // stored under "ServerTypeName".
                return Object["ServerTypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region ServerProperties

        /// <summary>
        /// Свойства серверного объекта в XML.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ServerProperties
        {
            get
            {
                // Any XML handling for "ServerProperties" happens outside this class. The accessor
                // returns the descriptor as the indexer provides it.
                return Object["ServerProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region TopSelectionType

        /// <summary>
        /// Перечисление - Тип выборки первых записей (Укажите опцию Использовать выборку первых записей).
        /// </summary>
        public Framework.Project.Info.CFieldInfo TopSelectionType
        {
            get
            {
                // The summary links this field to a separate option, but the getter reads only
                // "TopSelectionType" and checks no other field.
                return Object["TopSelectionType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region SelectionAmount

        /// <summary>
        /// Строка - Количество записей возвращенных при выборе (Укажите количество возвращаемых с сервера записей).
        /// </summary>
        public Framework.Project.Info.CFieldInfo SelectionAmount
        {
            get
            {
                // The summary calls this a string that holds a count of records. The return type
                // is CFieldInfo, so any conversion to a number happens outside this accessor.
                return Object["SelectionAmount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Filter

        /// <summary>
        /// Структура - Условие выборки записей (Укажите условие выборки записей перед их выводом).
        /// </summary>
        public Framework.Project.Info.CFieldInfo Filter
        {
            get
            {
                // "Filter" is a field key of its own. It is distinct from the "InitialFilter" and
                // "Item_Filter" keys further down, and each is fetched separately.
                return Object["Filter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region KeyFieldID

        /// <summary>
        /// Укажите поле, которое является ключ дерева. Ключ дерева - это поле, которое идентифицирует запись в данных (например, идентификатор записи).
        /// </summary>
        public Framework.Project.Info.CFieldInfo KeyFieldID
        {
            get
            {
                // KeyFieldID and KeyFieldName share one summary, but they read different keys and
                // return different descriptors.
                return Object["KeyFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region KeyFieldName

        /// <summary>
        /// Укажите поле, которое является ключ дерева. Ключ дерева - это поле, которое идентифицирует запись в данных (например, идентификатор записи).
        /// </summary>
        public Framework.Project.Info.CFieldInfo KeyFieldName
        {
            get
            {
                // "KeyFieldName" is fetched independently of "KeyFieldID". Nothing here checks
                // that the two refer to the same field.
                return Object["KeyFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region ParentKeyFieldID

        /// <summary>
        /// Родительский ключ дерева (Укажите поле, которое определяет родительский элемент дерева).
        /// </summary>
        public Framework.Project.Info.CFieldInfo ParentKeyFieldID
        {
            get
            {
                // ParentKeyFieldID and ParentKeyFieldName also share a summary while reading
                // separate keys, as the KeyField pair above does.
                return Object["ParentKeyFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region ParentKeyFieldName

        /// <summary>
        /// Родительский ключ дерева (Укажите поле, которое определяет родительский элемент дерева).
        /// </summary>
        public Framework.Project.Info.CFieldInfo ParentKeyFieldName
        {
            get
            {
                // This returns the descriptor under "ParentKeyFieldName". Whether it differs from
                // the key field above is not checked in this class.
                return Object["ParentKeyFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region RightAccessLevel

        /// <summary>
        /// Перечисление - Уровень проверки прав доступа.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RightAccessLevel
        {
            get
            {
                // The summary calls this an enumeration, but the accessor returns the CFieldInfo
                // for "RightAccessLevel" and maps no values.
                return Object["RightAccessLevel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region CachingDuration

        /// <summary>
        /// Целое - Длительность кэширования данных.
        /// </summary>
        public Framework.Project.Info.CFieldInfo CachingDuration
        {
            get
            {
                // The summary names no unit for the duration, and this accessor defines none. It
                // only fetches the "CachingDuration" descriptor.
                return Object["CachingDuration", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region InitialFilter

        /// <summary>
        /// Структура - Начальный фильтр.
        /// </summary>
        public Framework.Project.Info.CFieldInfo InitialFilter
        {
            get
            {
                // "InitialFilter" and "Filter" are separate keys, and this class does not choose
                // between them.
                return Object["InitialFilter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region ShowInitialFilter

        /// <summary>
        /// Логическое - Отображать начальный фильтр.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ShowInitialFilter
        {
            get
            {
                // "ShowInitialFilter" is read on its own. Nothing here makes it depend on
                // "InitialFilter" being present.
                return Object["ShowInitialFilter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region FilterPartID

        /// <summary>
        /// Выберите часть, которая будет выводиться в панели управления в выпадающем списке выбора фильтров.
        /// </summary>
        public Framework.Project.Info.CFieldInfo FilterPartID
        {
            get
            {
                // FilterPartID and FilterPartName share a summary but are two lookups with two
                // keys.
                return Object["FilterPartID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region FilterPartName

        /// <summary>
        /// Выберите часть, которая будет выводиться в панели управления в выпадающем списке выбора фильтров.
        /// </summary>
        public Framework.Project.Info.CFieldInfo FilterPartName
        {
            get
            {
                // This returns the descriptor for "FilterPartName" without checking it against
                // "FilterPartID".
                return Object["FilterPartName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region SkipFilterPart

        /// <summary>
        /// Укажите, необходимо ли использовать часть выбора фильтров.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SkipFilterPart
        {
            get
            {
                // The lookup goes by the key "SkipFilterPart", and this class does not decide how
                // the field's value is interpreted.
                return Object["SkipFilterPart", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region LockType

        /// <summary>
        /// Перечисление - Тип блокировки данных.
        /// </summary>
        public Framework.Project.Info.CFieldInfo LockType
        {
            get
            {
                // The summary calls "LockType" an enumeration. No enumeration values are mapped in
                // this accessor.
                return Object["LockType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region DefaultAccessTreeID

        /// <summary>
        /// Справочник - Дерево доступа по умолчанию.
        /// </summary>
        public Framework.Project.Info.CFieldInfo DefaultAccessTreeID
        {
            get
            {
                // The default access tree comes as two ID and Name pairs, one for the tree and one
                // for its item. These four lookups are independent of each other.
                return Object["DefaultAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region DefaultAccessTreeName

        /// <summary>
        /// Вычисляемая - Имя дерева доступа по умолчанию.
        /// </summary>
        public Framework.Project.Info.CFieldInfo DefaultAccessTreeName
        {
            get
            {
                // The "DefaultAccessTreeName" descriptor is returned whether or not
                // "DefaultAccessTreeID" exists in the container.
                return Object["DefaultAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
        }

        #endregion

        #region DefaultAccessTreeItemID

        /// <summary>
        /// Выбор - Элемент дерева доступа по умолчанию.
        /// </summary>
        public Framework.Project.Info.CFieldInfo DefaultAccessTreeItemID
        {
            get
            {
                // Nothing here checks that the item field belongs to the tree field above. The
                // getter only fetches "DefaultAccessTreeItemID".
                return Object["DefaultAccessTreeItemID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
        }

        #endregion

        #region DefaultAccessTreeItemName

        /// <summary>
        /// Вычисляемая - Имя элемента дерева доступа по умолчанию.
        /// </summary>
        public Framework.Project.Info.CFieldInfo DefaultAccessTreeItemName
        {
            get
            {
                // Like the other name fields, "DefaultAccessTreeItemName" is a plain keyed lookup
                // with no computing in this class.
                return Object["DefaultAccessTreeItemName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
        }

        #endregion

        #region Grid_ViewType

        /// <summary>
        /// Перечисление - Тип вида представления данных.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_ViewType
        {
            // The keys with the "Grid_" prefix that follow are ordinary lookups like the rest. The
            // prefix is part of each literal and has to be kept.
            get
            {
                // This returns the CFieldInfo stored under "Grid_ViewType". No view type is chosen
                // or applied here.
                return Object["Grid_ViewType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_HeaderHeight

        /// <summary>
        /// Высота заголовка (Укажите высоту заголовка, это высота ячейки в строке заголовка. Укажите 0, если вам необходимо максимальная автоматическая высота).
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_HeaderHeight
        {
            get
            {
                // The zero rule in the summary is not applied here. The accessor returns the
                // descriptor whatever value the field holds.
                return Object["Grid_HeaderHeight", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_RowHeight

        /// <summary>
        /// Высота строки (Укажите высоту строки, это высота ячейки в строке данных. Укажите 0, если вам необходимо максимальная автоматическая высота).
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_RowHeight
        {
            get
            {
                // As with the header height, no special handling of 0 happens in this accessor for
                // "Grid_RowHeight".
                return Object["Grid_RowHeight", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_SaveLayout

        /// <summary>
        /// Логическое - Сохранять схему расположения.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_SaveLayout
        {
            get
            {
                // "Grid_SaveLayout" is separate from the "BarManager_SaveLayout" key near the end
                // of the class, and the two are looked up separately.
                return Object["Grid_SaveLayout", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_AllowFilter

        /// <summary>
        /// Логическое - Использовать фильтрацию.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_AllowFilter
        {
            get
            {
                // Each "Grid_Allow" flag from here on is fetched by its own key. This class does
                // not combine them into a single setting.
                return Object["Grid_AllowFilter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_AllowGroup

        /// <summary>
        /// Логическое - Использовать группировку.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_AllowGroup
        {
            get
            {
                // The "Grid_AllowGroup" descriptor does not depend on "Grid_ShowGroupPanel" below,
                // because the two getters never call each other.
                return Object["Grid_AllowGroup", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_AllowRowSizing

        /// <summary>
        /// Логическое - Использовать размер строк.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_AllowRowSizing
        {
            get
            {
                // This returns the descriptor for "Grid_AllowRowSizing". No relation to the height
                // fields above is checked.
                return Object["Grid_AllowRowSizing", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_AllowSort

        /// <summary>
        /// Логическое - Использовать сортировку.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_AllowSort
        {
            get
            {
                // "Grid_AllowSort" is an independent lookup like the other "Allow" flags.
                return Object["Grid_AllowSort", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_RowAutoHeight

        /// <summary>
        /// Логическое - Использовать автоматическую высоту строки.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_RowAutoHeight
        {
            get
            {
                // "Grid_RowAutoHeight" and "Grid_RowHeight" are separate fields. This class does
                // not decide which one wins.
                return Object["Grid_RowAutoHeight", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_ColumnAutoWidth

        /// <summary>
        /// Логическое - Использовать автоматическую ширину колонок.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_ColumnAutoWidth
        {
            get
            {
                // This returns the descriptor for "Grid_ColumnAutoWidth". No column widths are
                // calculated here.
                return Object["Grid_ColumnAutoWidth", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_ShowColumnHeaders

        /// <summary>
        /// Логическое - Отображать заголовок колонок.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_ShowColumnHeaders
        {
            get
            {
                // The "Grid_Show" flags from here on are each a single keyed lookup. Reading
                // several of them makes one indexer call per flag.
                return Object["Grid_ShowColumnHeaders", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_ShowGroupPanel

        /// <summary>
        /// Логическое - Отображать панель группы.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_ShowGroupPanel
        {
            get
            {
                // "Grid_ShowGroupPanel" is fetched without looking at "Grid_AllowGroup".
                return Object["Grid_ShowGroupPanel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_ShowFooter

        /// <summary>
        /// Логическое - Отображать стрOки итога.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_ShowFooter
        {
            get
            {
                // "Grid_ShowFooter" and "Grid_ShowGroupFooter" below differ only by the word
                // "Group", so the two literals must stay distinct.
                return Object["Grid_ShowFooter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_ShowGroupFooter

        /// <summary>
        /// Логическое - Отображать строки групповых итогов.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_ShowGroupFooter
        {
            get
            {
                // This returns the descriptor for "Grid_ShowGroupFooter" independently of
                // "Grid_ShowFooter".
                return Object["Grid_ShowGroupFooter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_ShowFilterPanel

        /// <summary>
        /// Логическое - Отображать панель фильтра.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_ShowFilterPanel
        {
            get
            {
                // "Grid_ShowFilterPanel" is separate from "Grid_AllowFilter", and this accessor
                // does not consult it.
                return Object["Grid_ShowFilterPanel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_ShowIndicator

        /// <summary>
        /// Логическое - Отображать индикатор.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_ShowIndicator
        {
            get
            {
                // This returns the descriptor stored under "Grid_ShowIndicator".
                return Object["Grid_ShowIndicator", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_ShowRowNumber

        /// <summary>
        /// Логическое - Отображать номера строк
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_ShowRowNumber
        {
            get
            {
                // "Grid_ShowRowNumber" is a plain lookup. No numbering is produced by this class.
                return Object["Grid_ShowRowNumber", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_ShowHorzLines

        /// <summary>
        /// Логическое - Отображать горизонтальные линии.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_ShowHorzLines
        {
            get
            {
                // "Grid_ShowHorzLines" and "Grid_ShowVertLines" are two separate flags fetched by
                // two separate keys.
                return Object["Grid_ShowHorzLines", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_ShowVertLines

        /// <summary>
        /// Логическое - Отображать вертикальные линии.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_ShowVertLines
        {
            get
            {
                // This returns the descriptor for "Grid_ShowVertLines" without reference to the
                // horizontal flag.
                return Object["Grid_ShowVertLines", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_ShowPreview

        /// <summary>
        /// Логическое - Отображать предварительный просмотр.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_ShowPreview
        {
            get
            {
                // "Grid_ShowPreview" is read without checking that a preview field is set in the
                // pair below.
                return Object["Grid_ShowPreview", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_PreviewFieldID

        /// <summary>
        /// Предварительный просмотр (Укажите поле, значения которого необходимо разместить в ячейке предварительного просмотра).
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_PreviewFieldID
        {
            get
            {
                // Grid_PreviewFieldID and Grid_PreviewFieldName share a summary but read different
                // keys.
                return Object["Grid_PreviewFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_PreviewFieldName

        /// <summary>
        /// Предварительный просмотр (Укажите поле, значения которого необходимо разместить в ячейке предварительного просмотра).
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_PreviewFieldName
        {
            get
            {
                // This returns the descriptor for "Grid_PreviewFieldName" independently of the
                // matching ID field.
                return Object["Grid_PreviewFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_SelectionFieldID

        /// <summary>
        /// Машинное поле, используемое для записи выделенных записей.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_SelectionFieldID
        {
            get
            {
                // The selection field pair repeats its summary as well, and each getter still
                // reads its own key.
                return Object["Grid_SelectionFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_SelectionFieldName

        /// <summary>
        /// Машинное поле, используемое для записи выделенных записей.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_SelectionFieldName
        {
            get
            {
                // "Grid_SelectionFieldName" is fetched on its own and is not checked against
                // "Grid_SelectionFieldID".
                return Object["Grid_SelectionFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_RowStyleID

        /// <summary>
        /// Справочник - Стиль строки.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_RowStyleID
        {
            get
            {
                // The row style and the even row style each come as an ID and Name pair, which
                // makes four independent lookups.
                return Object["Grid_RowStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_RowStyleName

        /// <summary>
        /// Вычисляемая - Имя стиля строки.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_RowStyleName
        {
            get
            {
                // This returns the descriptor for "Grid_RowStyleName". The summary calls it
                // computed, but no computing happens here.
                return Object["Grid_RowStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_EvenRowStyleID

        /// <summary>
        /// Справочник - Чётный стиль строки.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_EvenRowStyleID
        {
            get
            {
                // "Grid_EvenRowStyleID" does not fall back to "Grid_RowStyleID". Each getter
                // returns only its own key's descriptor.
                return Object["Grid_EvenRowStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Grid_EvenRowStyleName

        /// <summary>
        /// Вычисляемая - Имя чётного стиля строки.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Grid_EvenRowStyleName
        {
            get
            {
                // This returns the descriptor for "Grid_EvenRowStyleName" with no link to the
                // plain row style name.
                return Object["Grid_EvenRowStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_WindowsAssemblyID

        /// <summary>
        /// Справочник - Сборка Windows объекта.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_WindowsAssemblyID
        {
            // The keys with the "Form_" prefix that follow are ordinary keyed lookups like the
            // rest. The prefix is part of each literal.
            get
            {
                // The Windows and Web form fields come as parallel sets of four: assembly ID,
                // assembly name, type name and properties. They mirror the Client and Server sets
                // above.
                return Object["Form_WindowsAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_WindowsAssemblyName

        /// <summary>
        /// Вычисляемая - Имя сборки Windows объекта.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_WindowsAssemblyName
        {
            get
            {
                // This returns the descriptor for "Form_WindowsAssemblyName". The summary calls it
                // computed, but this class computes nothing.
                return Object["Form_WindowsAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_WindowsTypeName

        /// <summary>
        /// Строка - Имя типа Windows объекта.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_WindowsTypeName
        {
            get
            {
                // No type is loaded or resolved from "Form_WindowsTypeName". Only the field
                // descriptor is returned.
                return Object["Form_WindowsTypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_WindowsProperties

        /// <summary>
        /// Строка многострочная - Свойства Windows объекта в XML.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_WindowsProperties
        {
            get
            {
                // The summary says the properties are XML. This accessor neither parses nor
                // validates them.
                return Object["Form_WindowsProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_WebAssemblyID

        /// <summary>
        /// Справочник - Сборка Web объекта.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_WebAssemblyID
        {
            get
            {
                // This is the Web counterpart of Form_WindowsAssemblyID. Editing either set's
                // literals leaves the other set unaffected.
                return Object["Form_WebAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_WebAssemblyName

        /// <summary>
        /// Вычисляемая - Имя сборки Web объекта.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_WebAssemblyName
        {
            get
            {
                // "Form_WebAssemblyName" is fetched independently of "Form_WebAssemblyID".
                return Object["Form_WebAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_WebTypeName

        /// <summary>
        /// Строка - Имя типа Web объекта.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_WebTypeName
        {
            get
            {
                // As with the Windows type name, no type is resolved from "Form_WebTypeName".
                return Object["Form_WebTypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_WebProperties

        /// <summary>
        /// Строка многострочная - Свойства Web объекта в XML.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_WebProperties
        {
            get
            {
                // Any XML handling for "Form_WebProperties" happens outside this class.
                return Object["Form_WebProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_CreateMenu

        /// <summary>
        /// Логическое - Создавать меню.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_CreateMenu
        {
            get
            {
                // The "Form_Create" flags from here on each read their own key. This class applies
                // no rule between them.
                return Object["Form_CreateMenu", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_CreateToolbar

        /// <summary>
        /// Логическое - Создавать панель.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_CreateToolbar
        {
            get
            {
                // "Form_CreateToolbar" is fetched without reference to "Form_CreateMenu".
                return Object["Form_CreateToolbar", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_CreateContextMenu

        /// <summary>
        /// Логическое - Создавать контекстное меню.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_CreateContextMenu
        {
            get
            {
                // This returns the descriptor for "Form_CreateContextMenu".
                return Object["Form_CreateContextMenu", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_CreateRelationedObjectsMenu

        /// <summary>
        /// Логическое - Создавать меню связанных данных.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_CreateRelationedObjectsMenu
        {
            get
            {
                // The "RelationedObjects" keys keep this exact spelling in all three literals, and
                // each must match the stored field name.
                return Object["Form_CreateRelationedObjectsMenu", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_CreateRelationedObjectsToolbar

        /// <summary>
        /// Логическое - Создавать панель связанных данных.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_CreateRelationedObjectsToolbar
        {
            get
            {
                // "Form_CreateRelationedObjectsToolbar" is an independent lookup.
                return Object["Form_CreateRelationedObjectsToolbar", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_CreateRelationedObjectsContextMenu

        /// <summary>
        /// Логическое - Создавать контекстное меню связанных данных.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_CreateRelationedObjectsContextMenu
        {
            get
            {
                // This returns the descriptor for "Form_CreateRelationedObjectsContextMenu".
                return Object["Form_CreateRelationedObjectsContextMenu", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_CreateCommandsMenu

        /// <summary>
        /// Логическое - Создавать меню команд.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_CreateCommandsMenu
        {
            get
            {
                // The three "Commands" flags mirror the three "RelationedObjects" flags above, and
                // each is a separate lookup.
                return Object["Form_CreateCommandsMenu", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_CreateCommandsToolbar

        /// <summary>
        /// Логическое - Создавать панель команд.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_CreateCommandsToolbar
        {
            get
            {
                // "Form_CreateCommandsToolbar" is fetched on its own.
                return Object["Form_CreateCommandsToolbar", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_CreateCommandsContextMenu

        /// <summary>
        /// Логическое - Создавать контекстное меню команд.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_CreateCommandsContextMenu
        {
            get
            {
                // This returns the descriptor for "Form_CreateCommandsContextMenu".
                return Object["Form_CreateCommandsContextMenu", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_CreateStatusbar

        /// <summary>
        /// Логическое - Создавать строку статуса.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_CreateStatusbar
        {
            get
            {
                // "Form_CreateStatusbar" has no Relationed or Commands variant in this class. It
                // is a single flag lookup.
                return Object["Form_CreateStatusbar", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_MenuAccessTreeID

        /// <summary>
        /// Справочник - Дерево доступа меню.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_MenuAccessTreeID
        {
            get
            {
                // Five access trees follow: menu, toolbar, status bar, context menu and button.
                // Each has an ID, a Name and an ImageType key, which makes fifteen independent
                // lookups. Navigation adds one more such set.
                return Object["Form_MenuAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_MenuAccessTreeName

        /// <summary>
        /// Вычисляемая - Имя дерева доступа меню.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_MenuAccessTreeName
        {
            get
            {
                // This returns the descriptor for "Form_MenuAccessTreeName" without checking it
                // against the ID field.
                return Object["Form_MenuAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_MenuAccessTreeImageType

        /// <summary>
        /// Перечисление - Тип изображения дерева доступа меню.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_MenuAccessTreeImageType
        {
            get
            {
                // The summary calls this an enumeration, but no image type values are mapped by
                // this accessor.
                return Object["Form_MenuAccessTreeImageType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_ToolbarAccessTreeID

        /// <summary>
        /// Справочник - Дерево доступа панели.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_ToolbarAccessTreeID
        {
            get
            {
                // "Form_ToolbarAccessTreeID" is separate from the menu tree keys. Setting one tree
                // does not affect another through this class.
                return Object["Form_ToolbarAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_ToolbarAccessTreeName

        /// <summary>
        /// Вычисляемая - Имя дерева доступа панели.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_ToolbarAccessTreeName
        {
            get
            {
                // This returns the descriptor for "Form_ToolbarAccessTreeName".
                return Object["Form_ToolbarAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_ToolbarAccessTreeImageType

        /// <summary>
        /// Перечисление - Тип изображения дерева доступа панели.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_ToolbarAccessTreeImageType
        {
            get
            {
                // "Form_ToolbarAccessTreeImageType" is a plain lookup like the menu image type
                // above.
                return Object["Form_ToolbarAccessTreeImageType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_StatusbarAccessTreeID

        /// <summary>
        /// Справочник - Дерево доступа строки статуса.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_StatusbarAccessTreeID
        {
            get
            {
                // The status bar tree set follows the same ID, Name and ImageType layout.
                return Object["Form_StatusbarAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_StatusbarAccessTreeName

        /// <summary>
        /// Вычисляемая - Имя дерева доступа строки статуса.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_StatusbarAccessTreeName
        {
            get
            {
                // This returns the descriptor for "Form_StatusbarAccessTreeName".
                return Object["Form_StatusbarAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_StatusbarAccessTreeImageType

        /// <summary>
        /// Перечисление - Тип изображения дерева доступа строки статуса.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_StatusbarAccessTreeImageType
        {
            get
            {
                // "Form_StatusbarAccessTreeImageType" is fetched independently of its ID and Name
                // fields.
                return Object["Form_StatusbarAccessTreeImageType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_ContextMenuAccessTreeID

        /// <summary>
        /// Справочник - Дерево доступа контекстного меню.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_ContextMenuAccessTreeID
        {
            get
            {
                // The context menu tree keys are separate from "Form_CreateContextMenu". This
                // class does not link the flag to the tree.
                return Object["Form_ContextMenuAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_ContextMenuAccessTreeName

        /// <summary>
        /// Вычисляемая - Имя дерева доступа контекстного меню.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_ContextMenuAccessTreeName
        {
            get
            {
                // This returns the descriptor for "Form_ContextMenuAccessTreeName".
                return Object["Form_ContextMenuAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_ContextMenuAccessTreeImageType

        /// <summary>
        /// Перечисление - Тип изображения дерева доступа контекстного меню.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_ContextMenuAccessTreeImageType
        {
            get
            {
                // "Form_ContextMenuAccessTreeImageType" is a plain keyed lookup.
                return Object["Form_ContextMenuAccessTreeImageType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_ButtonAccessTreeID

        /// <summary>
        /// Справочник - Дерево доступа кнопок.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_ButtonAccessTreeID
        {
            get
            {
                // The button tree set has the same three-key layout as the other access trees.
                return Object["Form_ButtonAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_ButtonAccessTreeName

        /// <summary>
        /// Вычисляемая - Имя дерева доступа кнопок.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_ButtonAccessTreeName
        {
            get
            {
                // This returns the descriptor for "Form_ButtonAccessTreeName".
                return Object["Form_ButtonAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_ButtonAccessTreeImageType

        /// <summary>
        /// Перечисление - Тип изображения дерева доступа кнопок.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_ButtonAccessTreeImageType
        {
            get
            {
                // "Form_ButtonAccessTreeImageType" is fetched on its own.
                return Object["Form_ButtonAccessTreeImageType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_NavigationAccessTreeID

        /// <summary>
        /// Дерево, на основе которого будет создаваться компонент навигации (Укажите дерево, на основе которого вы хотите создавать компонент навигации).
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_NavigationAccessTreeID
        {
            get
            {
                // Form_NavigationAccessTreeID and Form_NavigationAccessTreeName share one summary
                // but read two different keys.
                return Object["Form_NavigationAccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_NavigationAccessTreeName

        /// <summary>
        /// Дерево, на основе которого будет создаваться компонент навигации (Укажите дерево, на основе которого вы хотите создавать компонент навигации).
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_NavigationAccessTreeName
        {
            get
            {
                // This returns the descriptor for "Form_NavigationAccessTreeName" independently of
                // the ID field.
                return Object["Form_NavigationAccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_NavigationAccessTreeImageType

        /// <summary>
        /// Перечисление - Тип изображения дерева доступа компонента навигации.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_NavigationAccessTreeImageType
        {
            get
            {
                // "Form_NavigationAccessTreeImageType" completes the navigation tree set and is
                // looked up separately.
                return Object["Form_NavigationAccessTreeImageType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_NavigationControlType

        /// <summary>
        /// Перечисление - Тип управляющего элемента для навигации.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_NavigationControlType
        {
            get
            {
                // "Form_NavigationControlType" is read without checking that a navigation tree is
                // set.
                return Object["Form_NavigationControlType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_DisplayType

        /// <summary>
        /// Перечисление - Тип отображения данных.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_DisplayType
        {
            get
            {
                // This returns the descriptor for "Form_DisplayType". No display mode is applied
                // here.
                return Object["Form_DisplayType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_TopMost

        /// <summary>
        /// Логическое - Поверх всех.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_TopMost
        {
            get
            {
                // The window flags from here on, such as "Form_TopMost" and "Form_ShowInTaskbar",
                // are each one keyed lookup.
                return Object["Form_TopMost", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_ShowInTaskbar

        /// <summary>
        /// Логическое - Отображать на панели приложения.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_ShowInTaskbar
        {
            get
            {
                // This returns the descriptor for "Form_ShowInTaskbar".
                return Object["Form_ShowInTaskbar", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_ShowIcon

        /// <summary>
        /// Логическое - Отображать иконку.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_ShowIcon
        {
            get
            {
                // "Form_ShowIcon" is separate from the "Form_ImageID" field further down.
                return Object["Form_ShowIcon", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_MaximizeBox

        /// <summary>
        /// Логическое - Отображать кнопку максимизации.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_MaximizeBox
        {
            get
            {
                // "Form_MaximizeBox" and "Form_MinimizeBox" are two independent flag lookups.
                return Object["Form_MaximizeBox", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_MinimizeBox

        /// <summary>
        /// Логическое - Отображать кнопку минимизации.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_MinimizeBox
        {
            get
            {
                // This returns the descriptor for "Form_MinimizeBox".
                return Object["Form_MinimizeBox", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_HelpButton

        /// <summary>
        /// Логическое - Отображать кнопку помощи.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_HelpButton
        {
            get
            {
                // "Form_HelpButton" is fetched on its own like the other window flags.
                return Object["Form_HelpButton", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_BorderStyle

        /// <summary>
        /// Перечисление - Стиль границ.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_BorderStyle
        {
            get
            {
                // The summary calls "Form_BorderStyle" an enumeration, but no value mapping
                // happens in this accessor.
                return Object["Form_BorderStyle", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_WindowState

        /// <summary>
        /// Перечисление - Состояние окна.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_WindowState
        {
            get
            {
                // This returns the descriptor for "Form_WindowState".
                return Object["Form_WindowState", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_StartPosition

        /// <summary>
        /// Перечисление - Начальная позиция.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_StartPosition
        {
            get
            {
                // "Form_StartPosition" is a plain lookup. No position is computed here.
                return Object["Form_StartPosition", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_Width

        /// <summary>
        /// Вещественное - Ширина.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_Width
        {
            get
            {
                // The size keys from here on are declared as real numbers in their summaries, but
                // each returns a CFieldInfo, and nothing checks that width stays within the
                // minimum and maximum bounds.
                return Object["Form_Width", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_Height

        /// <summary>
        /// Вещественное - Высота.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_Height
        {
            get
            {
                // This returns the descriptor for "Form_Height" independently of "Form_Width".
                return Object["Form_Height", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_MaximumWidth

        /// <summary>
        /// Вещественное - Максимальная ширина.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_MaximumWidth
        {
            get
            {
                // "Form_MaximumWidth" is not compared with "Form_MinimumWidth" in this class.
                return Object["Form_MaximumWidth", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_MaximumHeight

        /// <summary>
        /// Вещественное - Максимальная высота.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_MaximumHeight
        {
            get
            {
                // This returns the descriptor for "Form_MaximumHeight".
                return Object["Form_MaximumHeight", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_MinimumWidth

        /// <summary>
        /// Вещественное - Минимальная ширина.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_MinimumWidth
        {
            get
            {
                // "Form_MinimumWidth" is fetched on its own.
                return Object["Form_MinimumWidth", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_MinimumHeight

        /// <summary>
        /// Вещественное - Минимальная высота.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_MinimumHeight
        {
            get
            {
                // This returns the descriptor for "Form_MinimumHeight" without comparing it to the
                // maximum height.
                return Object["Form_MinimumHeight", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_SetSizeToMinimumSize

        /// <summary>
        /// Логическое - Устанавливать размер окна, как минимальный размер.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_SetSizeToMinimumSize
        {
            get
            {
                // "Form_SetSizeToMinimumSize" is read without touching the size fields, because
                // the getter performs only its own lookup.
                return Object["Form_SetSizeToMinimumSize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_SaveLocation

        /// <summary>
        /// Логическое - Сохранять расположение.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_SaveLocation
        {
            get
            {
                // "Form_SaveLocation" and "Form_SaveSize" are separate flags, and neither getter
                // consults the other.
                return Object["Form_SaveLocation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_SaveSize

        /// <summary>
        /// Логическое - Сохранять размер.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_SaveSize
        {
            get
            {
                // This returns the descriptor for "Form_SaveSize".
                return Object["Form_SaveSize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_SaveControlLayouts

        /// <summary>
        /// Логическое - Сохранять схему расположения компонентов.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_SaveControlLayouts
        {
            get
            {
                // "Form_SaveControlLayouts" is distinct from "Grid_SaveLayout" and
                // "BarManager_SaveLayout", and all three are looked up separately.
                return Object["Form_SaveControlLayouts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_ImageID

        /// <summary>
        /// Справочник - Иконка формы.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_ImageID
        {
            get
            {
                // "Form_ImageID", "Form_ImageName" and "Form_Image" are three separate lookups.
                // The summaries mark the last two as computed, but nothing is computed here.
                return Object["Form_ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_ImageName

        /// <summary>
        /// Вычисляемая - Имя иконки формы.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_ImageName
        {
            get
            {
                // This returns the descriptor for "Form_ImageName" without checking it against
                // "Form_ImageID".
                return Object["Form_ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_Image

        /// <summary>
        /// Вычисляемая - Иконка.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_Image
        {
            get
            {
                // "Form_Image" returns a descriptor, not image data. Loading anything from it is
                // left to the caller.
                return Object["Form_Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_StyleID

        /// <summary>
        /// Справочник - Внешний вид формы.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_StyleID
        {
            get
            {
                // Six form style pairs follow: form, menu, toolbar, caption, group caption and
                // editor. Each pair is an ID key and a Name key fetched independently.
                return Object["Form_StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_StyleName

        /// <summary>
        /// Вычисляемая - Имя внешнего вида формы.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_StyleName
        {
            get
            {
                // This returns the descriptor for "Form_StyleName".
                return Object["Form_StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_MenuStyleID

        /// <summary>
        /// Справочник - Внешний вид меню.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_MenuStyleID
        {
            get
            {
                // "Form_MenuStyleID" does not fall back to "Form_StyleID". Each getter returns
                // only its own key's descriptor.
                return Object["Form_MenuStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_MenuStyleName

        /// <summary>
        /// Вычисляемая - Имя внешнего вида меню.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_MenuStyleName
        {
            get
            {
                // This returns the descriptor for "Form_MenuStyleName".
                return Object["Form_MenuStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_ToolbarStyleID

        /// <summary>
        /// Справочник - Внешний вид панели.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_ToolbarStyleID
        {
            get
            {
                // "Form_ToolbarStyleID" is fetched independently of the toolbar access tree keys
                // above.
                return Object["Form_ToolbarStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_ToolbarStyleName

        /// <summary>
        /// Вычисляемая - Имя внешнего вида панели.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_ToolbarStyleName
        {
            get
            {
                // This returns the descriptor for "Form_ToolbarStyleName".
                return Object["Form_ToolbarStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_CaptionStyleID

        /// <summary>
        /// Справочник - Внешний вид заголовка.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_CaptionStyleID
        {
            get
            {
                // "Form_CaptionStyleID" and "Form_GroupCaptionStyleID" below differ only by
                // "Group", so the two literals must stay distinct.
                return Object["Form_CaptionStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_CaptionStyleName

        /// <summary>
        /// Вычисляемая - Имя внешнего вида заголовка.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_CaptionStyleName
        {
            get
            {
                // This returns the descriptor for "Form_CaptionStyleName".
                return Object["Form_CaptionStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_GroupCaptionStyleID

        /// <summary>
        /// Справочник - Внешний вид заголовка группы.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_GroupCaptionStyleID
        {
            get
            {
                // "Form_GroupCaptionStyleID" is looked up separately from the plain caption style.
                return Object["Form_GroupCaptionStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_GroupCaptionStyleName

        /// <summary>
        /// Вычисляемая - Имя внешнего вида заголовка группы.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_GroupCaptionStyleName
        {
            get
            {
                // This returns the descriptor for "Form_GroupCaptionStyleName".
                return Object["Form_GroupCaptionStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_EditorStyleID

        /// <summary>
        /// Справочник - Внешний вид редакторов.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_EditorStyleID
        {
            get
            {
                // "Form_EditorStyleID" is the last style pair and is fetched like the others.
                return Object["Form_EditorStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Form_EditorStyleName

        /// <summary>
        /// Вычисляемая - Имя внешнего вида редакторов.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Form_EditorStyleName
        {
			get
            {
                // This returns the descriptor for "Form_EditorStyleName" without checking it
                // against the ID field.
                return Object["Form_EditorStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
        }

        #endregion

        #region Item_File

        /// <summary>
        /// Строка - Файл.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_File
        {
            // The keys with the "Item_" prefix that follow are text fields according to their
            // summaries. Each getter returns one descriptor and formats no text.
            get
            {
                // This returns the descriptor stored under "Item_File".
                return Object["Item_File", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Edit

        /// <summary>
        /// Строка - Правка.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Edit
        {
            get
            {
                // "Item_Edit" is an independent lookup like every other "Item_" key.
                return Object["Item_Edit", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Appearance

        /// <summary>
        /// Строка - Вид.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Appearance
        {
            get
            {
                // The property and key are named "Item_Appearance" while the summary says "View".
                // The lookup goes by the literal only.
                return Object["Item_Appearance", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Help

        /// <summary>
        /// Строка - Помощь.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Help
        {
            get
            {
                // This returns the descriptor for "Item_Help".
                return Object["Item_Help", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Toolbars

        /// <summary>
        /// Строка - Панели.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Toolbars
        {
            get
            {
                // "Item_Toolbars" is separate from the "Form_CreateToolbar" flag, and this class
                // does not link the two.
                return Object["Item_Toolbars", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_New

        /// <summary>
        /// Строка - Создать.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_New
        {
            get
            {
                // This returns the descriptor for "Item_New".
                return Object["Item_New", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_View

        /// <summary>
        /// Строка - Просмотр.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_View
        {
            get
            {
                // "Item_View" and "Item_Appearance" are different keys, even though both summaries
                // carry a viewing meaning.
                return Object["Item_View", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Open

        /// <summary>
        /// Строка - Открыть.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Open
        {
            get
            {
                // This returns the descriptor for "Item_Open".
                return Object["Item_Open", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Delete

        /// <summary>
        /// Строка - Удалить.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Delete
        {
            get
            {
                // "Item_Delete" is fetched on its own.
                return Object["Item_Delete", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Copy

        /// <summary>
        /// Строка - Копировать.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Copy
        {
            get
            {
                // This returns the descriptor for "Item_Copy".
                return Object["Item_Copy", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Movement

        /// <summary>
        /// Строка - Перемещение.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Movement
        {
            get
            {
                // "Item_Movement" is an independent lookup.
                return Object["Item_Movement", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Refresh

        /// <summary>
        /// Строка - Обновить.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Refresh
        {
            get
            {
                // This returns the descriptor for "Item_Refresh".
                return Object["Item_Refresh", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Navigation

        /// <summary>
        /// Строка - Навигация.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Navigation
        {
            get
            {
                // "Item_Navigation" is separate from the "Form_Navigation" keys above and is
                // looked up by its own literal.
                return Object["Item_Navigation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_RelationedRecords

        /// <summary>
        /// Строка - Связанные записи.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_RelationedRecords
        {
            get
            {
                // The "Relationed" spelling in "Item_RelationedRecords" matches the
                // Form_CreateRelationedObjects keys, and it must match the stored field name.
                return Object["Item_RelationedRecords", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_RecordInfo

        /// <summary>
        /// Строка - Справка по записи.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_RecordInfo
        {
            get
            {
                // This returns the descriptor for "Item_RecordInfo".
                return Object["Item_RecordInfo", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Close

        /// <summary>
        /// Строка - Закрыть.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Close
        {
            get
            {
                // "Item_Close" is fetched on its own.
                return Object["Item_Close", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Printing

        /// <summary>
        /// Строка - Печать.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Printing
        {
            get
            {
                // "Item_Printing" and "Item_Reporting" below are two separate keys.
                return Object["Item_Printing", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Reporting

        /// <summary>
        /// Строка - Отчёт.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Reporting
        {
            get
            {
                // This returns the descriptor for "Item_Reporting".
                return Object["Item_Reporting", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Export

        /// <summary>
        /// Строка - Экспорт.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Export
        {
            get
            {
                // "Item_Export" and "Item_Import" below are independent lookups.
                return Object["Item_Export", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Import

        /// <summary>
        /// Строка - Импорт.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Import
        {
            get
            {
                // This returns the descriptor for "Item_Import".
                return Object["Item_Import", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Find

        /// <summary>
        /// Строка - Поиск.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Find
        {
            get
            {
                // "Item_Find" and "Item_TextFind" below differ only by "Text", so the two literals
                // must stay distinct.
                return Object["Item_Find", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_TextFind

        /// <summary>
        /// Строка - Текстовый поиск.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_TextFind
        {
            get
            {
                // This returns the descriptor for "Item_TextFind".
                return Object["Item_TextFind", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Filter

        /// <summary>
        /// Строка - Фильтр.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Filter
        {
            get
            {
                // "Item_Filter", "Item_TextFilter" and "Item_Filters" are three different keys.
                // The plural one differs from the first by a single trailing letter.
                return Object["Item_Filter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_TextFilter

        /// <summary>
        /// Строка - Текстовый фильтр.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_TextFilter
        {
            get
            {
                // This returns the descriptor for "Item_TextFilter".
                return Object["Item_TextFilter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Filters

        /// <summary>
        /// Строка - Фильтры.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Filters
        {
            get
            {
                // "Item_Filters" ends in "s", unlike "Item_Filter" above. Dropping that letter
                // would make this getter return the other field's descriptor.
                return Object["Item_Filters", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Order

        /// <summary>
        /// Строка - Сортировка.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Order
        {
            get
            {
                // This returns the descriptor for "Item_Order".
                return Object["Item_Order", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Group

        /// <summary>
        /// Строка - Группирование.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Group
        {
            get
            {
                // "Item_Group" is separate from the "GroupID" and "GroupName" keys near the top of
                // the class.
                return Object["Item_Group", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Item_Position

        /// <summary>
        /// Строка - Положение.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Item_Position
        {
            get
            {
                // "Item_Position" is the last "Item_" key and is fetched like the others.
                return Object["Item_Position", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region BarManager_SaveLayout

        /// <summary>
        /// Логическое - Сохранить схему.
        /// </summary>
        public Framework.Project.Info.CFieldInfo BarManager_SaveLayout
        {
            get
            {
                // "BarManager_SaveLayout" is the only key with this prefix in the class. It is
                // looked up separately from the other SaveLayout keys.
                return Object["BarManager_SaveLayout", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region Assembly

        /// <summary>
        /// Файл сборки.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Assembly
        {
            get
            {
                // "Assembly" returns a descriptor, not file contents. Reading the file bytes from
                // it is left to the caller.
                return Object["Assembly", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region AssemblySize

        /// <summary>
        /// Размер файла сборки.
        /// </summary>
        public Framework.Project.Info.CFieldInfo AssemblySize
        {
            get
            {
                // "AssemblySize" is fetched independently of "Assembly". Nothing here checks that
                // the size matches the file field.
                return Object["AssemblySize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion

        #region FieldNames

        /// <summary>
        /// The new modifier hides any inherited member named FieldNames. Because the body is empty,
        /// the class only passes on what ProjectDesigner.PartManagers.FieldNames declares, so names
        /// added there appear here without edits in this file.
        /// </summary>
        new public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagers.FieldNames
		{
        }

		#endregion

		#region GroupNames

		/// <summary>
		/// This works the same way as FieldNames. GroupNames hides any inherited member of that
		/// name and adds nothing to ProjectDesigner.PartManagers.GroupNames, so its contents are
		/// defined entirely by that base.
		/// </summary>
		new public class GroupNames : Framework.Project.Objects.ProjectDesigner.PartManagers.GroupNames
		{
        }

		#endregion
}
}
