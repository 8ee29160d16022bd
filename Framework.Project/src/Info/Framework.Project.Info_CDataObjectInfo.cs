using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.ComponentModel;
using Framework;
using Framework.Utils;
using Framework.Drawing;
using Framework.IO;
using Framework.Serialization;
using Framework.Cryptography;
using Framework.Project;
using Framework.Project.Objects;
using Framework.Project.Info;
using Framework.Project.Info.Security;

namespace Framework.Project.Info
{
    /// <summary>
    ///<br/>[tr: Bu sınıf proje nesnelerini gruplama amacıyla] 
    ///<br/>[en: This class is used to group project objects]
    ///</summary>
    public abstract class CDataObjectInfo : CReNameableObject, IGridContainer, IStylesContainer, IInitialFilterContainer, IFilterPartInfoContainer, IRightAccessibleObject, IFieldRelatedObject, ICompileableObject, ILoadableObject, IContainerContainer, IVisibleObject
    {
        #region Constructors
        /// <summary>
        ///<br/>[tr: CDataObjectInfo sınıfı için gerekli yapıcı metodudur.] 
        ///<br/>[en: This is the constructor method needed for the CDataObjectInfo class.]
        ///</summary>
        public CDataObjectInfo()
            : base()
        {
            // New objects use SQL optimization by default and start with an empty initial filter
            // bound to this object's field list.
            this.OptimizeSql = true;

            this.InitialFilter = new CConditionInfo(this.Fields);

            this.ClientTypeInfo = new CTypeInfoWithProperties();
            this.ServerTypeInfo = new CTypeInfoWithProperties();

            // The form description is stored as object. FormInfo reads it with an as cast, so the
            // style properties need it to be a record list form and fail when FormInfo is null.
            this.FFormInfo = new CFormInfo<CRecordListFormBarManagerItems>(this);
            this.GridInfo = new CGridInfo(this);
        }
        /// <summary>
        ///<br/>[tr: CDataObjectInfo sınıfı için gerekli yapıcı metodudur.] 
        ///<br/>[en: This is the constructor method needed for the CDataObjectInfo class.]
        ///</summary>
        ///<param name="ProjectInfo">
        ///<br/>[tr: Nesnenin tanımlandığı proje.] 
        ///<br/>[en: Project to which the object belongs.]
        ///</param>
        public CDataObjectInfo(CProjectInfo ProjectInfo)
            : this()
        {
            // ProjectInfo is set only after the parameterless constructor has run, so nothing in
            // that constructor may use the project.
            this.ProjectInfo = ProjectInfo;
        }
        #endregion

        #region Visible
        /// <summary>
        ///<br/>[tr: Nesnenin görünür olup olmadığını ifade eder.]
        ///<br/>[en: Indicates whether the object is visible.]
        ///</summary>
        public bool Visible { get; set; } = true;
        #endregion

        #region Script Properties
        /// <summary>
        ///<br/>[tr: Нesne için script sınıfı referansı. Managed nesneleri için CScriptHelper.GetScriptClass metodundan, diğer nesneleri için CProjectInfo.ScriptObject alanından oluşturmaktadır.]
        ///<br/>[en: Script class reference for the object. It is created from the CScriptHelper.GetScriptClass method for Managed objects, and from the `CProjectInfo.ScriptObject` field for other objects.]
        ///</summary>
        public virtual Type ScriptClass
        {
            get
            {
                // The script object field is passed by reference, so the helper can create or
                // replace the cached script object.
                return CScriptHelper.GetScriptClass(this.ProjectInfo, this, ref this.FScriptObject);
            }
        }
        /// <summary>
        ///<br/>[tr: Projede nesneyle ilişkilendirilmiş clr assembly ismi.]
        ///<br/>[en: CLR assembly name associated with objects in the project.]
        ///</summary>
        public virtual string AssemblyName
        {
            get
            {
                return CProjectInfoHelper.GetProjectNamePrefix(this) + this.ToString();
            }
        }
        /// <summary>
        ///<br/>[tr: Nesneyle ilişkilendirilmiş clr assembly'nin byte dizisi.] 
        ///<br/>[en: Byte array of the CLR assembly associated with the object.]
        ///</summary>
        public virtual byte[] Assembly
        {
            get
            {
                // Returns null when the script object holds anything other than a byte array.
                return this.ScriptObject as byte[];
            }
            set
            {
                this.ScriptObject = value;
            }
        }
        #endregion

        #region Caption
        /// <summary>
        ///<br/>[tr: Nesnenin başlığının bir parçası olarak içerisinde nesne tipinin karşılandığı sabit metin degeridir.]
        ///<br/>[en: It is a constant text value in which the object type is stored as part of the object's title.]
        ///</summary>
        public virtual string CaptionPrefix
        {
            get
            {
                return Framework.Project.Info.Properties.Resources.strTable;
            }
        }
        #endregion

        #region Reports
        /// <summary>
        ///<br/>[tr: Nesnenin raporlanabilir nesne tipi.]
        ///<br/>[en: The reportable object type of the object.]
        ///</summary>
        public virtual CReportableObjectType ReportableObjectType
        {
            get
            {
                return CReportableObjectType.Table;
            }
        }
        #endregion

        #region Filter
        /// <summary>
        ///<br/>[tr: Nesnenin filtrelenebilir nesne tipi.]
        ///<br/>[en: The filterable object type of the object.]
        ///</summary>
        public virtual CFilterableObjectType FilterableObjectType
        {
            get
            {
                return CFilterableObjectType.Table;
            }
        }
        #endregion

        #region Project
        /// <summary>
        ///<br/>[tr: Nesnenin tanımlandığı proje.] 
        ///<br/>[en: The project in which the object is defined.]
        ///</summary>
        public CProjectInfo ProjectInfo { get; set; }
        /// <summary>
        ///<br/>[tr: Projeyi yükleyici.] 
        ///<br/>[en: Project loader.]
        ///</summary>
        public CProjectLoaderBase Loader
        {
            get
            {
                // Returns null when there is no project.
                if (this.ProjectInfo != null)
                {
                    return this.ProjectInfo.Loader;
                }
                return null;
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnenin veritabanı nesnesi.] 
        ///<br/>[en: The database object of the object.]
        ///</summary>
        public virtual CDataObjectInfo DatabaseObject
        {
            get
            {
                // In the base class the database object is this object itself. Checks against the
                // log tables and the right filter join compare with this value.
                return this;
            }
        }

        /// <summary>
        /// The table behind the object: the table itself, a part table's real table, otherwise null.
        /// </summary>
        public CTableInfo TableInfo
        {
            get { return DatabaseObject as CTableInfo; }
        }
        #endregion

        #region Fields
        #region Fields
        /// <summary>
        ///<br/>[tr: Nesneye ait `i`'nci alanı elde etmemizi sağlar.] 
        ///<br/>[en: Allows us to obtain the object's `i`th field.]
        ///</summary>
        ///<param name="Index">
        ///<br/>[tr: Elde edilecek alanın sıra indeksi.]
        ///<br/>[en: Sequence index of the field to be obtained.]
        ///</param>
        public CFieldInfo this[int Index]
        {
            get
            {
                return this.Fields[Index];
            }
            set
            {
                this.Fields[Index] = value;
            }
        }
        /// <summary>
        ///<br/>[tr: Nesneye ait ismi `FieldName` olan alan bilgisini elde etmemizi sağlar.] 
        ///<br/>[en: Allows us to obtain the field information with the name `FieldName` belonging to the object.]
        ///</summary>
        ///<param name="FieldName">
        ///<br/>[tr: Elde edilecek alanın ismi.]
        ///<br/>[en: The name of the field to be obtained.]
        ///</param>
        ///<param name="ThrowExceptionIfNotFound">
        ///<br/>[tr: Bu parametre eğer `true` ise ve alan bulunamazsa bir istisna fırlatılır.]
        ///<br/>[en: If this parameter is `true` and the field is not found, an exception is thrown.]
        ///</param>
        public CFieldInfo this[string FieldName, bool ThrowExceptionIfNotFound = false]
        {
            get
            {
                return this.Fields[FieldName, ThrowExceptionIfNotFound];
            }
        }
        #endregion

        #region Groups
        /// <summary>
        ///<br/>[tr: Nesnede, alanları belirli şekillerde gruplamak için tanımlanan grupların bulunduğu liste.] 
        ///<br/>[en: In the object, a list of groups defined to group fields in specific ways.]
        ///</summary>
        public CGroupInfo GroupInfo { get; set; }
        #endregion

        #region Types
        /// <summary>
        ///<br/>[tr: Bilgi nesnesinin açıklama nesnesinin tipi.] 
        ///<br/>[en: Description object type of the information object.]
        ///</summary>
        public CTypeInfoWithProperties ClientTypeInfo { get; protected set; }
        /// <summary>
        ///<br/>[tr: Bilgi nesnesinin açıklama nesnesinin tipi.] 
        ///<br/>[en: Description object type of the information object.]
        ///</summary>
        public CTypeInfoWithProperties ServerTypeInfo { get; protected set; }
        #endregion

        #region Key
        protected CFieldInfo FKeyFieldInfo;
        /// <summary>
        ///<br/>[tr: Bu özellik eğer `true` ise nesnenin mutlaka bir anahtar alanı olması gerektiğini ifade eder.]
        ///<br/>[en: If this property is `true`, it indicates that the object must have a key field.]
        ///</summary>
        public virtual bool KeyFieldRequired
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnenin anahtar alanı olan alan numarası.] 
        ///<br/>[en: The field number that is the key field of the object.]
        ///</summary>
        public virtual int KeyFieldID { get; set; }
        /// <summary>
        ///<br/>[tr: Nesnenin anahtar alanı.] 
        ///<br/>[en: The key field of the object.]
        ///</summary>
        public virtual CFieldInfo KeyFieldInfo
        {
            get
            {
                // The field is looked up from KeyFieldID and cached. A KeyFieldID of 0 means no
                // key. While the lookup finds nothing, it is tried again on every read, and it
                // throws on every read when KeyFieldRequired is true.
                if (this.KeyFieldID != 0 && this.FKeyFieldInfo == null)
                {
                    // Changing KeyFieldID after the field is cached does not refresh the cache.
                    // Clear resets the ID and the cache together.
                    this.FKeyFieldInfo = this.Fields.GetByID(this.KeyFieldID);
                }
                if (this.KeyFieldRequired && this.FKeyFieldInfo == null)
                {
                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strDataObjectsKeyFieldNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "KeyFieldID = " + this.KeyFieldID.ToString());
                }
                return this.FKeyFieldInfo;
            }
            set
            {
                this.FKeyFieldInfo = value;
            }
        }
        #endregion

        #region Parent
        protected CFieldInfo FParentKeyFieldInfo;
        /// <summary>
        ///<br/>[tr: Nesnenin ekstra parent anahtar alanı olan alan numarası.]
        ///<br/>[en: The extra parent key field number of the object.]
        ///</summary>
        public virtual int ParentKeyFieldID { get; set; }
        /// <summary>
        ///<br/>[tr: Nesnenin ekstra parent anahtar alanı.] 
        ///<br/>[en: The extra parent key field of the object.]
        ///</summary>
        public virtual CFieldInfo ParentKeyFieldInfo
        {
            get
            {
                // Unlike the key, a parent key ID that does not resolve always throws, whether or
                // not it is required.
                if (this.ParentKeyFieldID != 0 && this.FParentKeyFieldInfo == null)
                {
                    this.FParentKeyFieldInfo = this.Fields.GetByID(this.ParentKeyFieldID);
                    if (this.FParentKeyFieldInfo == null)
                    {
                        throw new CProjectException(Framework.Project.Info.Properties.Resources.strDataObjectsParentKeyFieldNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ParentKeyFieldID = " + this.ParentKeyFieldID.ToString());
                    }
                }
                return this.FParentKeyFieldInfo;
            }
            set
            {
                this.FParentKeyFieldInfo = value;
            }
        }
        #endregion

        #region Create and Update
        /// <summary>
        ///<br/>[tr: Projenin içerisinde nesnesi varsa, projelerdeki verilerin nesne üzerindeki eklenme zamanı.] 
        ///<br/>[en: The time at which data was added to the object in projects, if the project contained an object.]
        ///</summary>
        public CFieldInfo RowCreateTimeField
        {
            get
            {
                return this.Fields[CProjectInfoHelper.RowCreateTimeField.Name, false];
            }
        }
        /// <summary>
        ///<br/>[tr: Projenin içerisinde nesnesi varsa, projelerdeki verilerin nesne üzerindeki ekleyen kullanıcısı.] 
        ///<br/>[en: The user who added data in projects, if the project contained an object.]
        ///</summary>
        public CFieldInfo RowCreateUserIDField
        {
            get
            {
                return this.Fields[CProjectInfoHelper.RowCreateUserIDField.Name, false];
            }
        }
        /// <summary>
        ///<br/>[tr: Projenin içerisinde nesnesi varsa, projelerdeki verilerin nesne üzerindeki son değiştirilme zamanı.] 
        ///<br/>[en: The last modified time of data in projects, if the project contained an object.]
        ///</summary>
        public CFieldInfo RowUpdateTimeField
        {
            get
            {
                return this.Fields[CProjectInfoHelper.RowUpdateTimeField.Name, false];
            }
        }
        /// <summary>
        ///<br/>[tr: Projenin içerisinde nesnesi varsa, projelerdeki verilerin nesne üzerindeki son değiştiren kullanıcısı.] 
        ///<br/>[en: The user who last modified the data in the projects, if the project contained the object.]
        ///</summary>
        public CFieldInfo RowUpdateUserIDField
        {
            get
            {
                return this.Fields[CProjectInfoHelper.RowUpdateUserIDField.Name, false];
            }
        }
        #endregion

        #region Report Object ID
        /// <summary>
        ///<br/>[tr: Sembol numarası. Nesnenin Rapor sembol numarası olmasını istiyorsak kullanılır.] 
        ///<br/>[en: Symbol number. Used if we want the object to have a Report symbol number.]
        ///</summary>
        public virtual int ReportObjectID
        {
            get
            {
                return this.ID;
            }
        }
        #endregion

        #region Paging
        /// <summary>
        ///<br/>[tr: Eğer nesnede anahtar alan ve sıralama alanı varsa ve parent anahtar alan yok ise `true` olur.] 
        ///<br/>[en: If there is a key field and ordering field in the object and no parent key field exists, then it becomes `true`.]
        ///</summary>
        public bool PagingUseable
        {
            get
            {
                // Paging needs a key and ordering fields, and trees are excluded. Reading the key
                // and the parent key here can throw, as described on those properties.
                return this.KeyFieldInfo != null && this.ParentKeyFieldInfo == null && this.OrderedFields.Count > 0;
            }
        }
        #endregion
        #endregion

        #region Selections
        /// <summary>
        ///<br/>[tr: Nesnede bu alan üzerinde, [ProjectInfo] alanının değeri ile bu alanın değerinin karşılaştırılması sonucu elde edilen açıklama ile çalışacağı anlamına gelen nedenle tanımlanan üst seçim maksimum kayıt seçim kuralı.]
        ///<br/>[en: The upper selection maximum record selection rule defined for the reason that it will work with the description obtained as a result of the comparison of the [ProjectInfo] field value with the value of this field on this field in the object.]
        ///</summary>
        public CRecordTopSelectionType TopSelectionType { get; set; }
        /// <summary>
        ///<br/>[tr: Nesnede bu alan üzerinde, [ProjectInfo] alanının değeri ile bu alanın değerinin karşılaştırılması sonucu elde edilen açıklama ile çalışacağı anlamına gelen nedenle tanımlanan üst seçim maksimum kayıt seçim adedi.]
        ///<br/>[en: The upper selection maximum record selection amount defined for the reason that in the object it will work with the description obtained as a result of the comparison of the [ProjectInfo] field value with the value of this field on this field.]
        ///</summary>
        public int SelectionAmount { get; set; }
        /// <summary>
        ///<br/>[tr: Kayıt üst seçimlerinin otomatik ayarlanması için çağrılması gereken metoddur.]
        ///<br/>[en: It is the method to be called for the automatic setting of record upper selections.]
        ///</summary>
        public CRecordTopSelectionType GetTopSelectionType()
        {
            // Default defers to the project: a project selection amount of 0 means no top
            // selection, and any other value means Unit. ProjectInfo must be set.
            if (this.TopSelectionType == CRecordTopSelectionType.None)
            {
                if (this.ProjectInfo.SelectionAmount == 0)
                {
                    return CRecordTopSelectionType.None;
                }
                else
                {
                    return CRecordTopSelectionType.Unit;
                }
            }
            else
            {
                return this.TopSelectionType;
            }
        }
        /// <summary>
        ///<br/>[tr: Kayıt üst seçimlerinin otomatik ayarlanması için çağrılması gereken metoddur.]
        ///<br/>[en: It is the method to be called for the automatic setting of record upper selections.]
        ///</summary>
        ///<param name="UserSelectionAmount">
        ///<br/>[tr: İstemcinin görüşmesinde istenildiği için baz alınan değer.]
        ///<br/>[en: The base value requested during the client's call.]
        ///</param>
        ///<param name="SettingSelectionAmount">
        ///<br/>[tr: Ayarın görüşmesinden gelen değer.]
        ///<br/>[en: Value from setting to setting.]
        ///</param>
        ///<param name="ForSetup">
        ///<br/>[tr: Eğer `true` ise desginer tarafındadır.]
        ///<br/>[en: If `true` it is on the designer side.]
        ///</param>
        public int GetSelectionAmount(int UserSelectionAmount = 0, int SettingSelectionAmount = 0, bool ForSetup = false)
        {
            // setup kartları her zaman tüm kayıtları gösterirler
            if (ForSetup || UserSelectionAmount == -1)
            {
                // A caller value of -1 also means every record. Throughout this method, 0 is the
                // value returned for "no limit".
                return 0;
            }
            if (UserSelectionAmount > 0)
            {
                // The selection amount is resolved in a fixed order: the caller's value, then this
                // object's SelectionAmount, then the setting's value, then the project's. At each
                // step -1 stops the search and returns 0 (no limit), a positive value is returned
                // as it is, and 0 passes on to the next step. For example, caller 0, object 0 and
                // setting 50 gives 50. Caller 0, object -1 and setting 50 gives 0. Caller 20 gives
                // 20 whatever the other values are.
                return UserSelectionAmount;
            }

            if (this.SelectionAmount == -1)
            {
                return 0;
            }
            if (this.SelectionAmount > 0)
            {
                return this.SelectionAmount;
            }

            if (SettingSelectionAmount == -1)
            {
                return 0;
            }
            if (SettingSelectionAmount > 0)
            {
                return SettingSelectionAmount;
            }

            // This is the last fallback, so ProjectInfo must be set by now. The project's value is
            // returned without any mapping, including a negative one.
            return this.ProjectInfo.SelectionAmount;
        }
        #endregion

        #region Virtual
        /// <summary>
        ///<br/>[tr: Eğer bu özellik `true` ise nesnede sonradan elde edilen (ör: Fonksiyonlardan, [CProjectLoaderBase] sınıfından) bilgiler olduğundan nesnenin kaydedilemez olduğunu gösterir.]
        ///<br/>[en: When this feature is `true`, it indicates that the object cannot be saved because it contains information that was later obtained (e.g., from functions, from the [CProjectLoaderBase] class).]
        ///</summary>
        public virtual bool Virtual
        {
            // The base class is never virtual, and its setter ignores the value. Subclasses
            // override both.
            get
            {
                return false;
            }
            set
            {
            }
        }
        #endregion

        #region Active Users and Active Records and Logs
        /// <summary>
        ///<br/>[tr: Eğer nesne [CProjectInfo.ActiveUsersTableInfo] veya [CProjectInfo.ActiveRecordsTableInfo] veya [CProjectInfo.LogsTableInfo] ise `true` olur.]
        ///<br/>[en: It becomes `true` if the object is [CProjectInfo.ActiveUsersTableInfo] or [CProjectInfo.ActiveRecordsTableInfo] or [CProjectInfo.LogsTableInfo].]
        ///</summary>
        public bool IsActiveUsersOrActiveRecordsOrLogs
        {
            get
            {
                // The comparison is by reference against DatabaseObject, so an object whose
                // database object is one of these tables also counts.
                return this.ProjectInfo != null && this.ProjectInfo.Projects != null &&
                    (
                    object.ReferenceEquals(this.ProjectInfo.Projects.ActiveUsersTable, this.DatabaseObject) ||
                    object.ReferenceEquals(this.ProjectInfo.Projects.ActiveRecordsTable, this.DatabaseObject) ||
                    object.ReferenceEquals(this.ProjectInfo.Projects.LogsTable, this.DatabaseObject)
                    );
            }
        }
        #endregion
        
        #region Right and Access Level
        /// <summary>
        ///<br/>[tr: Yetkiyi elde eder.]
        ///<br/>[en: Gets the authority.]
        ///</summary>
        public virtual CRightAccessLevel RightAccessLevel { get; set; }
        #endregion

        #region Lock Type
        /// <summary>
        ///<br/>[tr: Veri kilitlemenin yapılacağı şekli belirler.] 
        ///<br/>[en: Determines how data locking will be done.]
        ///</summary>
        public virtual CDataLockType LockType { get; set; }
        /// <summary>
        ///<br/>[tr: Veri kilitlemenin yapılacağı şekli belirler.]
        ///<br/>[en: Determines how data locking will be done.]
        ///</summary>
        public CDataLockType GetLockType()
        {
            // Default defers to the project's lock type. ProjectInfo must be set.
            if (this.LockType == CDataLockType.Default)
            {
                return this.ProjectInfo.LockType;
            }
            else
            {
                return this.LockType;
            }
        }
        #endregion

        #region Tree
        /// <summary>
        ///<br/>[tr: Nesne ağaç mı?]
        ///<br/>[en: Is the object a tree?]
        ///</summary>
        public bool IsTree
        {
            get
            {
                // An object is a tree only when both the key and the parent key resolve.
                return this.KeyFieldInfo != null && this.ParentKeyFieldInfo != null;
            }
        }
        /// <summary>
        /// <br/>[tr: Nesnedeki herhangi bir kaydın çalışan alanlar üzerinde sıra değiştirip değiştiremeyeceğini ifade eden metottur.]
        /// <br/>[en: This method is used to indicate whether any record in the object can change its order on the working fields.]
        /// </summary>
        public bool CanMoveRow(CFieldInfoList Fields)
        {
            // A row can be moved only when all of these hold: ordering fields exist, every one of
            // them is in the given list, and the object is a tree or every ordering field is
            // physical.
            bool Result = this.OrderedFields.Count > 0 && Fields.Contains(this.OrderedFields.Fields.FieldNames) && (this.IsTree || this.OrderedFields.Count == this.OrderedFields.Fields.PhysicalFields.Count);
            if (Result && this is CTableInfo)
            {
                // For a table, moving is refused when the ordering fields cover every field of
                // some non-virtual unique index. Otherwise the last ordering field must be a
                // virtual auto-increment field.
                foreach (CIndexInfo Index in (this as CTableInfo).Indexes.NonVirtualUniqueIndexes)
                {
                    if (this.OrderedFields.Fields.Contains(Index.Fields.Fields))
                    {
                        Result = false;
                        break;
                    }
                }
                if (Result)
                {
                    Result = this.OrderedFields[OrderedFields.Count - 1].FieldInfo.VirtualAutoIncrement;
                }
            }
            return Result;
        }
        /// <summary>
        /// <br/>[tr: Nesnedeki herhangi bir kaydın sıra değiştirip değiştiremeyeceğini ifade eden metottur.]
        /// <br/>[en: This method is used to indicate whether any record in the object can change its order.]
        /// </summary>
        public bool CanMoveRow()
        {
            return this.CanMoveRow(this.Fields);
        }
        #endregion

        #region Collections
        #region Fields
        protected CFieldInfoList FFields;
        /// <summary>
        ///<br/>[tr: Nesnedeki alanların bulunduğu liste.] 
        ///<br/>[en: List of fields in the object.]
        ///</summary>
        public CFieldInfoList Fields
        {
            get
            {
                if (this.FFields == null)
                {
                    // The list is created with LoadFields as its loader, and rows are read only
                    // when the list is loaded.
                    this.FFields = new CFieldInfoList(this.LoadFields);
                }
                return this.FFields;
            }
        }
        #endregion

        #region Ordered Fields
        protected COrderedFieldInfoList FOrderedFields;
        /// <summary>
        ///<br/>[tr: Nesnedeki kayıtları sıralamak için kullanılan alanların bulunduğu liste.] 
        ///<br/>[en: List of fields used to sort the records in the object.]
        ///</summary>
        public COrderedFieldInfoList OrderedFields
        {
            get
            {
                if (this.FOrderedFields == null)
                {
                    this.FOrderedFields = new COrderedFieldInfoList(this.LoadOrderedFields);
                }
                return this.FOrderedFields;
            }
        }
        #endregion
        
        #region Field Groups
        protected CGroupInfoList FFieldGroups;
        /// <summary>
        ///<br/>[tr: Nesnedeki alanların gruplarının bulunduğu liste.] 
        ///<br/>[en: List of groups of fields in the object.]
        ///</summary>
        public CGroupInfoList FieldGroups
        {
            get
            {
                if (this.FFieldGroups == null)
                {
                    this.FFieldGroups = new CGroupInfoList(this.LoadFieldGroups);
                }
                return this.FFieldGroups;
            }
        }
        #endregion
        
        #region Grid Grouped Fields
        protected CGroupedFieldInfoList FGridGroupedFields;
        /// <summary>
        ///<br/>[tr: Nesnede grid'in liste görünümünde gruplanacak alanların ve başlıkların bulunduğu liste.] 
        ///<br/>[en: List of fields and headings to be grouped in the grid's list view in the object.]
        ///</summary>
        public CGroupedFieldInfoList GridGroupedFields
        {
            get
            {
                if (this.FGridGroupedFields == null)
                {
                    this.FGridGroupedFields = new CGroupedFieldInfoList(this.LoadGridGroupedFields);
                }
                return this.FGridGroupedFields;
            }
        }
        #endregion

        #region Conditional Appearance Styles
        protected CConditionalAppearanceStyleInfoList FConditionalAppearanceStyles;
        /// <summary>
        ///<br/>[tr: Nesnedeki kurallara göre yazı, zemin, bar, sınır ve resim stillerinin bulunduğu liste.] 
        ///<br/>[en: List of text, background, bar, border and image styles according to the rules in the object.]
        ///</summary>
        public CConditionalAppearanceStyleInfoList ConditionalAppearanceStyles
        {
            get
            {
                if (this.FConditionalAppearanceStyles == null)
                {
                    this.FConditionalAppearanceStyles = new CConditionalAppearanceStyleInfoList(this.LoadConditionalAppearanceStyles);
                }
                return this.FConditionalAppearanceStyles;
            }
        }
        #endregion

        #region Object Relations
        protected CObjectRelationInfoList FObjectRelations;
        /// <summary>
        ///<br/>[tr: Nesnedeki ilişkilerin bulunduğu liste.] 
        ///<br/>[en: List of relationships in the object.]
        ///</summary>
        public CObjectRelationInfoList ObjectRelations
        {
            get
            {
                if (this.FObjectRelations == null)
                {
                    this.FObjectRelations = new CObjectRelationInfoList(this, this.LoadObjectRelations);
                }
                return this.FObjectRelations;
            }
        }
        #endregion

        #region Object Relation Groups
        protected CObjectRelationGroupInfoList FObjectRelationGroups;
        /// <summary>
        ///<br/>[tr: Nesnedeki ilişki gruplarının bulunduğu liste.] 
        ///<br/>[en: List of relationship groups in the object.]
        ///</summary>
        public CObjectRelationGroupInfoList ObjectRelationGroups
        {
            get
            {
                if (this.FObjectRelationGroups == null)
                {
                    this.FObjectRelationGroups = new CObjectRelationGroupInfoList(this, this.LoadObjectRelationGroups);
                }
                return this.FObjectRelationGroups;
            }
        }
        #endregion

        #region Dependenceis
        protected CAutoLoadList<object> FDependencies;
        /// <summary>
        ///<br/>[tr: Nesnedeki alan grupları ve alanlara ihtiyaç duyulan metodların değiştiği alan listesinin bulunduğu liste.]
        ///<br/>[en: The list of field lists where the methods needed by the field groups and fields in the object are changed.]
        ///</summary>
        public CAutoLoadList<object> Dependencies
        {
            get
            {
                if (this.FDependencies == null)
                {
                    this.FDependencies = new CAutoLoadList<object>(this.LoadDependencies);
                }
                return this.FDependencies;
            }
        }
        #endregion

        #region Dependent Fields
        protected CFieldInfoList FDependentFields;
        /// <summary>
        ///<br/>[tr: Nesnedeki alan gruplarından etkilenen alanların bulunduğu liste.]
        ///<br/>[en: The list that contains the fields affected by field groups in the object.]
        ///</summary>
        public CFieldInfoList DependentFields
        {
            get
            {
                if (this.FDependentFields == null)
                {
                    this.FDependentFields = new CFieldInfoList(this.LoadDependentFields);
                }
                return this.FDependentFields;
            }
        }
        #endregion
        #endregion

        #region Optimization
        #region Sql Optimization
        /// <summary>
        ///<br/>[tr: Nesnenin sql optimizasyonunun yapılacağını ifade eder.] 
        ///<br/>[en: Indicates that the object will be sql optimized.]
        ///</summary>
        public bool OptimizeSql
        {
            get;
            set;
        }
        #endregion

        #region Caching and Update
        /// <summary>
        ///<br/>[tr: Bu özellik nesnenin önbelleğe hangi süreyle kayıt edileceğini veya 0 ile önbellek unsuru olmadığını ifade eder.] 
        ///<br/>[en: This feature indicates how long the object will be cached, or that there is no cache element with 0.]
        ///</summary>
        public virtual int CachingDuration
        {
            get;
            set;
        }
        #endregion
        #endregion

        #region Forms
        protected object FFormInfo;
        /// <summary>
        ///<br/>[tr: Nesnenin kayıt listesi seçim formu ile ilgili bütün açıklamaların alındığı alan.] 
        ///<br/>[en: The field where all explanations for the object's record list selection form are obtained.]
        ///</summary>
        public virtual CFormInfo<CRecordListFormBarManagerItems> FormInfo
        {
            get
            {
                return this.FFormInfo as CFormInfo<CRecordListFormBarManagerItems>;
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnenin grid daki görünüm özelliklerinin tanımlandığı alan.] 
        ///<br/>[en: The field where the view properties of the object in the grid are defined.]
        ///</summary>
        public virtual CGridInfo GridInfo
        {
            get;
            protected set;
        }
        #endregion

        #region Filter
        #region Initial Filter
        /// <summary>
        ///<br/>[tr: Nesnenin oluşturulurken verilen ilk filtre üzerinde calısan text değeri.] 
        ///<br/>[en: The text value that worked on the first filter given when creating the object.]
        ///</summary>
        public string InitialFilterText
        {
            get;
            set;
        }
        /// <summary>
        ///<br/>[tr: Nesnenin kayıt listesi formu oluşturulurken varsayılan olarak verilen ilk filtre index'inin belirtildiği alan.] 
        ///<br/>[en: The field where the first filter given as default when the object's record list form is created is indicated.]
        ///</summary>
        public virtual CConditionInfo InitialFilter
        {
            get;
            set;
        }
        /// <summary>
        ///<br/>[tr: Nesne için filtre ekrananın gösterilip gösterilmeyeceğini ifade eder.] 
        ///<br/>[en: Indicates whether the filter screen should be shown for the object.]
        ///</summary>
        public virtual bool ShowInitialFilter
        {
            get;
            set;
        }
        #endregion

        #region Filter Part
        protected CPartInfo FFilterPartInfo;
        /// <summary>
        ///<br/>[tr: Nesneye ait filtre ekranı olan otomatik çalışan `KFR` partının numarası.]
        ///<br/>[en: Number of the automatically running `KFR` part which is the filter screen belonging to the object.]
        ///</summary>
        public int FilterPartID { get; set; }
        /// <summary>
        ///<br/>[tr: Nesneye ait filtre ekranı olan otomatik çalışan `KFR` partının açıklaması.] 
        ///<br/>[en: Description of the automatically running `KFR` part which is the filter screen belonging to the object.]
        ///</summary>
        public virtual CPartInfo FilterPartInfo
        {
            get
            {
                // A FilterPartID of 0 means no filter part. The part is looked up once and cached,
                // and setting the property replaces the cached part without changing FilterPartID.
                if (this.FilterPartID != 0 && this.FFilterPartInfo == null)
                {
                    this.FFilterPartInfo = CProjectInfoHelper.GetFilterPartInfo(this.ProjectInfo, this.FilterPartID, this.GetIdentifierMessage());
                }
                return this.FFilterPartInfo;
            }
            set
            {
                this.FFilterPartInfo = value;
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnenin filtre partını otomatik çalıstırmayacağını belirtmeye yarar.] 
        ///<br/>[en: It is used to indicate that the filter part of the object will not run automatically.]
        ///</summary>
        public bool SkipFilterPart { get; set; }
        #endregion
        #endregion
        
        #region Styles
        #region Style
        /// <summary>
        ///<br/>[tr: Nesnenin temel stili.]
        ///<br/>[en: Basic style of the object.]
        ///</summary>
        public CAppearanceStyleInfo StyleInfo
        {
            get
            {
                // Every style property here reads from and writes to the form description.
                return this.FormInfo.StyleInfo;
            }
            set
            {
                this.FormInfo.StyleInfo = value;
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnenin menü stili.]
        ///<br/>[en: Menu style of the object.]
        ///</summary>
        public CAppearanceStyleInfo MenuStyleInfo
        {
            get
            {
                return this.FormInfo.MenuStyleInfo;
            }
            set
            {
                this.FormInfo.MenuStyleInfo = value;
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnenin araç çubuğu stili.]
        ///<br/>[en: Toolbar style of the object.]
        ///</summary>
        public CAppearanceStyleInfo ToolbarStyleInfo
        {
            get
            {
                return this.FormInfo.ToolbarStyleInfo;
            }
            set
            {
                this.FormInfo.ToolbarStyleInfo = value;
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnenin başlık stili.]
        ///<br/>[en: Header style of the object.]
        ///</summary>
        public CAppearanceStyleInfo CaptionStyleInfo
        {
            get
            {
                return this.FormInfo.CaptionStyleInfo;
            }
            set
            {
                this.FormInfo.CaptionStyleInfo = value;
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnenin grup başlık stili.]
        ///<br/>[en: Group heading style of the object.]
        ///</summary>
        public CAppearanceStyleInfo GroupCaptionStyleInfo
        {
            get
            {
                return this.FormInfo.GroupCaptionStyleInfo;
            }
            set
            {
                this.FormInfo.GroupCaptionStyleInfo = value;
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnenin editör stili.]
        ///<br/>[en: Editor style of the object.]
        ///</summary>
        public CAppearanceStyleInfo EditorStyleInfo
        {
            get
            {
                return this.FormInfo.EditorStyleInfo;
            }
            set
            {
                this.FormInfo.EditorStyleInfo = value;
            }
        }
        #endregion

        #region Real Style
        /// <summary>
        ///<br/>[tr: Nesnenin temel gerçek stili.]
        ///<br/>[en: Basic real style of the object.]
        ///</summary>
        public CAppearanceStyleInfo RealStyleInfo
        {
            get
            {
                return this.FormInfo.RealStyleInfo;
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnenin menü gerçek stili.]
        ///<br/>[en: Real menu style of the object.]
        ///</summary>
        public CAppearanceStyleInfo RealMenuStyleInfo
        {
            get
            {
                return this.FormInfo.RealMenuStyleInfo;
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnenin araç çubuğu gerçek stili.]
        ///<br/>[en: The actual style of the object's toolbar.]
        ///</summary>
        public CAppearanceStyleInfo RealToolbarStyleInfo
        {
            get
            {
                return this.FormInfo.RealToolbarStyleInfo;
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnenin başlık gerçek stili.]
        ///<br/>[en: The actual style of the title of the object.]
        ///</summary>
        public CAppearanceStyleInfo RealCaptionStyleInfo
        {
            get
            {
                return this.FormInfo.RealCaptionStyleInfo;
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnenin grup başlık gerçek stili.]
        ///<br/>[en: Real style of the object's group heading.]
        ///</summary>
        public CAppearanceStyleInfo RealGroupCaptionStyleInfo
        {
            get
            {
                return this.FormInfo.RealGroupCaptionStyleInfo;
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnenin editör gerçek stili.]
        ///<br/>[en: Editor real style of the object.]
        ///</summary>
        public CAppearanceStyleInfo RealEditorStyleInfo
        {
            get
            {
                return this.FormInfo.RealEditorStyleInfo;
            }
        }
        #endregion
        #endregion

        #region Load Eventhandlers
        /// <summary>
        ///<br/>[tr: Alanları yüklemek için çalışacak metot.] 
        ///<br/>[en: The method that will work to load fields.]
        ///</summary>
        public CLoadObjectEventHandler OnLoadFields { get; set; }
        /// <summary>
        ///<br/>[tr: Sıralanmış alanları yüklemek için çalışacak metot.] 
        ///<br/>[en: The method that will work to load ordered fields.]
        ///</summary>
        public CLoadObjectEventHandler OnLoadOrderedFields { get; set; }
        /// <summary>
        ///<br/>[tr: Alan gruplarını yüklemek için çalışacak metot.] 
        ///<br/>[en: The method that will work to load field groups.]
        ///</summary>
        public CLoadObjectEventHandler OnLoadFieldGroups { get; set; }
        /// <summary>
        ///<br/>[tr: Grid'de gruplanmış alanları yüklemek için çalışacak metot.] 
        ///<br/>[en: The method that will work to load grouped fields in the grid.]
        ///</summary>
        public CLoadObjectEventHandler OnLoadGridGroupedFields { get; set; }
        /// <summary>
        ///<br/>[tr: Koşullu görünüm stillerini yüklemek için çalışacak metot.] 
        ///<br/>[en: The method that will work to load conditional appearance styles.]
        ///</summary>
        public CLoadObjectEventHandler OnLoadConditionalAppearanceStyles { get; set; }
        #endregion

        #region Events
        #region Field Lists Caption and Explanation
        #region Auto Increment
        /// <summary>
        ///<br/>[tr: Nesnede bu hesaplanmış bir otomatik arttırmalı alanı ifade eden ve `True` olanların bulunduğu liste.] 
        ///<br/>[en: List of objects in the object that represents this calculated auto-increment field and is `True`.]
        ///</summary>
        public CFieldInfoList AutoIncrementFields
        {
            get
            {
                if (this.FAutoIncrementFields == null)
                {
                    // Every property list here is loaded through Fields.CallOnLoadItemsEvent.
                    // Reading any of them loads Fields, and PrepareFields then fills them. They
                    // only contain fields that went through AddToPropertyFields.
                    this.FAutoIncrementFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FAutoIncrementFields;
            }
        }
        protected CFieldInfoList FAutoIncrementFields;
        #endregion

        #region Virtual Auto Increments
        /// <summary>
        ///<br/>[tr: Nesnede fiziksel değil sanal otomatik arttırmalı alanları ifade eden ve `True` olanların bulunduğu liste.] 
        ///<br/>[en: In the object, a list of non-physical, virtual, auto-incrementing fields that express and are `True`.]
        ///</summary>
        public CFieldInfoList VirtualAutoIncrementFields
        {
            get
            {
                if (this.FVirtualAutoIncrementFields == null)
                {
                    this.FVirtualAutoIncrementFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FVirtualAutoIncrementFields;
            }
        }
        protected CFieldInfoList FVirtualAutoIncrementFields;
        #endregion

        #region Unique
        /// <summary>
        ///<br/>[tr: Nesnede eşsiz alanları ifade eden ve `True` olanların bulunduğu liste.] 
        ///<br/>[en: In the object, you have unique fields and a list of `True` ones.]
        ///</summary>
        public CFieldInfoList UniqueFields
        {
            get
            {
                if (this.FUniqueFields == null)
                {
                    this.FUniqueFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FUniqueFields;
            }
        }
        protected CFieldInfoList FUniqueFields;
        #endregion

        #region Virtuals
        /// <summary>
        ///<br/>[tr: Nesnede bu sanal olmasını ifade eden ve `True` olanların bulunduğu liste.] 
        ///<br/>[en: In the object this is a list of and `True` that expresses it is virtual.]
        ///</summary>
        public CFieldInfoList VirtualFields
        {
            get
            {
                if (this.FVirtualFields == null)
                {
                    this.FVirtualFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FVirtualFields;
            }
        }
        protected CFieldInfoList FVirtualFields;
        #endregion

        #region Physical
        /// <summary>
        ///<br/>[tr: Nesnede fiziksel bakımdan fiziksel olanların bulunduğu liste.] 
        ///<br/>[en: In the object, a list of physical ones.]
        ///</summary>
        public CFieldInfoList PhysicalFields
        {
            get
            {
                if (this.FPhysicalFields == null)
                {
                    this.FPhysicalFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FPhysicalFields;
            }
        }
        protected CFieldInfoList FPhysicalFields;
        #endregion

        #region Selecteds
        /// <summary>
        ///<br/>[tr: Nesnede bu seçili olmasını ifade eden ve `True` olanların bulunduğu liste.] 
        ///<br/>[en: In the object this is a list of and `True` that expresses it is selected.]
        ///</summary>
        public CFieldInfoList SelectedFields
        {
            get
            {
                if (this.FSelectedFields == null)
                {
                    this.FSelectedFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FSelectedFields;
            }
        }
        protected CFieldInfoList FSelectedFields;
        #endregion

        #region Grouped
        /// <summary>
        ///<br/>[tr: Nesnede burada sorgu komutunda bu grupla ilgili bilginin bulunmasını ifade eden ve `True` olanların bulunduğu liste.] 
        ///<br/>[en: In the object here in the query command, it is the list of `True` and expresses that the information about this group is in the query command.]
        ///</summary>
        public CFieldInfoList GroupedFields
        {
            get
            {
                if (this.FGroupedFields == null)
                {
                    this.FGroupedFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FGroupedFields;
            }
        }
        protected CFieldInfoList FGroupedFields;
        #endregion

        #region Aggregate
        /// <summary>
        ///<br/>[tr: Nesnede DataAggregateFunction'lardan AggregateFieldInfo değeri olanların bulunduğu liste.] 
        ///<br/>[en: List of objects in the object with AggregateFieldInfo value from DataAggregateFunctions.]
        ///</summary>
        public CFieldInfoList AggregateFields
        {
            get
            {
                if (this.FAggregateFields == null)
                {
                    this.FAggregateFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FAggregateFields;
            }
        }
        protected CFieldInfoList FAggregateFields;
        #endregion

        #region Identity
        /// <summary>
        ///<br/>[tr: Nesnede kimlik alanı olan ve `True` olanların bulunduğu liste.] 
        ///<br/>[en: In the object, the list containing the identity fields that are `True`.]
        ///</summary>
        public CFieldInfoList IdentityFields
        {
            get
            {
                if (this.FIdentityFields == null)
                {
                    this.FIdentityFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FIdentityFields;
            }
        }
        protected CFieldInfoList FIdentityFields;
        #endregion

        #region Limited
        /// <summary>
        ///<br/>[tr: Nesnede sınırlı olan ve `True` olanların bulunduğu liste.] 
        ///<br/>[en: The list of limited fields in the object that are `True`.]
        ///</summary>
        public CFieldInfoList LimitedFields
        {
            get
            {
                if (this.FLimitedFields == null)
                {
                    this.FLimitedFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FLimitedFields;
            }
        }
        protected CFieldInfoList FLimitedFields;
        #endregion

        #region Update Before Save
        /// <summary>
        ///<br/>[tr: Nesnede arama ekranı veya kayıt ekleme/düzeltme ekranı kapatılmadan önce güncellenmesi gereken değerleri içerenlerin bulunduğu liste.] 
        ///<br/>[en: The list of objects that contain values that need to be updated before closing the search screen or the record addition/correction screen.]
        ///</summary>
        public CFieldInfoList UpdateBeforeSaveFields
        {
            get
            {
                if (this.FUpdateBeforeSaveFields == null)
                {
                    this.FUpdateBeforeSaveFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FUpdateBeforeSaveFields;
            }
        }
        protected CFieldInfoList FUpdateBeforeSaveFields;
        #endregion

        #region Saveable as Default
        /// <summary>
        ///<br/>[tr: Nesnede varsayılan değer olarak kaydedilebilen ve `True` olanların bulunduğu liste.] 
        ///<br/>[en: The list of objects that can be saved as the default value in the object and the `True` ones.]
        ///</summary>
        public CFieldInfoList SaveableAsDefaultFields
        {
            get
            {
                if (this.FSaveableAsDefaultFields == null)
                {
                    this.FSaveableAsDefaultFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FSaveableAsDefaultFields;
            }
        }
        protected CFieldInfoList FSaveableAsDefaultFields;
        #endregion

        #region Batch Changeable
        /// <summary>
        ///<br/>[tr: Nesnede toplu olarak değiştirilebilen ve `True` olanların bulunduğu liste.] 
        ///<br/>[en: The list of fields in the object that can be changed in batch and are `True`.]
        ///</summary>
        public CFieldInfoList BatchChangeableFields
        {
            get
            {
                if (this.FBatchChangeableFields == null)
                {
                    this.FBatchChangeableFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FBatchChangeableFields;
            }
        }
        protected CFieldInfoList FBatchChangeableFields;

        public CFieldInfoList GetCopyableFields()
        {
            // Returns a new list on every call, holding the copyable fields in field order. It is
            // empty when none are copyable.
            CFieldInfoList Result = new CFieldInfoList();
            foreach (CFieldInfo field in this.Fields)
            {
                if (field.IsCopyable)
                {
                    Result.Add(field);
                }
            }
            return Result;
        }

        /// <summary>
        ///<br/>[tr: Bu metot nesnedeki düzenlenebilen alanların yanı sıra ilgili nesne olmadan doğru sonuç elde etmemiz için gerekli olan alanları da içeren alan listesini döndürür.] 
        ///<br/>[en: This method returns the field list that includes the fields necessary to obtain the correct result without the relevant object, as well as the editable fields in the object.]
        ///</summary>
        public CFieldInfoList GetBatchChangeableFieldsWithNeededFields()
        {
            // This starts from the batch-changeable fields and adds everything FillRequiredFields
            // needs, then default fields and fields used in parent or child table field relations.
            // The added fields are left out of the visible sublists.
            CFieldInfoList Result = new CFieldInfoList(this.BatchChangeableFields);
            this.FillRequiredFields(Result);
            foreach (CFieldInfo field in this.Fields)
            {
                if (!Result.Contains(field))
                {
                    if (field.IsDefaultField || field.IsUsedInParentOrChildTableFieldRelation)
                    {
                        Result.Add(field);
                    }
                }
            }
            return Result;
        }
        #endregion

        #region Read Only
        /// <summary>
        ///<br/>[tr: Nesnede salt okunur olan ve `True` olanların bulunduğu liste.] 
        ///<br/>[en: In the object, the list of read-only fields that are `True`.]
        ///</summary>
        public CFieldInfoList ReadOnlyFields
        {
            get
            {
                if (this.FReadOnlyFields == null)
                {
                    this.FReadOnlyFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FReadOnlyFields;
            }
        }
        protected CFieldInfoList FReadOnlyFields;
        #endregion

        #region Visibles
        /// <summary>
        ///<br/>[tr: Nesnede görünür olanların bulunduğu liste.] 
        ///<br/>[en: The list of visible things in the object.]
        ///</summary>
        public CFieldInfoList VisibleFields
        {
            get
            {
                if (this.FVisibleFields == null)
                {
                    this.FVisibleFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FVisibleFields;
            }
        }
        protected CFieldInfoList FVisibleFields;
        #endregion

        #region Hiddens
        /// <summary>
        ///<br/>[tr: Nesnede gizli olanların bulunduğu liste.] 
        ///<br/>[en: The list of hidden ones in the object.]
        ///</summary>
        public CFieldInfoList HiddenFields
        {
            get
            {
                if (this.FHiddenFields == null)
                {
                    this.FHiddenFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FHiddenFields;
            }
        }
        protected CFieldInfoList FHiddenFields;
        #endregion

        #region Requireds
        /// <summary>
        ///<br/>[tr: Nesnede bu gerekli olan anlamına gelen ve `True` olanların bulunduğu liste.] 
        ///<br/>[en: In the object, a list of what `True` and what is required.]
        ///</summary>
        public CFieldInfoList RequiredFields
        {
            get
            {
                if (this.FRequiredFields == null)
                {
                    this.FRequiredFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FRequiredFields;
            }
        }
        protected CFieldInfoList FRequiredFields;
        #endregion

        #region Regular Expressions
        /// <summary>
        ///<br/>[tr: Nesnede düzenli ifadeler içeren listeyi ifade eden ve `True` olanların bulunduğu liste.] 
        ///<br/>[en: In the object, a list containing the list expressing regular expressions and `True` ones.]
        ///</summary>
        public CFieldInfoList RegularExpressionFields
        {
            get
            {
                if (this.FRegularExpressionFields == null)
                {
                    this.FRegularExpressionFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FRegularExpressionFields;
            }
        }
        protected CFieldInfoList FRegularExpressionFields;
        #endregion

        #region Record List
        /// <summary>
        ///<br/>[tr: Nesnede kayıt listesi formu üzerindeki üst seçimlerde nesnede olanlar göz önüne alınarak dinamik oluşturulur.] 
        ///<br/>[en: In the object, the upper selections on the record list form are dynamically created, taking into account what is in the object.]
        ///</summary>
        public CFieldInfoList RecordListFields
        {
            get
            {
                if (this.FRecordListFields == null)
                {
                    // Unlike the other property lists, this one also pulls in the ordering, unique
                    // index and grid grouping fields. See LoadRecordListFields.
                    this.FRecordListFields = new CFieldInfoList(this.LoadRecordListFields);
                }
                return this.FRecordListFields;
            }
        }
        protected CFieldInfoList FRecordListFields;
        #endregion

        #region Find
        /// <summary>
        ///<br/>[tr: Nesnede bununla arama yapmak anlamına gelen ve `True` olanların bulunduğu liste.] 
        ///<br/>[en: In the object, a list of what it means to search with it and `True` ones.]
        ///</summary>
        public CFieldInfoList FindFields
        {
            get
            {
                if (this.FFindFields == null)
                {
                    this.FFindFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FFindFields;
            }
        }
        protected CFieldInfoList FFindFields;
        #endregion

        #region Filters
        /// <summary>
        ///<br/>[tr: Nesnede bununla seçim filtresi yapmak anlamına gelen ve `True` olanların bulunduğu liste.] 
        ///<br/>[en: In the object, a list of what this means to make a selection filter and `True` ones.]
        ///</summary>
        public CFieldInfoList FilterFields
        {
            get
            {
                if (this.FFilterFields == null)
                {
                    this.FFilterFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FFilterFields;
            }
        }
        protected CFieldInfoList FFilterFields;
        #endregion
        #endregion

        #region Lists
        #region Unique Index Fields
        /// <summary>
        /// The base class has no unique index, so it returns a shared empty list. Subclasses
        /// override this. Load, the ordering fallback, the record list and FillRequiredFields all
        /// use it.
        /// </summary>
        public virtual COrderedFieldInfoList UniqueIndexFields
        {
            get
            {
                return COrderedFieldInfoList.Empty;
            }
        }
        #endregion

        #region Expression Fields
        /// <summary>
        ///<br/>[tr: Nesnedeki ifadelerin bulunduğu alanların bulunduğu liste.] 
        ///<br/>[en: List of fields in the object where the expressions are located.]
        ///</summary>
        public CFieldInfoList ExpressionFields
        {
            get
            {
                if (this.FExpressionFields == null)
                {
                    this.FExpressionFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FExpressionFields;
            }
        }
        protected CFieldInfoList FExpressionFields;
        /// <summary>
        ///<br/>[tr: Nesnedeki SQL ifadelerinin bulunduğu alanların bulunduğu liste.] 
        ///<br/>[en: List of fields in the object where SQL statements are located.]
        ///</summary>
        public CFieldInfoList SqlExpressionFields
        {
            get
            {
                if (this.FSqlExpressionFields == null)
                {
                    this.FSqlExpressionFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FSqlExpressionFields;
            }
        }
        protected CFieldInfoList FSqlExpressionFields;
        /// <summary>
        ///<br/>[tr: Nesnedeki sınırlı ifadelerin bulunduğu alanların bulunduğu liste.] 
        ///<br/>[en: List of fields in the object where the limited expressions are located.]
        ///</summary>
        public CFieldInfoList LimitedExpressionFields
        {
            get
            {
                if (this.FLimitedExpressionFields == null)
                {
                    this.FLimitedExpressionFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FLimitedExpressionFields;
            }
        }
        protected CFieldInfoList FLimitedExpressionFields;
        /// <summary>
        ///<br/>[tr: Nesnedeki sabit değer doğrulama ifadelerinin bulunduğu alanların bulunduğu liste.] 
        ///<br/>[en: List of fields in the object where the constant value validation expressions are located.]
        ///</summary>
        public CFieldInfoList ConstantValueValidationExpressionFields
        {
            get
            {
                if (this.FConstantValueValidationExpressionFields == null)
                {
                    this.FConstantValueValidationExpressionFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FConstantValueValidationExpressionFields;
            }
        }
        protected CFieldInfoList FConstantValueValidationExpressionFields;
        /// <summary>
        ///<br/>[tr: Nesnedeki zorunluluk ifadelerinin bulunduğu alanların bulunduğu liste.] 
        ///<br/>[en: List of fields in the object where necessity statements are located.]
        ///</summary>
        public CFieldInfoList RequiredExpressionFields
        {
            get
            {
                if (this.FRequiredExpressionFields == null)
                {
                    this.FRequiredExpressionFields = new CFieldInfoList(this.Fields.CallOnLoadItemsEvent);
                }
                return this.FRequiredExpressionFields;
            }
        }
        protected CFieldInfoList FRequiredExpressionFields;
        #endregion

        #region Reports
        /// <summary>
        ///<br/>[tr: Nesnenin Raporlarının bulunduğu liste.]
        ///<br/>[en: List of the object's Reports.]
        ///</summary>
        public virtual CDataObjectReportContainer Reports
        {
            get
            {
                if (this.FReports == null)
                {
                    // Reports are created on first use with the object's report type, so an
                    // override of ReportableObjectType takes effect.
                    this.FReports = new CDataObjectReportContainer(this.ReportableObjectType, this);
                }
                return this.FReports;
            }
        }
        protected CDataObjectReportContainer FReports;
        #endregion
        #endregion

        #region Script
        /// <summary>
        ///<br/>[tr: Bu property'nin kullanım amacı Stream'lerden byte array alabilmektir.] 
        ///<br/>[en: The purpose of using this property is to be able to receive byte array from Streams.]
        ///</summary>
        public object ScriptObject
        {
            get
            {
                return this.FScriptObject;
            }
            protected set
            {
                this.FScriptObject = value;
            }
        }
        protected object FScriptObject;
        /// <summary>
        ///<br/>[tr: Nesnenin bulunduğu kapsayıcı.]
        ///<br/>[en: The container of the object.]
        ///</summary>
        public object Container
        {
            get;
            set;
        }
        /// <summary>
        ///<br/>[tr: Proje adı, nesne tipi ve nesne adından oluşan anahtar isim.]
        ///<br/>[en: Key name made up of the project name, object type and object name.]
        ///</summary>
        public string KeyName
        {
            get
            {
                // Joins the project name, the runtime type name and the object name with dots. For
                // example, project Sales with a CTableInfo named Orders gives
                // "Sales.CTableInfo.Orders". ProjectInfo must be set.
                return String.Join(".", new string[] { this.ProjectInfo.Name, this.GetType().Name, this.Name });
            }
        }
        /// <summary>
        ///<br/>[tr: İstemci tarafı olay metotlarının isim ön eki.]
        ///<br/>[en: Name prefix of the client side event methods.]
        ///</summary>
        public string ClientMethodNamePrefix
        {
            get
            {
                // The client and server prefixes differ only in the group name, and both end with
                // the same separator character. Event method names are built on these prefixes.
                return this.NamePrefix + CScriptObjectGroup.Client.ToString() + "۰";
            }
        }
        /// <summary>
        ///<br/>[tr: Sunucu tarafı olay metotlarının isim ön eki.]
        ///<br/>[en: Name prefix of the server side event methods.]
        ///</summary>
        public string ServerMethodNamePrefix
        {
            get
            {
                return this.NamePrefix + CScriptObjectGroup.Server.ToString() + "۰";
            }
        }
        #endregion

        #region Conversions
        /// <summary>
        /// Each conversion passes CheckName straight to CProjectInfoHelper.ToObject, with the
        /// target type as the generic argument.
        /// </summary>
        public TObject ToTable<TObject>(bool CheckName = true) where TObject : CObjectContainer<CTableInfo>, new()
        {
            return CProjectInfoHelper.ToObject<CTableInfo, TObject>(this, CheckName);
        }
        public TObject ToView<TObject>(bool CheckName = true) where TObject : CObjectContainer<CViewInfo>, new()
        {
            return CProjectInfoHelper.ToObject<CViewInfo, TObject>(this, CheckName);
        }
        public TObject ToManagedView<TObject>(bool CheckName = true) where TObject : CObjectContainer<CManagedViewInfo>, new()
        {
            return CProjectInfoHelper.ToObject<CManagedViewInfo, TObject>(this, CheckName);
        }
        public TObject ToUnManagedView<TObject>(bool CheckName = true) where TObject : CObjectContainer<CUnManagedViewInfo>, new()
        {
            return CProjectInfoHelper.ToObject<CUnManagedViewInfo, TObject>(this, CheckName);
        }
        public TObject ToUnitedView<TObject>(bool CheckName = true) where TObject : CObjectContainer<CUnitedViewInfo>, new()
        {
            return CProjectInfoHelper.ToObject<CUnitedViewInfo, TObject>(this, CheckName);
        }
        public TObject ToProcedure<TObject>(bool CheckName = true) where TObject : CObjectContainer<CProcedureInfo>, new()
        {
            return CProjectInfoHelper.ToObject<CProcedureInfo, TObject>(this, CheckName);
        }
        public TObject ToPartTable<TObject>(bool CheckName = true) where TObject : CObjectContainer<CPartTableInfo>, new()
        {
            return CProjectInfoHelper.ToObject<CPartTableInfo, TObject>(this, CheckName);
        }
        public TObject ToPartManager<TObject>(bool CheckName = true) where TObject : CObjectContainer<CPartManagerInfo>, new()
        {
            return CProjectInfoHelper.ToObject<CPartManagerInfo, TObject>(this, CheckName);
        }
        #endregion

        #region Definitions
        /// <summary>
        ///<br/>[tr: Nesneyi gizler.]
        ///<br/>[en: Hides the object.]
        ///</summary>
        public void Hide()
        {
            this.Visible = false;
        }
        /// <summary>
        ///<br/>[tr: Nesnedeki alanlardan belirtilen numaralı alanı verir.]
        ///<br/>[en: Gives the specified numbered field from the fields in the object.]
        ///</summary>
        ///<param name="FieldID">
        ///<br/>[tr: Aranılan alanın numarası.]
        ///<br/>[en: Number of the searched area.]
        ///</param>
        ///<param name="ThrowExceptionIfNotFound">
        ///<br/>[tr: Bu `true` ise ve bulunamazsa bir istisna oluşturur.]
        ///<br/>[en: If this is `true` and not found, it creates an exception.]
        ///</param>
        public CFieldInfo GetByID(int FieldID, bool ThrowExceptionIfNotFound = false)
        {
            return this.Fields.GetByID(FieldID, ThrowExceptionIfNotFound);
        }
        /// <summary>
        ///<br/>[tr: Nesnedeki alanlara yeni alan ekler.]
        ///<br/>[en: Adds a new field to the fields in the object.]
        ///</summary>
        ///<param name="Value">
        ///<br/>[tr: Eklenilecek alan.]
        ///<br/>[en: The field to be added.]
        ///</param>
        public CFieldInfo AddField(CFieldInfo Value)
        {
            // The owner is set and the field is put into the property lists before it is appended
            // to Fields. Unlike loaded fields, a field added here does not go through the checks
            // in PrepareFields.
            Value.Owner = this;

            this.AddToPropertyFields(Value);

            this.Fields.Add(Value);
            return Value;
        }
        /// <summary>
        ///<br/>[tr: Nesnedeki alanlardan verilen alanı siler.]
        ///<br/>[en: Deletes the given field from the fields in the object.]
        ///</summary>
        ///<param name="Value">
        ///<br/>[tr: Silinecek alan.]
        ///<br/>[en: The field to be deleted.]
        ///</param>
        public void RemoveField(CFieldInfo Value)
        {
            // The field is removed from every property list, whatever flags it has.
            this.Fields.Remove(Value);

            this.RemoveFromPropertyFields(Value);
        }
        /// <summary>
        ///<br/>[tr: Bu metot alanın nesneye özelliklerine göre eklenmesini sağlar.] 
        ///<br/>[en: This method allows the field to be added according to its object properties.]
        ///</summary>
        ///<param name="Value">
        ///<br/>[tr: Eklenilecek alan.]
        ///<br/>[en: The field to be added.]
        ///</param>
        public void AddToPropertyFields(CFieldInfo Value)
        {
            // Membership is decided from the field's flags at the moment it is added. Changing a
            // flag later does not move the field until PrepareFields runs again.
            if (Value.AutoIncrement)
            {
                this.AutoIncrementFields.Add(Value);
            }
            if (Value.Physical && Value.VirtualAutoIncrement)
            {
                this.VirtualAutoIncrementFields.Add(Value);
            }
            if (Value.Unique)
            {
                this.UniqueFields.Add(Value);
            }
            // VirtualFields and PhysicalFields split every field by Virtual, and VisibleFields and
            // HiddenFields split every field by Visible. VirtualAutoIncrementFields instead uses
            // the Physical flag together with VirtualAutoIncrement.
            if (Value.Virtual)
            {
                this.VirtualFields.Add(Value);
            }
            if (!Value.Virtual)
            {
                this.PhysicalFields.Add(Value);
            }
            if (Value.Selected)
            {
                this.SelectedFields.Add(Value);
            }
            if (Value.Grouped)
            {
                this.GroupedFields.Add(Value);
            }
            if (Value.AggregateInfo != null)
            {
                this.AggregateFields.Add(Value);
            }
            if (Value.Identity)
            {
                this.IdentityFields.Add(Value);
            }
            if (Value.Limited)
            {
                this.LimitedFields.Add(Value);
            }
            if (Value.UpdateBeforeSave)
            {
                this.UpdateBeforeSaveFields.Add(Value);
            }
            if (Value.SaveableAsDefault)
            {
                this.SaveableAsDefaultFields.Add(Value);
            }
            if (Value.BatchChangeable)
            {
                this.BatchChangeableFields.Add(Value);
            }
            if (Value.ReadOnly)
            {
                this.ReadOnlyFields.Add(Value);
            }
            if (Value.Visible)
            {
                this.VisibleFields.Add(Value);
            }
            if (!Value.Visible)
            {
                this.HiddenFields.Add(Value);
            }
            if (Value.Required)
            {
                this.RequiredFields.Add(Value);
            }
            if (Value.RegularExpressionInfo != null)
            {
                this.RegularExpressionFields.Add(Value);
            }
            if (Value.RecordList)
            {
                this.RecordListFields.Add(Value);
            }
            if (Value.Find)
            {
                this.FindFields.Add(Value);
            }
            if (Value.Filter)
            {
                this.FilterFields.Add(Value);
            }
            if (Value.HasExpression)
            {
                this.ExpressionFields.Add(Value);
            }
            if (Value.HasSqlExpression)
            {
                this.SqlExpressionFields.Add(Value);
            }
            if (Value.HasLimitedExpression)
            {
                this.LimitedExpressionFields.Add(Value);
            }
            if (Value.HasConstantValueValidationExpression)
            {
                this.ConstantValueValidationExpressionFields.Add(Value);
            }
            if (Value.HasRequiredExpression)
            {
                this.RequiredExpressionFields.Add(Value);
            }
        }
        /// <summary>
        ///<br/>[tr: Bu metot alanın nesneye özelliklerine göre çıkartılmasını sağlar.] 
        ///<br/>[en: This method allows the field to be deducted according to its object properties.]
        ///</summary>
        ///<param name="Value">
        ///<br/>[tr: Çıkartılacak alan.]
        ///<br/>[en: The field to be extracted.]
        ///</param>
        public void RemoveFromPropertyFields(CFieldInfo Value)
        {
            this.AutoIncrementFields.Remove(Value);
            this.VirtualAutoIncrementFields.Remove(Value);
            this.UniqueFields.Remove(Value);
            this.VirtualFields.Remove(Value);
            this.PhysicalFields.Remove(Value);
            this.SelectedFields.Remove(Value);
            this.GroupedFields.Remove(Value);
            this.AggregateFields.Remove(Value);
            this.IdentityFields.Remove(Value);
            this.LimitedFields.Remove(Value);
            this.UpdateBeforeSaveFields.Remove(Value);
            this.SaveableAsDefaultFields.Remove(Value);
            this.BatchChangeableFields.Remove(Value);
            this.ReadOnlyFields.Remove(Value);
            this.VisibleFields.Remove(Value);
            this.HiddenFields.Remove(Value);
            this.RequiredFields.Remove(Value);
            this.RegularExpressionFields.Remove(Value);
            this.RecordListFields.Remove(Value);
            this.FindFields.Remove(Value);
            this.FilterFields.Remove(Value);
            this.ExpressionFields.Remove(Value);
            this.SqlExpressionFields.Remove(Value);
            this.LimitedExpressionFields.Remove(Value);
            this.ConstantValueValidationExpressionFields.Remove(Value);
            this.RequiredExpressionFields.Remove(Value);
        }
        /// <summary>
        ///<br/>[tr: Nesnedeki alan sayısı.]
        ///<br/>[en: Number of fields in the object.]
        ///</summary>
        public int Count
        {
            get
            {
                return this.Fields.Count;
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnenin fiziksel olup olmadığını ifade eden metottur.]
        ///<br/>[en: It is the method that states whether the object is physical or not.]
        ///</summary>
        public bool IsPhysical()
        {
            // This is decided by type alone. Only tables, views and procedures count as physical.
            return this is CTableInfo || this is CViewInfo || this is CProcedureInfo;
        }
        /// <summary>
        ///<br/>[tr: Nesnenin fiziksel veya fiziksel nesne'den türemiş olup olmadığını ifade eden metottur.]
        ///<br/>[en: It is the method that indicates whether the object is physical or derived from a physical object.]
        ///</summary>
        public bool IsPhysicalOrDerivedObjectPhysical()
        {
            // This follows the chain of derived objects until it reaches a physical object or an
            // object with no derived object. The chain must not loop back on itself.
            bool Result = this.IsPhysical();
            if (!Result)
            {
                CDataObjectInfo DerivedObjectInfo = this.GetDerivedObjectInfo();
                if (DerivedObjectInfo != null)
                {
                    Result = DerivedObjectInfo.IsPhysicalOrDerivedObjectPhysical();
                }
            }
            return Result;
        }
        /// <summary>
        ///<br/>[tr: Nesneden türetilmiş veya miras alınmış nesneyi veren metottur.] 
        ///<br/>[en: It is the method that gives the object derived or inherited from the object.]
        ///</summary>
        public CDataObjectInfo GetDerivedObjectInfo()
        {
            // Only managed views, unmanaged views and part managers have a derived object. Every
            // other type gives null.
            if (this is CManagedViewInfo)
            {
                return (this as CManagedViewInfo).DerivedObjectInfo;
            }
            if (this is CUnManagedViewInfo)
            {
                return (this as CUnManagedViewInfo).DerivedObjectInfo;
            }
            if (this is CPartManagerInfo)
            {
                return (this as CPartManagerInfo).DerivedObjectInfo;
            }
            return null;
        }
        /// <summary>
        ///<br/>[tr: Bu metot verilen anahtar alan ve değerleri eğer anahtar numara ise Int tipine çevirir.] 
        ///<br/>[en: This method converts the given key fields and values to Int if they are key numbers.]
        ///</summary>
        ///<param name="KeyFieldInfo">
        ///<br/>[tr: Anahtar alan.]
        ///<br/>[en: Key box.]
        ///</param>
        ///<param name="KeyValue">
        ///<br/>[tr: Anahtar değer.]
        ///<br/>[en: Key value.]
        ///</param>
        public static object GetCorrectedKeyValue(CFieldInfo KeyFieldInfo, object KeyValue)
        {
            // A null key field gives null. A null value gives the field's empty value.
            if(KeyFieldInfo == null)
            {
                return null;
            }
            if (KeyValue == null)
            {
                return KeyFieldInfo.GetEmptyValue();
            }
            // A Guid key given as a string is parsed and throws FormatException when the text is
            // not a Guid. Any other value goes through Convert.ChangeType to the field's system
            // type. For example, "42" becomes 42 for an Int32 key, while "abc" throws
            // FormatException and 5000000000 throws OverflowException.
            if (KeyFieldInfo.DataType == CDataType.Guid && KeyValue is string)
            {
                return Guid.Parse(KeyValue.ToString());
            }
            else
            {
                return Convert.ChangeType(KeyValue, KeyFieldInfo.SystemType);
            }
        }
        /// <summary>
        ///<br/>[tr: Bu metot verilen değeri nesnenin anahtar alana uygun olarak verir.] 
        ///<br/>[en: This method gives the given value according to the key fields of the object.]
        ///</summary>
        ///<param name="KeyValue">
        ///<br/>[tr: Anahtar değer.]
        ///<br/>[en: Key value.]
        ///</param>
        public object GetCorrectedKeyValue(object KeyValue)
        {
            return GetCorrectedKeyValue(this.KeyFieldInfo, KeyValue);
        }
        /// <summary>
        ///<br/>[tr: Nesnenin filtrelerini veren metottur.] 
        ///<br/>[en: It is the method that gives the filters of the object.]
        ///</summary>
        public CConditionInfo GetFilter()
        {
            // Only managed views, united views, part managers and part tables carry a filter.
            // Every other type gives null.
            if (this is CManagedViewInfo)
            {
                return (this as CManagedViewInfo).Filter;
            }
            if (this is CUnitedViewInfo)
            {
                return (this as CUnitedViewInfo).Filter;
            }
            if (this is CPartManagerInfo)
            {
                return (this as CPartManagerInfo).Filter;
            }
            if (this is CPartTableInfo)
            {
                return (this as CPartTableInfo).Filter;
            }
            return null;
        }
        /// <summary>
        ///<br/>[tr: Verilen grup numarasına göre alanları veren metottur.] 
        ///<br/>[en: It is the method that gives the fields according to the given group number.]
        ///</summary>
        /// <param name="GroupInfo">
        ///<br/>[tr: Grup bilgisi.]
        ///<br/>[en: Group information.]
        ///</param>
        public CFieldInfo[] GetGroupFields(CGroupInfo GroupInfo)
        {
            // Groups are matched in field order. The result is an empty array when no field
            // belongs to the group.
            List<CFieldInfo> Result = new List<CFieldInfo>();
            foreach (CFieldInfo Field in this.Fields)
            {
                if (Field.HasGroup(GroupInfo))
                {
                    Result.Add(Field);
                }
            }
            return Result.ToArray();
        }
        /// <summary>
        ///<br/>[tr: Nesne ile ilişkin hata mesajları düzenlemek amacıyla nesnenin kendisi varsa içerisinden, yoksa üzerinde bulunduğu proje ile ilgili hata mesajlarını bir metin değeri olarak veren metottur.] 
        ///<br/>[en: It is the method that gives the error messages related to the object as a text value, including the object itself, if there is one, or error messages related to the project on which it is located, in order to organize the error messages related to the object.]
        ///</summary>
        public virtual string GetIdentifierMessage()
        {
            // Every exception in this class appends this text, which holds the project identifier,
            // the object type and the object name on separate lines. ProjectInfo must be set.
            return this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ObjectType = " + this.GetType().Name + Environment.NewLine + "ObjectName = " + this.Name;
        }
        /// <summary>
        ///<br/>[tr: Bu metot nesnedeki bütün kodları içeren bir yapı nesnesi döndürür.] 
        ///<br/>[en: This method returns a structural object that contains all the code in the object.]
        ///</summary>
        /// <param name="Test">
        ///<br/>[tr: Test amacı`.]
        ///<br/>[en: Purpose: Test.`]
        ///</param>
        public virtual CScript[] GetScripts(bool Test = false)
        {
            // Result starts as null and scripts are added to it in a fixed order: fields,
            // conditional styles, client events, server events, form, reports. When nothing
            // produced a script, the method returns null rather than an empty array.
            CScript Result = null;
            foreach (CFieldInfo Field in Fields)
            {
                Result += Field.GetScript(Test);
            }
            foreach (CConditionalAppearanceStyleInfo ConditionalAppearanceStyle in ConditionalAppearanceStyles)
            {
                Result += ConditionalAppearanceStyle.GetScript(Test);
            }
            if (this.ClientTypeInfo.Properties != null)
            {
                Result += this.ProjectInfo.GetEventScripts(this.ClientMethodNamePrefix, this.ClientTypeInfo.Properties, CScriptObjectGroup.Client, Test);
            }
            if (this.ServerTypeInfo.Properties != null)
            {
                Result += this.ProjectInfo.GetEventScripts(this.ServerMethodNamePrefix, this.ServerTypeInfo.Properties, CScriptObjectGroup.Server, Test);
            }
            Result += this.FormInfo.GetScript(Test);
            Result += this.Reports.GetScript(Test);
            if (Result != null)
            {
                return new CScript[] { Result };
            }
            return null;
        }
        /// <summary>
        ///<br/>[tr: Bu metot nesneyi derleyen bir metottur.] 
        ///<br/>[en: This method is a method that compiles the object.]
        ///</summary>
        public virtual bool Compile()
        {
            // Compiles the scripts from GetScripts. That value can be null when the object has no
            // script.
            return this.ProjectInfo.Compile(this, this.GetScripts());
        }
        /// <summary>
        ///<br/>[tr: Nesnede kendisine verilmiş olan alanları, metotları, alan gruplarını ve ona bağlı olan alanların bulunduğu liste olan `Dependents` bilgilerini yükler.] 
        ///<br/>[en: It loads its `Dependents` information, which is the list containing the fields, methods, field groups and the fields attached to them in the object.]
        ///</summary>
        public virtual void Load()
        {
            // Fields are loaded first because the other lists are built against this.Fields.
            // Loading the record list fields also loads the ordering fields and the grid grouping
            // on its own. Each field's own Load runs after every list of this object is in place.
            this.Fields.Load();
            this.RecordListFields.Load();
            this.UniqueIndexFields.Load();
            this.OrderedFields.Load();
            this.FieldGroups.Load();
            this.GridGroupedFields.Load();
            this.ConditionalAppearanceStyles.Load();
            this.ObjectRelations.Load();
            this.ObjectRelationGroups.Load();
            this.Dependencies.Load();
            this.DependentFields.Load();
            this.Reports.Load();
            this.PreviousNames.Load();
            foreach (CFieldInfo field in Fields)
            {
                field.Load();
            }
            // to prepare all the specific informations to each fields at this control
            CUtils.DoNothing(this.KeyFieldInfo);
        }
        /// <summary>
        ///<br/>[tr: Alanları yükleyen metot.] 
        ///<br/>[en: The method that loads the fields.]
        ///</summary>
        protected virtual void LoadFields(object Sender, EventArgs e)
        {
            // With no initialized loader or no handler, the list is left as it is. It is cleared
            // first, so a reload does not duplicate entries. On failure it is cleared again and
            // the exception is passed on, so no half-loaded list remains.
            if (!CLoaderBase.ExistsAndInitialized(this.Loader) || this.OnLoadFields == null)
            {
                return;
            }
            try
            {
                this.ClearFields();
                using (DataTable Rows = this.OnLoadFields(this.ProjectInfo.ID, this.ID))
                {
                    // Rows are read through DefaultView, so any sort or filter on that view
                    // decides the order of the fields.
                    foreach (DataRowView Row in Rows.DefaultView)
                    {
                        CFieldInfo FieldInfo = new CFieldInfo();
                        FieldInfo.Owner = this;
                        FieldInfo.LoadFromRow(Row);
                        this.Fields.Add(FieldInfo);
                    }
                    // The property lists and all field checks are rebuilt inside the load, so any
                    // later read of Fields sees validated, categorized fields.
                    this.PrepareFields();
                }
            }
            catch
            {
                this.ClearFields();
                throw;
            }
        }
        /// <summary>
        ///<br/>[tr: Bu metot nesnenin proje tarafından hazırlanabilmesi için gerekli öğelerin hazırlanmasını sağlar.] 
        ///<br/>[en: This method provides the necessary elements for the object to be prepared by the project.]
        ///</summary>
        public virtual void PrepareFields()
        {
            this.ClearPropertyFields();
            foreach (CFieldInfo FieldInfo in this.Fields)
            {
                this.AddToPropertyFields(FieldInfo);

                // Each field is placed into the property lists before it is checked, so an
                // exception leaves the lists only partly rebuilt. The checks are: a field with an
                // SQL expression must be virtual, limited and auto-increment fields must be
                // numeric, an auto-increment field must be read-only and cannot also be a virtual
                // auto-increment, a field that is not updatable must be read-only, and a field
                // that is not selected cannot be visible.
                if (!FieldInfo.Virtual && FieldInfo.HasSqlExpression)
                {
                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strSqlExpressionUsedFieldMustBeVirtual + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "FieldName = " + FieldInfo.Name);
                }
                if (FieldInfo.Limited && !FieldInfo.IsNumeric)
                {
                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strLimitedFieldShouldBeNumericType + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "FieldName = " + FieldInfo.Name);
                }
                if (FieldInfo.AutoIncrement && !FieldInfo.IsNumeric)
                {
                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strAutoIncrementFieldMustBeNumeric + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "FieldName = " + FieldInfo.Name);
                }
                if(FieldInfo.AutoIncrement && !FieldInfo.ReadOnly)
                {
                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strAutoIncrementFieldMustBeReadOnly + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "FieldName = " + FieldInfo.Name);
                }
                if (FieldInfo.AutoIncrement && FieldInfo.VirtualAutoIncrement)
                {
                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strAFieldCantBeAtTheSameTimeAutoIncrementNumberAndVirtualAutoIncrementNumber + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "FieldName = " + FieldInfo.Name);
                }
                if (!FieldInfo.Updatable && !FieldInfo.ReadOnly)
                {
                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strConstantFieldShouldBeReadOnly + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "FieldName = " + FieldInfo.Name);
                }
                if (!FieldInfo.Selected && FieldInfo.Visible)
                {
                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strUnselectedFieldCantBeVisible + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "FieldName = " + FieldInfo.Name);
                }
                // An aggregate field must be virtual and must not be grouped. When its function
                // needs a source field, FieldID must resolve to another field of this object that
                // is not itself an aggregate. The resolved field is stored on AggregateInfo as a
                // side effect.
                if (FieldInfo.AggregateInfo != null)
                {
                    if (!FieldInfo.Virtual)
                    {
                        throw new CProjectException(Framework.Project.Info.Properties.Resources.strAggregateFieldShouldBeVirtual + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "FieldName = " + FieldInfo.Name);
                    }
                    if (FieldInfo.Grouped)
                    {
                        throw new CProjectException(Framework.Project.Info.Properties.Resources.strAggregateFieldCantBeGrouped + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "FieldName = " + FieldInfo.Name);
                    }

                    if (FieldInfo.AggregateInfo.FieldRequired)
                    {
                        FieldInfo.AggregateInfo.FieldInfo = this.GetByID(FieldInfo.AggregateInfo.FieldID);
                        if (FieldInfo.AggregateInfo.FieldInfo == null)
                        {
                            throw new CProjectException(Framework.Project.Info.Properties.Resources.strAggregateFieldNotFound + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "FieldName = " + FieldInfo.Name + Environment.NewLine + "AggregateFieldID = " + FieldInfo.AggregateInfo.FieldID.ToString());
                        }
                        if (FieldInfo == FieldInfo.AggregateInfo.FieldInfo)
                        {
                            throw new CProjectException(Framework.Project.Info.Properties.Resources.strFieldAndAggregateFieldCouldNotBeSame + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "FieldName = " + FieldInfo.Name);
                        }
                        if (FieldInfo.AggregateInfo.FieldInfo.AggregateInfo != null)
                        {
                            throw new CProjectException(Framework.Project.Info.Properties.Resources.strAggregateFieldCantBeUsedAsAggregateFieldAgain + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "FieldName = " + FieldInfo.Name);
                        }
                    }
                }
                // Expression methods are prepared only for fields that passed every check above.
                FieldInfo.PrepareExpressionMethods();
            }
            // Only one real auto-increment field is allowed per object. Virtual auto-increment
            // fields are not counted here.
            if (this.AutoIncrementFields.Count > 1)
            {
                throw new CProjectException(Framework.Project.Info.Properties.Resources.strATableCantIncludeAutoIncrementNumberMoreThanOne + Environment.NewLine + this.GetIdentifierMessage());
            }
            // Once any aggregate exists, every selected field must be an aggregate, have an SQL
            // expression, or be grouped, the same way as columns next to aggregates in an SQL
            // GROUP BY. For example, selecting Customer (not grouped) beside SUM(Amount) fails.
            if (this.AggregateFields.Count > 0)
            {
                foreach (CFieldInfo SelectedField in this.SelectedFields)
                {
                    if (SelectedField.AggregateInfo == null && !SelectedField.HasSqlExpression && !SelectedField.Grouped)
                    {
                        throw new CProjectException(Framework.Project.Info.Properties.Resources.strSelectedFieldHaveNotGroupedInTheViewWhichHasAggregateField + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "FieldName = " + SelectedField.Name);
                    }
                }
            }
            if (this.ProjectInfo.Projects.IsNormal)
            {
                // This applies only to the designer project, when the designer project is not also
                // the main project. Windows editors taken from the framework syntax editor
                // assembly are removed from the fields there.
                if (this.ProjectInfo == this.ProjectInfo.Projects.DesignerProjectInfo && !object.ReferenceEquals(this.ProjectInfo.Projects.MainProjectInfo, this.ProjectInfo.Projects.DesignerProjectInfo))
                {
                    CProjectDesigner ProjectInfo = this.ProjectInfo.ToObject<CProjectDesigner>();
                    foreach (CFieldInfo Field in Fields)
                    {
                        if (Field.WindowsEditorInfo != null && Field.WindowsEditorInfo.TypeInfo != null && object.ReferenceEquals(Field.WindowsEditorInfo.TypeInfo.AssemblyInfo, ProjectInfo.Assemblies.FrameworkWindowsSyntaxEditor))
                        {
                            Field.WindowsEditorInfo = null;
                        }
                        if (Field.WindowsRecordListEditorInfo != null && Field.WindowsRecordListEditorInfo.TypeInfo != null && object.ReferenceEquals(Field.WindowsRecordListEditorInfo.TypeInfo.AssemblyInfo, ProjectInfo.Assemblies.FrameworkWindowsSyntaxEditor))
                        {
                            Field.WindowsRecordListEditorInfo = null;
                        }
                    }
                }
            }
            // User-defined field settings are applied only when a designer project is available
            // and setup mode is off. An entry matches this object by owner type and both owner
            // IDs, and it is applied to the field with the same ID.
            if (this.ProjectInfo.DesignerProjectAvailable && !CProjectInfoHelper.SetupMode)
            {
                CFieldOwnerObjectType ObjectType = CFieldOwnerObjectType.Table;
                int ObjectID = 0;
                int ObjectID2 = 0;
                CProjectInfoHelper.GetFieldOwnerObjectInfo(this, ref ObjectType, ref ObjectID, ref ObjectID2);
                // Kullanıcı tanımlı alan özelliklerini nesnedeki alanlara uygula
                foreach (CUserFieldInfo Field in this.ProjectInfo.UserDataObjectFields)
                {
                    if (Field.ObjectType == ObjectType && Field.ObjectID == ObjectID && Field.ObjectID2 == ObjectID2)
                    {
                        CFieldInfo FieldInfo = this.Fields.GetByID(Field.ID);
                        if (FieldInfo == null)
                        {
                            // In normal mode a user setting for a field that no longer exists is
                            // ignored. In any other mode it is an error.
                            if (!this.ProjectInfo.Projects.IsNormal)
                            {
                                throw new CProjectException("Couldn't find field info !" + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "FieldID = " + Field.ID.ToString());
                            }
                        }
                        else
                        {
                            Field.SetFieldProperties(FieldInfo);
                        }
                    }
                }
            }
        }
        /// <summary>
        ///<br/>[tr: Kayıt listesindeki alanları yükleyen metot.] 
        ///<br/>[en: The method that loads the fields in the record list.]
        ///</summary>
        protected void LoadRecordListFields(object Sender, EventArgs e)
        {
            // Loading Fields first fills RecordListFields through PrepareFields with the fields
            // whose RecordList flag is set.
            this.Fields.CallOnLoadItemsEvent();
            // Ordering, unique index, grid grouping and grid display fields are always put into
            // the record list. This also sets their RecordList flag on the field definition, which
            // stays set afterwards.
            foreach (COrderedFieldInfo OrderedField in this.OrderedFields)
            {
                if (!OrderedField.FieldInfo.RecordList)
                {
                    OrderedField.FieldInfo.RecordList = true;
                    this.RecordListFields.AddIfNotContains(OrderedField.FieldInfo);
                }
            }
            foreach (COrderedFieldInfo UniqueIndexField in this.UniqueIndexFields)
            {
                if (!UniqueIndexField.FieldInfo.RecordList)
                {
                    UniqueIndexField.FieldInfo.RecordList = true;
                    this.RecordListFields.AddIfNotContains(UniqueIndexField.FieldInfo);
                }
            }
            foreach (CFieldInfo Field in this.GridGroupedFields.Fields)
            {
                if (!Field.RecordList)
                {
                    Field.RecordList = true;
                    this.RecordListFields.AddIfNotContains(Field);
                }
            }
            foreach (CFieldInfo DisplayField in this.GridGroupedFields.DisplayFields)
            {
                if (!DisplayField.RecordList)
                {
                    DisplayField.RecordList = true;
                    this.RecordListFields.AddIfNotContains(DisplayField);
                }
            }
        }
        /// <summary>
        ///<br/>[tr: Sıralanmış alanları yükleyen metot.] 
        ///<br/>[en: The method that loads the ordered fields.]
        ///</summary>
        protected virtual void LoadOrderedFields(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(this.Loader) || this.OnLoadOrderedFields == null)
            {
                return;
            }
            try
            {
                this.ClearOrderedFields();
                using (DataTable Rows = this.OnLoadOrderedFields(this.ProjectInfo.ID, this.ID))
                {
                    foreach (DataRowView Row in Rows.DefaultView)
                    {
                        COrderedFieldInfo OrderedField = new COrderedFieldInfo(this.Fields);
                        OrderedField.LoadFromRow(Row);
                        this.OrderedFields.Add(OrderedField);
                    }
                }
                // With no stored ordering, the unique index fields are used as the ordering.
                if (this.OrderedFields.Count == 0)
                {
                    this.OrderedFields.AddRange(this.UniqueIndexFields);
                }
            }
            catch
            {
                this.ClearOrderedFields();
                throw;
            }
        }
        /// <summary>
        ///<br/>[tr: Verilen tipe göre sıralanmış alanın önceden seçilmiş olup olmadığını kontrol eden metottur.]
        ///<br/>[en: It is the method that checks whether the field sorted according to the given type has been preselected.]
        ///</summary>
        protected void ControlOrderedFields(CRecordSelectionType SelectionType)
        {
            // For any selection type other than All, every ordering field must also be selected.
            if (this.OrderedFields.Count > 0 && SelectionType != CRecordSelectionType.All && !this.SelectedFields.Contains(this.OrderedFields.Fields.FieldNames))
            {
                throw new CProjectException(Framework.Project.Info.Properties.Resources.strOrderedFieldsMustBeSelectedForDistinctSelections + Environment.NewLine + this.GetIdentifierMessage());
            }
        }
        /// <summary>
        ///<br/>[tr: Alan gruplarını yükleyen metot.] 
        ///<br/>[en: The method that loads field groups.]
        ///</summary>
        protected virtual void LoadFieldGroups(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(this.Loader) || this.OnLoadFieldGroups == null)
            {
                return;
            }
            try
            {
                this.ClearFieldGroups();
                using (DataTable Rows = this.OnLoadFieldGroups(this.ProjectInfo.ID, this.ID))
                {
                    foreach (DataRowView Row in Rows.DefaultView)
                    {
                        // The list is assigned before LoadFromRow, so the group being read can
                        // already reach the list. PrepareGroups runs only after all rows are in,
                        // so a group can refer to one that appears later.
                        CGroupInfo GroupInfo = new CGroupInfo(this);
                        GroupInfo.Groups = this.FieldGroups;
                        GroupInfo.LoadFromRow(Row);
                        this.FieldGroups.Add(GroupInfo);
                    }
                }
                CProjectInfoHelper.PrepareGroups(this.FieldGroups, this.GetType(), this.Name);
            }
            catch
            {
                this.ClearFieldGroups();
                throw;
            }
        }
        /// <summary>
        ///<br/>[tr: Grid'de gruplanmış alanları yükleyen metot.] 
        ///<br/>[en: The method that loads the grouped fields in the grid.]
        ///</summary>
        protected virtual void LoadGridGroupedFields(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(this.Loader) || this.OnLoadGridGroupedFields == null)
            {
                return;
            }
            try
            {
                this.ClearGridGroupedFields();
                using (DataTable Rows = this.OnLoadGridGroupedFields(this.ProjectInfo.ID, this.ID))
                {
                    foreach (DataRowView Row in Rows.DefaultView)
                    {
                        CGroupedFieldInfo GroupedField = new CGroupedFieldInfo(this.Fields);
                        GroupedField.LoadFromRow(Row);
                        this.GridGroupedFields.Add(GroupedField);
                    }
                }
            }
            catch
            {
                this.ClearGridGroupedFields();
                throw;
            }
        }
        /// <summary>
        ///<br/>[tr: Koşullara göre tanımlanmış yazı, zemin, bar, sınır ve resim stillerini yükleyen metot.] 
        ///<br/>[en: The method that loads the text, background, bar, border and image styles defined according to the conditions.]
        ///</summary>
        protected virtual void LoadConditionalAppearanceStyles(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(this.Loader) || this.OnLoadConditionalAppearanceStyles == null)
            {
                return;
            }
            try
            {
                this.ClearConditionalAppearanceStyles();
                using (DataTable Rows = this.OnLoadConditionalAppearanceStyles(this.ProjectInfo.ID, this.ID))
                {
                    foreach (DataRowView Row in Rows.DefaultView)
                    {
                        CConditionalAppearanceStyleInfo ConditionalAppearanceStyle = new CConditionalAppearanceStyleInfo(this);
                        ConditionalAppearanceStyle.LoadFromRow(Row);
                        this.ConditionalAppearanceStyles.Add(ConditionalAppearanceStyle);
                    }
                }
            }
            catch
            {
                this.ClearConditionalAppearanceStyles();
                throw;
            }
        }
        #endregion

        #region Load Relations Methods
        /// <summary>
        ///<br/>[tr: İlişkileri yükleyen metot.] 
        ///<br/>[en: The method that loads relationships.]
        ///</summary>
        protected virtual void LoadObjectRelations(object Sender, EventArgs e)
        {
        }
        /// <summary>
        ///<br/>[tr: Nesnedeki ilişkileri kontrol eden metottur.] 
        ///<br/>[en: It is the method that checks the relationships in the object.]
        ///</summary>
        internal virtual void ControlObjectRelations()
        {
            for (int I = 0; I < this.ObjectRelations.Count; I++)
            {
                CObjectRelationInfo ObjectRelationInfo = this.ObjectRelations[I];
                // For a table, a necessary relation that fills virtual target fields fails this
                // check in one case: it is not a cross join, has no relation filter, and uses
                // every one of its field relations as a selection filter.
                if (this is CTableInfo && ObjectRelationInfo.NotUseForSelectionFilterRelationedFields.Count == 0 && ObjectRelationInfo.RelationType != CRelationType.CrossJoin && String.IsNullOrEmpty(ObjectRelationInfo.RelationFilter) && ObjectRelationInfo.Neccessary && ObjectRelationInfo.FieldSelections.TargetFields.VirtualFields.Count > 0)
                {
                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strObjectRelationsWillUseInSelectionButWillNotBeUsedInSelectionFilterFieldNotFoundAtLeastOneFieldRelationShouldNotBeUsedInSelectionFilterOrAtLeastOneFieldShouldBeUsedAsFieldRelation + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectRelationInfo?.ToString());
                }
                // Each pair of relations is compared once, each relation only with the ones after
                // it. Two relations are the same when their related object, selection object,
                // condition text, SQL condition, both filters, selection method and field sets all
                // match.
                for (int I2 = I + 1; I2 < this.ObjectRelations.Count; I2++)
                {
                    CObjectRelationInfo ObjectRelationInfo2 = this.ObjectRelations[I2];
                    if (!Object.ReferenceEquals(ObjectRelationInfo, ObjectRelationInfo2) &&
                        object.ReferenceEquals(ObjectRelationInfo.RelationObjectInfo, ObjectRelationInfo2.RelationObjectInfo) &&
                        object.ReferenceEquals(ObjectRelationInfo.SelectionObjectInfo, ObjectRelationInfo2.SelectionObjectInfo) &&
                        CUtils.InvariantCompare(ObjectRelationInfo.Condition.Expression, ObjectRelationInfo2.Condition.Expression) &&
                        CUtils.InvariantCompare(ObjectRelationInfo.SqlCondition, ObjectRelationInfo2.SqlCondition) &&
                        CUtils.InvariantCompare(ObjectRelationInfo.RelationFilter, ObjectRelationInfo2.RelationFilter) &&
                        CUtils.InvariantCompare(ObjectRelationInfo.SelectionFilter, ObjectRelationInfo2.SelectionFilter) &&
                        ObjectRelationInfo.SelectionMethod == ObjectRelationInfo2.SelectionMethod &&
                        ObjectRelationInfo.FieldRelations.RelationedFields.Count == ObjectRelationInfo2.FieldRelations.RelationedFields.Count &&
                        ObjectRelationInfo.FieldRelations.RelationedFields.Contains(ObjectRelationInfo2.FieldRelations.RelationedFields) &&
                        ObjectRelationInfo.FieldRelations.RelationFields.Contains(ObjectRelationInfo2.FieldRelations.RelationFields)
                        )
                    {
                        throw new CProjectException(Framework.Project.Info.Properties.Resources.strUnnecessarilyCreatedOneMoreSameObjectRelation + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectRelationInfo?.ToString() + Environment.NewLine + "ObjectRelation2 = " + ObjectRelationInfo2?.ToString());
                    }
                }
                // The fields a processing part relates on must be both selected and in the record
                // list. If the part was filled in automatically, it is dropped without an error.
                // Otherwise the missing fields are listed in the exception.
                if (ObjectRelationInfo.HasProcessPartAndVisibleRecordListEditorFields)
                {
                    if (!this.SelectedFields.Contains(ObjectRelationInfo.ProcessPartFieldRelations.RelationedFields))
                    {
                        if (ObjectRelationInfo.ProcessPartTableInfoLoadedIntelligent)
                        {
                            ObjectRelationInfo.ProcessPartTableInfo = null;
                            ObjectRelationInfo.ProcessPartFieldRelations.Clear();
                        }
                        else
                        {
                            throw new CProjectException(Framework.Project.Info.Properties.Resources.strObjectRelationProcessingPartRelationedFieldsNotFoundInSelectionFields + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectRelationInfo?.ToString() + Environment.NewLine + "Fields = " + String.Join(", ", new CFieldInfoList(this.SelectedFields.GetNotContainedItems(ObjectRelationInfo.ProcessPartFieldRelations.RelationedFields)).GetNames()));
                        }
                    }
                    else if (!this.RecordListFields.Contains(ObjectRelationInfo.ProcessPartFieldRelations.RelationedFields))
                    {
                        if (ObjectRelationInfo.ProcessPartTableInfoLoadedIntelligent)
                        {
                            ObjectRelationInfo.ProcessPartTableInfo = null;
                            ObjectRelationInfo.ProcessPartFieldRelations.Clear();
                        }
                        else
                        {
                            throw new CProjectException(Framework.Project.Info.Properties.Resources.strObjectRelationProcessingPartRelationedFieldsNotFoundInRecordListFields + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectRelationInfo?.ToString() + Environment.NewLine + "Fields = " + String.Join(", ", new CFieldInfoList(this.RecordListFields.GetNotContainedItems(ObjectRelationInfo.ProcessPartFieldRelations.RelationedFields)).GetNames()));
                        }
                    }
                }
            }
        }
        /// <summary>
        ///<br/>[tr: Alan ilişkilerini yükleyen metot.] 
        ///<br/>[en: The method that loads field relationships.]
        ///</summary>
        protected virtual void LoadObjectRelationFieldRelations(object Sender, EventArgs e)
        {
        }
        /// <summary>
        ///<br/>[tr: Alan ilişkilerindeki alanların hatalı atamalarını kontrol eden metottur.] 
        ///<br/>[en: It is the method that checks incorrect assignments of fields in field relationships.]
        ///</summary>
        internal void ControlObjectRelationFieldRelations()
        {
            foreach (CObjectRelationInfo ObjectRelationInfo in this.ObjectRelations)
            {
                // A relation that is not a cross join and has no relation filter needs at least
                // one field relation. A cross join must have none.
                if (ObjectRelationInfo.RelationType != CRelationType.CrossJoin && String.IsNullOrEmpty(ObjectRelationInfo.RelationFilter) && ObjectRelationInfo.FieldRelations.Count == 0)
                {
                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strObjectRelationMustIncludeAtLeastOneFieldRelation + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectRelationInfo?.ToString());
                }
                if (ObjectRelationInfo.RelationType == CRelationType.CrossJoin && ObjectRelationInfo.FieldRelations.Count != 0)
                {
                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strCrossObjectRelationCouldntIncludeFieldRelation + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectRelationInfo?.ToString());
                }
                // A field used as a relationed field cannot also be written as a field selection
                // target of the same relation.
                if (ObjectRelationInfo.FieldRelations.RelationedFields.ContainsAny(ObjectRelationInfo.FieldSelections.TargetFields))
                {
                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strObjectRelationFieldRelationsRelationedFieldCanNotBeUsedInFieldSelectionsTargetField + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectRelationInfo?.ToString());
                }
                // Table to table: when virtual targets are filled and no relation field is
                // virtual, a necessary relation must cover a non-virtual unique index of the
                // related table. Using only some field relations as selection filters also
                // requires the filter fields to lead one of that table's indexes.
                if (ObjectRelationInfo.Owner is CTableInfo && ObjectRelationInfo.RelationObjectInfo is CTableInfo && String.IsNullOrEmpty(ObjectRelationInfo.RelationFilter) && ObjectRelationInfo.FieldRelations.RelationFields.VirtualFields.Count == 0 && ObjectRelationInfo.FieldSelections.TargetFields.VirtualFields.Count > 0)
                {
                    CTableInfo RelationTableInfo = ObjectRelationInfo.RelationObjectInfo as CTableInfo;
                    if (!RelationTableInfo.Indexes.AreNonVirtualUniqueIndexFields(ObjectRelationInfo.FieldRelations.RelationFields.PhysicalFields, false, true) && ObjectRelationInfo.Neccessary)
                    {
                        throw new CProjectException(Framework.Project.Info.Properties.Resources.strObjectRelationFieldRelationsDoesntContainAllIndexFieldsOfRelationEstablishedTablesOneOfTheUniqueIndexField + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectRelationInfo?.ToString());
                    }
                    if (ObjectRelationInfo.NotUseForSelectionFilterRelationedFields.Count > 0 && ObjectRelationInfo.NotUseForSelectionFilterRelationedFields.Count != ObjectRelationInfo.FieldRelations.Count && !RelationTableInfo.Indexes.AreIndexFirstFields(ObjectRelationInfo.UseForSelectionFilterRelationFields))
                    {
                        throw new CProjectException(Framework.Project.Info.Properties.Resources.strInObjectRelationFieldRelationUseAsSelectionFilterOptionSelectedRelationsRelatedFieldsRelationEstablishedTablesAtLeastOneOfTheIndexesShouldTakeFirstPlaceInIndexFieldsIfFieldsUsedInIndexIndexFieldsPositionShouldBeChanged + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectRelationInfo?.ToString());
                    }
                }
                else if (ObjectRelationInfo.Owner is CBaseViewInfo && ObjectRelationInfo.RelationObjectInfo is CTableInfo && String.IsNullOrEmpty(ObjectRelationInfo.RelationFilter) && !(ObjectRelationInfo.RelationObjectInfo as CTableInfo).Indexes.AreIndexFields(ObjectRelationInfo.FieldRelations.RelationFields.PhysicalFields, false, false))
                {
                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strViewObjectRelationFieldRelationsNotContainAllIndexFieldsOfRelationEstablishedTablesOneOfTheIndexFields + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectRelationInfo?.ToString());
                }
                // When the related object is not a table, view or procedure, its relation fields
                // and selection source fields must be selected there, because only selected fields
                // exist in its result.
                if (!ObjectRelationInfo.RelationObjectInfo.IsPhysical())
                {
                    foreach (CFieldInfo Field in ObjectRelationInfo.FieldRelations.RelationFields)
                    {
                        if (!Field.Selected)
                        {
                            throw new CProjectException(Framework.Project.Info.Properties.Resources.strObjectRelationFieldRelationsRelationFieldMustBeSelectedInRelationedObject + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectRelationInfo?.ToString() + Environment.NewLine + "RelationFieldName = " + Field.Name);
                        }
                    }
                    foreach (CFieldInfo Field in ObjectRelationInfo.FieldSelections.SourceFields)
                    {
                        if (!Field.Selected)
                        {
                            throw new CProjectException(Framework.Project.Info.Properties.Resources.strObjectRelationFieldSelectionsSourceFieldShouldBeSelectedInRelationEstablishedObject + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectRelationInfo?.ToString() + Environment.NewLine + "SourceFieldName = " + Field.Name);
                        }
                    }
                }
                // Field selection targets cannot carry an SQL expression.
                foreach (CObjectRelationFieldSelectionInfo ObjectRelationFieldSelection in ObjectRelationInfo.FieldSelections)
                {
                    if (ObjectRelationFieldSelection.TargetFieldInfo.HasSqlExpression)
                    {
                        throw new CProjectException(Framework.Project.Info.Properties.Resources.strObjectRelationFieldSelectionsTargetFieldCantContainSqlExpression + Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectRelationInfo?.ToString() + Environment.NewLine + "TargetFieldName = " + ObjectRelationFieldSelection.TargetFieldInfo.Name);
                    }
                }
            }
        }
        /// <summary>
        ///<br/>[tr: Alan seçimlerini yükleyen metot.] 
        ///<br/>[en: The method that loads field selections.]
        ///</summary>
        protected virtual void LoadObjectRelationFieldSelections(object Sender, EventArgs e)
        {
        }
        /// <summary>
        ///<br/>[tr: Alan seçimlerindeki alanların hatalı atamalarını kontrol eden metottur.] 
        ///<br/>[en: It is the method that checks incorrect assignments of fields in field selections.]
        ///</summary>
        internal void ControlObjectRelationFieldSelections()
        {
            foreach (CObjectRelationInfo ObjectRelationInfo in this.ObjectRelations)
            {
                foreach (CObjectRelationFieldSelectionInfo ObjectRelationFieldSelection in ObjectRelationInfo.FieldSelections)
                {
                    // A virtual target that is not used as a selection filter gets its value from
                    // the relation, so it cannot have a default value or a default value
                    // expression.
                    if (ObjectRelationFieldSelection.TargetFieldInfo.Virtual && !ObjectRelationFieldSelection.UseAsSelectionFilter)
                    {
                        if (ObjectRelationFieldSelection.TargetFieldInfo.DefaultValue != null || ObjectRelationFieldSelection.TargetFieldInfo.HasDefaultValueExpression)
                        {
                            throw new CProjectException(Framework.Project.Info.Properties.Resources.strObjectRelationFieldSelectionsVirtualTargetFieldCantHaveDefaultValueOrDefaultValueExpression + Environment.NewLine + ObjectRelationFieldSelection.Owner.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectRelationFieldSelection.ObjectInfo?.ToString() + Environment.NewLine + "SourceFieldName = " + ObjectRelationFieldSelection.SourceFieldInfo.Name + Environment.NewLine + "TargetFieldName = " + ObjectRelationFieldSelection.TargetFieldInfo.Name);
                        }
                    }
                }
            }
        }
        /// <summary>
        ///<br/>[tr: İlişki grubunu yükleyen metot.] 
        ///<br/>[en: The method that loads the relationship group.]
        ///</summary>
        protected void LoadObjectRelationGroups(object Sender, EventArgs e)
        {
            // Clearing the groups also calls Clear on every loaded field, through
            // ClearFieldObjects. The groups are then rebuilt from the current relations.
            this.ClearObjectRelationGroups();
            foreach (CObjectRelationInfo ObjectRelationInfo in this.ObjectRelations)
            {
                bool Found = false;
                foreach (CObjectRelationGroupInfo ObjectRelationGroupInfo in this.ObjectRelationGroups)
                {
                    foreach (CObjectRelationInfo GroupedObjectRelationInfo in ObjectRelationGroupInfo.Items)
                    {
                        // A relation joins the first existing group that has a member matching it.
                        // A member matches when the two share a target field, or, when neither has
                        // field selections, when they share a relationed field that is not used as
                        // a selection filter. Beyond that, the selection method must be equal and
                        // both must have a non-empty SqlCondition. For tables, both must also have
                        // a non-empty Condition. A relation that matches no group starts a new
                        // group.
                        if ((GroupedObjectRelationInfo.FieldSelections.Count == 0 && ObjectRelationInfo.FieldSelections.Count == 0 && GroupedObjectRelationInfo.NotUseForSelectionFilterRelationedFields.ContainsAny(ObjectRelationInfo.NotUseForSelectionFilterRelationedFields)) || GroupedObjectRelationInfo.FieldSelections.TargetFields.ContainsAny(ObjectRelationInfo.FieldSelections.TargetFields))
                        {
                            if (GroupedObjectRelationInfo.SelectionMethod == ObjectRelationInfo.SelectionMethod)
                            {
                                if (!(this is CTableInfo) || !GroupedObjectRelationInfo.Condition.IsEmpty())
                                {
                                    if (!String.IsNullOrEmpty(GroupedObjectRelationInfo.SqlCondition))
                                    {
                                        if (!(this is CTableInfo) || !ObjectRelationInfo.Condition.IsEmpty())
                                        {
                                            if (!String.IsNullOrEmpty(ObjectRelationInfo.SqlCondition))
                                            {
                                                ObjectRelationGroupInfo.Items.Add(ObjectRelationInfo);
                                                Found = true;
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    if (Found)
                    {
                        break;
                    }
                }
                if (!Found)
                {
                    CObjectRelationGroupInfo ObjectRelationGroupInfo = new CObjectRelationGroupInfo(this);
                    ObjectRelationGroupInfo.Items.Add(ObjectRelationInfo);
                    this.ObjectRelationGroups.Add(ObjectRelationGroupInfo);
                }
            }
            for (int I = 0; I < this.ObjectRelationGroups.Count; I++)
            {
                for (int I2 = I + 1; I2 < this.ObjectRelationGroups.Count; I2++)
                {
                    if (
                        I != I2
                        &&
                        this.ObjectRelationGroups[I].Items.FieldRelations.RelationedFields.Count >
                        this.ObjectRelationGroups[I2].Items.FieldRelations.RelationedFields.Count
                        &&
                        this.ObjectRelationGroups[I].Items.FieldRelations.RelationedFields.Contains(
                        this.ObjectRelationGroups[I2].Items.FieldRelations.RelationedFields)
                        )
                    {
                        CObjectRelationGroupInfo ObjectRelationGroupInfo = this.ObjectRelationGroups[I];
                        this.ObjectRelationGroups.RemoveAt(I);
                        this.ObjectRelationGroups.Insert(I2, ObjectRelationGroupInfo);
                        I = -1;
                        break;
                    }
                }
            }
            foreach (CObjectRelationInfo ObjectRelationInfo in ObjectRelations)
            {
                foreach (CObjectRelationFieldSelectionInfo ObjectRelationFieldSelection in ObjectRelationInfo.FieldSelections)
                {
                    // After grouping, every virtual source field of a table that has no SQL
                    // expression must have been given a source relation group. This is only
                    // enforced when the related object's project can be loaded through this
                    // loader.
                    if (ObjectRelationFieldSelection.SourceFieldInfo.Owner is CTableInfo && ObjectRelationFieldSelection.SourceFieldInfo.Virtual && !ObjectRelationFieldSelection.SourceFieldInfo.HasSqlExpression && ObjectRelationFieldSelection.SourceFieldInfo.SourceObjectRelationGroup == null && CProjectInfoHelper.CanLoadProject(this.Loader, ObjectRelationInfo.RelationObjectInfo.ProjectInfo.ID))
                    {
                        throw new CProjectException(Framework.Project.Info.Properties.Resources.strObjectRelationFieldSelectionsVirtualSourceFieldsSourceObjectRelationNotFound + Environment.NewLine + (!ObjectRelationFieldSelection.SourceFieldInfo.HasSqlExpression ? Framework.Project.Info.Properties.Resources.strThisCanBeCorrectedBySettingFieldSqlExpression + Environment.NewLine : "") + ObjectRelationFieldSelection.Owner.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectRelationFieldSelection.ObjectInfo?.ToString() + Environment.NewLine + "SourceFieldName = " + ObjectRelationFieldSelection.SourceFieldInfo.Name + Environment.NewLine + "TargetFieldName = " + ObjectRelationFieldSelection.TargetFieldInfo.Name);
                    }
                }
            }
        }
        #endregion

        #region LoadReturningMethods
        #region LoadDependencies
        /// <summary>
        ///<br/>[tr: Nesnedeki alan gruplarına ve alanlara ihtiyaç duyulan metodların değiştiği alan listesini yükleyen metot.] 
        ///<br/>[en: The method that loads the list of fields in which the methods needed for the field groups and fields in the object are changed.]
        ///</summary>
        protected virtual void LoadDependencies(object Sender, EventArgs e)
        {
            // Without a project, nothing is loaded. Reading DependentFields loads it, and the
            // dependencies are the union of its fields' dependencies without duplicates.
            if (this.ProjectInfo == null)
            {
                return;
            }
            try
            {
                this.ClearDependencies();
                foreach (CFieldInfo DependentField in this.DependentFields)
                {
                    this.Dependencies.AddRangeIfNotContains(DependentField.Dependencies);
                }
            }
            catch
            {
                this.ClearDependencies();
                throw;
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnedeki alan gruplarından etkilenen alanların bulunduğu listeyi yükleyen metot.] 
        ///<br/>[en: The method that loads the list containing the fields affected by the field groups in the object.]
        ///</summary>
        protected virtual void LoadDependentFields(object Sender, EventArgs e)
        {
            try
            {
                // Only fields with at least one dependency are kept.
                this.ClearDependentFields();
                foreach (CFieldInfo Field in this.Fields)
                {
                    if (Field.Dependencies.Count > 0)
                    {
                        this.DependentFields.Add(Field);
                    }
                }
            }
            catch
            {
                this.ClearDependentFields();
                throw;
            }
        }
        #endregion
        #endregion

        #region Fill Required Fields
        /// <summary>
        ///<br/>[tr: Verilen alan listesindeki kullanım dışı olanları temizler ve gerekli olanları ekler.] 
        ///<br/>[en: Clears out of use ones in the given area list and adds the required ones.]
        ///</summary>
        /// <param name="RequiredFields">
        ///<br/>[tr: Dikkate alınacak alan listesi.]
        ///<br/>[en: Field list to be considered.]
        ///</param>
        /// <param name="KeepOrder">
        ///<br/>[tr: `true` olursa verilen listedeki alanlar miras alındığında aynı zamanda bunlar birinci sırada olurlar.]
        ///<br/>[en: If it is `true`, the fields in the list given when inherited are also first in line.]
        ///</param>
        public void FillRequiredFields(CFieldInfoList RequiredFields, bool KeepOrder = false)
        {
            // Fields here is a local snapshot of the list the caller passed in, and it hides
            // this.Fields inside this method. At the end it tells which entries were asked for and
            // which were added only because something needs them.
            CFieldInfoList Fields = new CFieldInfoList(RequiredFields);
            // With KeepOrder the caller's list is extended in place, so its own entries keep their
            // positions and added fields go after them. Without KeepOrder the caller's entries
            // move to a work list, the caller's list is emptied, and it is rebuilt further down in
            // this object's field order.
            CFieldInfoList NewRequiredFields = KeepOrder ? RequiredFields : new CFieldInfoList();
            if (!KeepOrder)
            {
                NewRequiredFields.AddRange(RequiredFields);
                RequiredFields.Clear();
            }
            // Key, parent key, unique index, grid grouping, grid display and ordering fields are
            // always carried along, because rows cannot be identified, grouped or sorted without
            // them. Reading KeyFieldInfo or ParentKeyFieldInfo here can throw when their IDs do
            // not resolve.
            if (this.KeyFieldInfo != null)
            {
                NewRequiredFields.AddIfNotContains(this.KeyFieldInfo);
            }
            if (this.ParentKeyFieldInfo != null)
            {
                NewRequiredFields.AddIfNotContains(this.ParentKeyFieldInfo);
            }
            NewRequiredFields.AddRangeIfNotContains(this.UniqueIndexFields.Fields);
            NewRequiredFields.AddRangeIfNotContains(this.GridGroupedFields.Fields);
            NewRequiredFields.AddRangeIfNotContains(this.GridGroupedFields.DisplayFields);
            NewRequiredFields.AddRangeIfNotContains(this.OrderedFields.Fields);
            // For a relation with a processing part and visible record list editor fields, the
            // fields it relates on must be present in the row.
            foreach (CObjectRelationInfo ObjectRelationInfo in this.ObjectRelations)
            {
                if (ObjectRelationInfo.HasProcessPartAndVisibleRecordListEditorFields)
                {
                    NewRequiredFields.AddRangeIfNotContains(ObjectRelationInfo.FieldRelations.RelationedFields);
                }
            }
            // Fields referenced by expressions are only gathered when the projects are in normal
            // mode. In any other mode only the structural fields above are added.
            if (this.ProjectInfo.Projects.IsNormal)
            {
                foreach (CConditionalAppearanceStyleInfo ConditionalAppearanceStyle in this.ConditionalAppearanceStyles)
                {
                    // A conditional style adds the fields its condition uses in three cases: it
                    // applies to all fields, it names fields that are all already in the list, or
                    // it names groups that the list already touches.
                    if (ConditionalAppearanceStyle.Type == CConditionalAppearanceStyleType.AllFields || (!CUtils.IsNullOrEmpty(ConditionalAppearanceStyle.Fields) && NewRequiredFields.Contains(ConditionalAppearanceStyle.Fields) || !CUtils.IsNullOrEmpty(ConditionalAppearanceStyle.Groups) && NewRequiredFields.HasGroups(ConditionalAppearanceStyle.Groups)))
                    {
                        ConditionalAppearanceStyle.Condition.AddUsedFields(this, NewRequiredFields);
                    }
                }
                // This loop works on an array snapshot, so a field pulled in by AddUsedFields
                // during the loop is not expanded in turn. Only one level of expression
                // dependencies is collected here.
                foreach (CFieldInfo Field in NewRequiredFields.ToArray())
                {
                    if (Field.VirtualAndHasExpressionAndNotHasSqlExpression)
                    {
                        Field.Expression.AddUsedFields(this, NewRequiredFields);
                    }
                }
                // For the main table of a part, the fields used by the visible and enabled
                // expressions of every menu, toolbar, status bar, context menu, button and
                // navigation access tree item are needed as well. Trees that are null are skipped.
                if (this is CPartTableInfo && (this as CPartTableInfo).IsMainTable)
                {
                    CPartTableInfo PartTableInfo = this as CPartTableInfo;
                    List<CAccessTreeInfo<CPartAccessTreeItemObjectType>> AccessTreeInfos = new List<CAccessTreeInfo<CPartAccessTreeItemObjectType>>();
                    if (PartTableInfo.PartInfo.FormInfo.MenuAccessTreeInfo != null)
                    {
                        AccessTreeInfos.Add(PartTableInfo.PartInfo.FormInfo.MenuAccessTreeInfo);
                    }
                    if (PartTableInfo.PartInfo.FormInfo.ToolbarAccessTreeInfo != null)
                    {
                        AccessTreeInfos.Add(PartTableInfo.PartInfo.FormInfo.ToolbarAccessTreeInfo);
                    }
                    if (PartTableInfo.PartInfo.FormInfo.StatusbarAccessTreeInfo != null)
                    {
                        AccessTreeInfos.Add(PartTableInfo.PartInfo.FormInfo.StatusbarAccessTreeInfo);
                    }
                    if (PartTableInfo.PartInfo.FormInfo.ContextMenuAccessTreeInfo != null)
                    {
                        AccessTreeInfos.Add(PartTableInfo.PartInfo.FormInfo.ContextMenuAccessTreeInfo);
                    }
                    if (PartTableInfo.PartInfo.FormInfo.ButtonAccessTreeInfo != null)
                    {
                        AccessTreeInfos.Add(PartTableInfo.PartInfo.FormInfo.ButtonAccessTreeInfo);
                    }
                    if (PartTableInfo.PartInfo.FormInfo.NavigationAccessTreeInfo != null)
                    {
                        AccessTreeInfos.Add(PartTableInfo.PartInfo.FormInfo.NavigationAccessTreeInfo);
                    }
                    foreach (CAccessTreeInfo<CPartAccessTreeItemObjectType> AccessTreeInfo in AccessTreeInfos)
                    {
                        foreach (CAccessTreeItemInfo<CPartAccessTreeItemObjectType> AccessTreeItemInfo in AccessTreeInfo.Items)
                        {
                            if (!AccessTreeItemInfo.VisibleExpression.IsEmpty())
                            {
                                AccessTreeItemInfo.VisibleExpression.AddUsedFields(this, NewRequiredFields);
                            }
                            if (!AccessTreeItemInfo.EnabledExpression.IsEmpty())
                            {
                                AccessTreeItemInfo.EnabledExpression.AddUsedFields(this, NewRequiredFields);
                            }
                        }
                    }
                }
            }
            if (!KeepOrder)
            {
                // The list is rebuilt in this.Fields order and then filtered down to the needed
                // fields. For example, if the caller passes [Name] and the key is ID, with ID
                // defined before Name, the result is [ID, Name].
                RequiredFields.AddRange(this.Fields);
                for (int I = RequiredFields.Count - 1; I >= 0; I--)
                {
                    if (!NewRequiredFields.Contains(RequiredFields[I]))
                    {
                        RequiredFields.RemoveAt(I);
                    }
                }
            }
            // Fields that were added only because something needs them are loaded but then removed
            // from the visible, editor and record list editor sublists. They travel with the data
            // but are not shown. In the example above, ID stays in the list but not in
            // VisibleFields.
            RequiredFields.VisibleFields.Load();
            RequiredFields.VisibleEditorFields.Load();
            RequiredFields.VisibleRecordListEditorFields.Load();
            foreach (CFieldInfo RequiredField in RequiredFields)
            {
                if (!Fields.Contains(RequiredField))
                {
                    RequiredFields.VisibleFields.Remove(RequiredField);
                    RequiredFields.VisibleEditorFields.Remove(RequiredField);
                    RequiredFields.VisibleRecordListEditorFields.Remove(RequiredField);
                }
            }
        }
        #endregion
        #endregion

        #region Clear
        /// <summary>
        ///<br/>[tr: Nesne'deki içerisinde olan ve bağlı tüm bilgileri temizler.] 
        ///<br/>[en: Clears all information contained within and linked to the Object.]
        ///</summary>
        public virtual void Clear()
        {
            // The IDs and their cached fields are reset together, so a later read does not return
            // a field from before the clear.
            this.KeyFieldID = 0;
            this.KeyFieldInfo = null;

            this.ParentKeyFieldID = 0;
            this.ParentKeyFieldInfo = null;

            this.InitialFilterText = null;
            this.InitialFilter = null;

            this.FilterPartID = 0;
            this.FilterPartInfo = null;

            this.SkipFilterPart = false;

            // Relation groups are cleared before the relations, and fields are cleared last,
            // because the groups and relations refer to fields. Reports are cleared only when they
            // were ever created.
            this.ClearDependentFields();
            this.ClearDependencies();
            this.ClearObjectRelationGroups();
            this.ClearObjectRelations();
            this.ClearFieldGroups();
            this.ClearGridGroupedFields();
            this.ClearConditionalAppearanceStyles();
            this.ClearFields();
            if (this.FReports != null)
            {
                this.FReports.Clear();
            }
        }
        #endregion

        #region ClearProperties
        /// <summary>
        ///<br/>[tr: Nesnedeki bütün alan listelerini tamamen temizlemeye yarar.] 
        ///<br/>[en: It is used to completely clear all field lists in the object.]
        ///</summary>
        public void ClearPropertyFields()
        {
            // Backing fields are checked so that clearing does not create lists that were never
            // used.
            if (this.FAutoIncrementFields != null)
            {
                this.FAutoIncrementFields.Clear();
            }
            if (this.FVirtualAutoIncrementFields != null)
            {
                this.FVirtualAutoIncrementFields.Clear();
            }
            if (this.FUniqueFields != null)
            {
                this.FUniqueFields.Clear();
            }
            if (this.FVirtualFields != null)
            {
                this.FVirtualFields.Clear();
            }
            if (this.FPhysicalFields != null)
            {
                this.FPhysicalFields.Clear();
            }
            if (this.FSelectedFields != null)
            {
                this.FSelectedFields.Clear();
            }
            if (this.FGroupedFields != null)
            {
                this.FGroupedFields.Clear();
            }
            if (this.FAggregateFields != null)
            {
                this.FAggregateFields.Clear();
            }
            if (this.FIdentityFields != null)
            {
                this.FIdentityFields.Clear();
            }
            if (this.FLimitedFields != null)
            {
                this.FLimitedFields.Clear();
            }
            if (this.FUpdateBeforeSaveFields != null)
            {
                this.FUpdateBeforeSaveFields.Clear();
            }
            if (this.FSaveableAsDefaultFields != null)
            {
                this.FSaveableAsDefaultFields.Clear();
            }
            if (this.FBatchChangeableFields != null)
            {
                this.FBatchChangeableFields.Clear();
            }
            if (this.FReadOnlyFields != null)
            {
                this.FReadOnlyFields.Clear();
            }
            if (this.FVisibleFields != null)
            {
                this.FVisibleFields.Clear();
            }
            if (this.FHiddenFields != null)
            {
                this.FHiddenFields.Clear();
            }
            if (this.FRequiredFields != null)
            {
                this.FRequiredFields.Clear();
            }
            if (this.FRegularExpressionFields != null)
            {
                this.FRegularExpressionFields.Clear();
            }
            if (this.FRecordListFields != null)
            {
                this.FRecordListFields.Clear();
            }
            if (this.FFindFields != null)
            {
                this.FFindFields.Clear();
            }
            if (this.FFilterFields != null)
            {
                this.FFilterFields.Clear();
            }
            if (this.FExpressionFields != null)
            {
                this.FExpressionFields.Clear();
            }
            if (this.FSqlExpressionFields != null)
            {
                this.FSqlExpressionFields.Clear();
            }
            if (this.FLimitedExpressionFields != null)
            {
                this.FLimitedExpressionFields.Clear();
            }
            if (this.FConstantValueValidationExpressionFields != null)
            {
                this.ConstantValueValidationExpressionFields.Clear();
            }
            if (this.FRequiredExpressionFields != null)
            {
                this.FRequiredExpressionFields.Clear();
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnenin tüm alanlarıyla birlikte hafızadaki oluşturduğu alan listelerini tamamen temizlemeye yarar.] 
        ///<br/>[en: It is used to completely clear the field lists created in memory along with all the fields of the object.]
        ///</summary>
        public virtual void ClearFields()
        {
            // Ordering fields and relation field links refer to fields, so they are cleared before
            // the field list itself.
            this.ClearPropertyFields();
            this.ClearOrderedFields();
            this.ClearObjectRelationFieldRelations();
            this.ClearObjectRelationFieldSelections();
            if (this.FFields != null)
            {
                this.FFields.Clear();
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnedeki alanların `Clear` alanlarını çağırarak nesnelerini temizler.]
        ///<br/>[en: It clears the objects of the fields in the object by calling the `Clear` field.]
        ///</summary>
        public void ClearFieldObjects()
        {
            // This works only on a field list that already exists. It does nothing when Fields was
            // never read.
            if (this.FFields != null)
            {
                foreach (CFieldInfo Field in this.FFields.List)
                {
                    Field.Clear();
                }
            }
        }
        #endregion

        #region Ordereds
        /// <summary>
        ///<br/>[tr: Nesnede sıralanmış alan listesini temizler.] 
        ///<br/>[en: Clears the ordered field list in the object.]
        ///</summary>
        public virtual void ClearOrderedFields()
        {
            if (this.FOrderedFields != null)
            {
                this.FOrderedFields.Clear();
            }
        }
        #endregion

        #region Groups
        /// <summary>
        ///<br/>[tr: Nesnede gruplar listesini temizler.] 
        ///<br/>[en: Clears the list of groups in the object.]
        ///</summary>
        public virtual void ClearFieldGroups()
        {
            if (this.FFieldGroups != null)
            {
                this.FFieldGroups.Clear();
            }
        }
        #endregion

        #region GridParams
        /// <summary>
        ///<br/>[tr: Nesnede gruplanmış grid alanlarının listesini temizler.] 
        ///<br/>[en: Clears the list of grouped grid fields in the object.]
        ///</summary>
        public virtual void ClearGridGroupedFields()
        {
            if (this.FGridGroupedFields != null)
            {
                this.FGridGroupedFields.Clear();
            }
        }
        #endregion

        #region ConditionalAppearanceStyles
        /// <summary>
        ///<br/>[tr: Nesnede koşullu görünüm stillerinin listesini temizler.] 
        ///<br/>[en: Clears the list of conditional appearance styles in the object.]
        ///</summary>
        public virtual void ClearConditionalAppearanceStyles()
        {
            if (this.FConditionalAppearanceStyles != null)
            {
                this.FConditionalAppearanceStyles.Clear();
            }
        }
        #endregion

        #region Relations
        /// <summary>
        ///<br/>[tr: Nesnedeki ilişki listesini temizler.] 
        ///<br/>[en: Clears the relationship list in the object.]
        ///</summary>
        public virtual void ClearObjectRelations()
        {
            // Clearing the groups also clears every field's objects. The relation entries
            // themselves stay in the list and are only cleared.
            this.ClearObjectRelationGroups();
            this.ClearObjectRelationFieldRelations();
            this.ClearObjectRelationFieldSelections();
            if (this.FObjectRelations != null)
            {
                foreach (CObjectRelationInfo ObjectRelation in this.FObjectRelations.List)
                {
                    ObjectRelation.Clear();
                }
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnenin alan ilişkilerini temizler.] 
        ///<br/>[en: Clears field relationships of the object.]
        ///</summary>
        public virtual void ClearObjectRelationFieldRelations()
        {
            if (this.FObjectRelations != null)
            {
                foreach (CObjectRelationInfo ObjectRelation in this.FObjectRelations.List)
                {
                    ObjectRelation.ClearFieldRelations();
                }
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnenin alan seçimelerini temizler.] 
        ///<br/>[en: Clears the field selections of the object.]
        ///</summary>
        public virtual void ClearObjectRelationFieldSelections()
        {
            if (this.FObjectRelations != null)
            {
                foreach (CObjectRelationInfo ObjectRelation in this.FObjectRelations.List)
                {
                    ObjectRelation.ClearFieldSelections();
                }
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnedeki ilişkilerin listelerini temizler.] 
        ///<br/>[en: Clears the lists of relationships in the object.]
        ///</summary>
        public virtual void ClearObjectRelationGroups()
        {
            // This clears the objects of every field too, so rebuilding relation groups resets the
            // fields as well.
            ClearFieldObjects();
            if (this.FObjectRelationGroups != null)
            {
                this.FObjectRelationGroups.Clear();
            }
        }
        #endregion

        #region Dependenceis
        /// <summary>
        ///<br/>[tr: Nesnedeki alan gruplarına ve alanların ihtiyaç duyulan metodların değiştiği alan listesini temizler.]
        ///<br/>[en: Clears the list of fields in which the methods for field groups and fields needed in the object are changed.]
        ///</summary>
        public virtual void ClearDependencies()
        {
            if (this.FDependencies != null)
            {
                this.FDependencies.Clear();
            }
        }
        #endregion

        #region Dependent Fields
        /// <summary>
        ///<br/>[tr: Nesnedeki alan gruplarından etkilenen alanların bulunduğu listeyi temizler.]
        ///<br/>[en: Clears the list containing the fields affected by the field groups in the object.]
        ///</summary>
        public virtual void ClearDependentFields()
        {
            if (this.FDependentFields != null)
            {
                this.FDependentFields.Clear();
            }
        }
        #endregion

        #region Get Fields
        /// <summary>
        ///<br/>[tr: Nesnedeki alanların bulunduğu listeyi verir.]
        ///<br/>[en: Returns the list of fields in the object.]
        ///</summary>
        public CFieldInfoList GetFields()
        {
            return this.Fields;
        }
        #endregion

        #region making the most suitable for data test cases
        /// <summary>
        ///<br/>[tr: Veri testi için kullanılacak kapasitede oluşturmaya uygun hale getirmek amacıyla çağrılması gereken metottur.]
        ///<br/>[en: It is the method that should be called in order to make it suitable for production with the capacity to be used for data testing.]
        ///</summary>
        public void PrepareForDataTest()
        {
            // Data tests read a single record.
            this.TopSelectionType = CRecordTopSelectionType.Unit;
            this.SelectionAmount = 1;

            // When any ordering field is virtual, the ordering is dropped and marked as loaded so
            // the lazy loader does not fill it again. The loop stops right after the list is
            // cleared.
            foreach (COrderedFieldInfo OrderedField in this.OrderedFields)
            {
                if (OrderedField.FieldInfo.Virtual)
                {
                    this.OrderedFields.Clear();
                    this.OrderedFields.Loaded = true;
                    break;
                }
            }

            // Event type information is cleared, so no client or server event scripts are produced
            // for the test. A part table also clears the type information of its part and of the
            // part's record list.
            this.ClientTypeInfo.Clear();
            this.ServerTypeInfo.Clear();
            if (this is CPartTableInfo)
            {
                CPartTableInfo PartTableInfo = this as CPartTableInfo;
                PartTableInfo.PartInfo.ClientTypeInfo.Clear();
                PartTableInfo.PartInfo.ServerTypeInfo.Clear();
                PartTableInfo.PartInfo.RecordListClientTypeInfo.Clear();
                PartTableInfo.PartInfo.RecordListServerTypeInfo.Clear();
            }
        }
        #endregion

        #region User Access
        /// <summary>
        ///<br/>[tr: Grubun yetkilerini ve erişim seviyesini elde etmeye yarayan metottur.] 
        ///<br/>[en: It is the method used to get the permissions and access level of the group.]
        ///</summary>
        /// <param name="GroupInfo">
        ///<br/>[tr: Grup bilgisi.]
        ///<br/>[en: Group information.]
        ///</param>
        /// <param name="Rights">
        ///<br/>[tr: Ana `out` parametresidir.]
        ///<br/>[en: It is the main `out` parameter.]
        ///</param>
        /// <param name="AccessLevel">
        ///<br/>[tr: Diğer ana `out` parametresidir.]
        ///<br/>[en: It is the other main `out` parameter.]
        ///</param>
        public void GetRightsAndAccessLevel(CUserGroupInfo GroupInfo, ref CDataObjectRightInfoList Rights, ref CListAccessLevel AccessLevel)
        {
            // The outputs are reset first. Types not listed below leave Rights null, and callers
            // skip the group when Rights is null.
            Rights = null;
            AccessLevel = CListAccessLevel.Default;
            if (this is CTableInfo)
            {
                Rights = GroupInfo.TableRights;
                AccessLevel = GroupInfo.TablesAccessLevel;
            }
            else if (this is CViewInfo)
            {
                Rights = GroupInfo.ViewRights;
                AccessLevel = GroupInfo.ViewsAccessLevel;
            }
            else if (this is CManagedViewInfo)
            {
                Rights = GroupInfo.ManagedViewRights;
                AccessLevel = GroupInfo.ManagedViewsAccessLevel;
            }
            else if (this is CUnManagedViewInfo)
            {
                Rights = GroupInfo.UnManagedViewRights;
                AccessLevel = GroupInfo.UnManagedViewsAccessLevel;
            }
            else if (this is CUnitedViewInfo)
            {
                Rights = GroupInfo.UnitedViewRights;
                AccessLevel = GroupInfo.UnitedViewsAccessLevel;
            }
            else if (this is CProcedureInfo)
            {
                Rights = GroupInfo.ProcedureRights;
                AccessLevel = GroupInfo.ProceduresAccessLevel;
            }
        }
        /// <summary>
        ///<br/>[tr: Nesnenin erişim seviyesini alır.]
        ///<br/>[en: Gets the access level of the object.]
        ///</summary>
        ///<param name="UserInfo">
        ///<br/>[tr: Kullanıcı bilgisi.]
        ///<br/>[en: User information.]
        ///</param>
        ///<param name="CompanyInfo">
        ///<br/>[tr: Kullanıcının firma bilgisi.]
        ///<br/>[en: User company information.]
        ///</param>
        ///<param name="PeriodInfo">
        ///<br/>[tr: Kullanıcının dönem bilgisi.]
        ///<br/>[en: User's period information.]
        ///</param>
        ///<param name="ForUserAccess">
        ///<br/>[tr: Kullanıcı erişimi mi?]
        ///<br/>[en: Is it user access?]
        ///</param>
        ///<param name="Assignments">
        ///<br/>[tr: Atamaların bulunduğu liste.]
        ///<br/>[en: List of assignments.]
        ///</param>
        public virtual CListAccessLevel GetAccessLevel(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, bool ForUserAccess, List<CRightAssignmentInfo> Assignments = null)
        {
            // The result starts from the user's default level. Without a designer project, that
            // default is returned unchanged and no assignment is recorded.
            CListAccessLevel Result = UserInfo.DefaultListAccessLevel;
            if (!this.ProjectInfo.DesignerProjectAvailable)
            {
                return Result;
            }

            // varsayılan atamayı arayüze dönük geçmiş düzeyi açıklamak için kaydediyoruz
            if (Assignments != null)
            {
                Assignments.Add(new CRightAssignmentInfo(this, UserInfo, Result, null));
            }

            // güncellemenin sonucunu garantileyemediğimiz için ve AccessLevel'lara bakarak erişim veremediğimiz için böyle bir seçim
            bool Assigned = false;
            bool Preferred = false;
            // gruptaki kullanıcının erişebileceği düzeyi veriyoruz.
            foreach (CUserGroupRightInfo UserGroupRight in UserInfo.Groups)
            {
                // First pass: this uses the group-wide level for this object type from each usable
                // group that has a rights list for it. CompareAccessLevel decides between levels
                // using the user's authority priority and the preferred flags. The first entry in
                // Assignments is always the user default.
                if (UserGroupRight.GroupInfo.IsUseable)
                {
                    CDataObjectRightInfoList Rights = null;
                    CListAccessLevel AccessLevel = CListAccessLevel.Default;
                    this.GetRightsAndAccessLevel(UserGroupRight.GroupInfo, ref Rights, ref AccessLevel);
                    if (Rights != null)
                    {
                        if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, AccessLevel, Result, UserGroupRight.Preferred, Preferred, Assigned))
                        {
                            Result = AccessLevel;
                            if (UserGroupRight.Preferred)
                            {
                                Preferred = UserGroupRight.Preferred;
                            }
                            if (Assignments != null)
                            {
                                Assignments.Add(new CRightAssignmentInfo(this, UserGroupRight, Result, UserGroupRight));
                            }
                        }
                        // güncellemenin sonucunu garantileyemediğimiz için ve AccessLevel'lara bakarak erişim veremediğimiz için böyle bir seçim
                        Assigned = true;
                    }
                }
            }
            // gruptaki kullanıcının erişebileceği düzeyi veriyoruz. eğer varsa dalları bularak
            if (Assigned)
            {
                // The second pass runs only when some group had rights for this object type. It
                // restarts Assigned and Preferred and looks only at rights that target this exact
                // object and suit the given company and period.
                Assigned = false;
                Preferred = false;
                foreach (CUserGroupRightInfo UserGroupRight in UserInfo.Groups)
                {
                    if (UserGroupRight.GroupInfo.IsUseable)
                    {
                        CDataObjectRightInfoList Rights = null;
                        CListAccessLevel AccessLevel = CListAccessLevel.Default;
                        this.GetRightsAndAccessLevel(UserGroupRight.GroupInfo, ref Rights, ref AccessLevel);
                        if (Rights != null)
                        {
                            foreach (CDataObjectRightInfo Right in Rights)
                            {
                                if (object.ReferenceEquals(Right.ObjectInfo, this) && Right.IsSuitable(CompanyInfo, PeriodInfo))
                                {
                                    // A matching right that is not accessible for this kind of
                                    // access sets NoAccess, whatever the comparison would have
                                    // given. That right then also counts as assigned.
                                    bool Accessible = CProjectInfoHelper.IsAccessible(ForUserAccess, Right.UserAccessible);
                                    if (!Accessible || CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, Right.AccessLevel, Result, UserGroupRight.Preferred, Preferred, Assigned))
                                    {
                                        Result = Accessible ? Right.AccessLevel : CListAccessLevel.InAccessible;
                                        if (UserGroupRight.Preferred)
                                        {
                                            Preferred = UserGroupRight.Preferred;
                                        }
                                        if (Assignments != null)
                                        {
                                            Assignments.Add(new CRightAssignmentInfo(this, Right, Result, UserGroupRight));
                                        }
                                    }
                                    // güncellemenin sonucunu garantileyemediğimiz için ve AccessLevel'lara bakarak erişim veremediğimiz için böyle bir seçim
                                    Assigned = true;
                                }
                            }
                        }
                    }
                }
            }
            // gruplarda tanımlı yetkilerin hiçbiri bu nesneye uymuyorsa, bağlı olduğu proje nesnesindeki ön tanımlı bir bilgiye bakılıyor; yetki bunun üzerinden verilir.(ör:muhasebe üzerinden sipariş adına erişim verilebilir.)
            if (!Assigned)
            {
                // When no object-specific right matched, the project's right dependencies decide
                // the level, starting from the current result. Assigned is reset before the second
                // pass, so this fallback runs even when only group-wide levels were found.
                Result = UserInfo.UserProjectInfo.ProjectInfo.RightDependencies.GetAccessLevel(this, UserInfo, CompanyInfo, PeriodInfo, Result, ForUserAccess, ref Assigned, Assignments);
            }
            return Result;
        }
        /// <summary>
        ///<br/>[tr: Nesnenin filtresini alır.]
        ///<br/>[en: Gets the filter of the object.]
        ///</summary>
        ///<param name="UserInfo">
        ///<br/>[tr: Kullanıcı bilgisi.]
        ///<br/>[en: User information.]
        ///</param>
        ///<param name="CompanyInfo">
        ///<br/>[tr: Kullanıcının firma bilgisi.]
        ///<br/>[en: User company information.]
        ///</param>
        ///<param name="PeriodInfo">
        ///<br/>[tr: Kullanıcının dönem bilgisi.]
        ///<br/>[en: User's period information.]
        ///</param>
        public CConditionInfo GetRightFilter(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo)
        {
            CConditionInfo Result = null;
            COnlyOwnCreatedObjectsAccessible OnlyOwnCreatedObjectsAccessible = UserInfo.DefaultOnlyOwnCreatedObjectsAccessible;
            CUserGroupInfo UserGroupInfo = null;
            bool Assigned = false;
            bool Preferred = false;
            CUserGroupInfo OnlyOwnCreatedObjectsGroupInfo = null;
            // The owner-only setting is taken from the group-wide value only until the first
            // object-specific right has matched. After that, only specific rights can change it.
            foreach (CUserGroupRightInfo UserGroupRight in UserInfo.Groups)
            {
                if (UserGroupRight.GroupInfo.IsUseable)
                {
                    IList Rights = null;
                    COnlyOwnCreatedObjectsAccessible OnlyOwnCreatedObjectsAccessible2 = COnlyOwnCreatedObjectsAccessible.Default;
                    // Part tables and part managers are tested before CTableInfo, so their part
                    // rights are used rather than table rights.
                    if (this is CPartTableInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.PartRights;
                        OnlyOwnCreatedObjectsAccessible2 = UserGroupRight.GroupInfo.PartOnlyOwnCreatedRecordsAccessible;
                    }
                    else if (this is CPartManagerInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.PartManagerRights;
                        OnlyOwnCreatedObjectsAccessible2 = UserGroupRight.GroupInfo.PartManagerOnlyOwnCreatedRecordsAccessible;
                    }
                    else if (this is CTableInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.TableRights;
                        OnlyOwnCreatedObjectsAccessible2 = UserGroupRight.GroupInfo.TableOnlyOwnCreatedRecordsAccessible;
                    }
                    else if (this is CViewInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.ViewRights;
                        OnlyOwnCreatedObjectsAccessible2 = UserGroupRight.GroupInfo.ViewOnlyOwnCreatedRecordsAccessible;
                    }
                    else if (this is CManagedViewInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.ManagedViewRights;
                        OnlyOwnCreatedObjectsAccessible2 = UserGroupRight.GroupInfo.ManagedViewOnlyOwnCreatedRecordsAccessible;
                    }
                    else if (this is CUnManagedViewInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.UnManagedViewRights;
                        OnlyOwnCreatedObjectsAccessible2 = UserGroupRight.GroupInfo.UnManagedViewOnlyOwnCreatedRecordsAccessible;
                    }
                    else if (this is CUnitedViewInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.UnitedViewRights;
                        OnlyOwnCreatedObjectsAccessible2 = UserGroupRight.GroupInfo.UnitedViewOnlyOwnCreatedRecordsAccessible;
                    }
                    else if (this is CProcedureInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.ProcedureRights;
                        OnlyOwnCreatedObjectsAccessible2 = UserGroupRight.GroupInfo.ProcedureOnlyOwnCreatedRecordsAccessible;
                    }
                    if (Rights != null)
                    {
                        // This tracks the latest group that has rights for this object type. It
                        // becomes UserGroupInfo only when one of that group's specific rights wins
                        // the owner-only comparison.
                        OnlyOwnCreatedObjectsGroupInfo = UserGroupRight.GroupInfo;
                        // Sadece oluşturduğunu görmek için güncellemenin sonucunu garantileyemediğimiz için ve OnlyOwnCreatedObjectsAccessible'ler'e bakarak erişim veremediğimiz için böyle bir seçim
                        if (!Assigned && CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, OnlyOwnCreatedObjectsAccessible2, OnlyOwnCreatedObjectsAccessible, UserGroupRight.Preferred, Preferred, true))
                        {
                            OnlyOwnCreatedObjectsAccessible = OnlyOwnCreatedObjectsAccessible2;
                            if (UserGroupRight.Preferred)
                            {
                                Preferred = UserGroupRight.Preferred;
                            }
                        }

                        foreach (object Right in Rights)
                        {
                            CCompanyPeriodRightInfo CompanyPeriodRightInfo = Right as CCompanyPeriodRightInfo;
                            // A right applies when it is a data object right for this exact
                            // object, or a part right whose part has this object as its main
                            // table.
                            if ((CompanyPeriodRightInfo is CDataObjectRightInfo && object.ReferenceEquals((CompanyPeriodRightInfo as CDataObjectRightInfo).ObjectInfo, this)) || (CompanyPeriodRightInfo is CPartRightInfo && object.ReferenceEquals((CompanyPeriodRightInfo as CPartRightInfo).PartInfo.MainTableInfo, this)))
                            {
                                if (CompanyPeriodRightInfo.IsSuitable(CompanyInfo, PeriodInfo))
                                {
                                    // Sadece oluşturduğunu görmek için güncellemenin sonucunu garantileyemediğimiz için ve OnlyOwnCreatedObjectsAccessible'ler'e bakarak erişim veremediğimiz için böyle bir seçim
                                    if (CompanyPeriodRightInfo is CDataObjectRightInfo && CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, (CompanyPeriodRightInfo as CDataObjectRightInfo).OnlyOwnCreatedRecordsAccessible, OnlyOwnCreatedObjectsAccessible, UserGroupRight.Preferred, Preferred, true))
                                    {
                                        OnlyOwnCreatedObjectsAccessible = (CompanyPeriodRightInfo as CDataObjectRightInfo).OnlyOwnCreatedRecordsAccessible;
                                        UserGroupInfo = OnlyOwnCreatedObjectsGroupInfo;
                                        if (UserGroupRight.Preferred)
                                        {
                                            Preferred = UserGroupRight.Preferred;
                                        }
                                    }
                                    else if (CompanyPeriodRightInfo is CPartRightInfo && CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, (CompanyPeriodRightInfo as CPartRightInfo).OnlyOwnCreatedRecordsAccessible, OnlyOwnCreatedObjectsAccessible, UserGroupRight.Preferred, Preferred, true))
                                    {
                                        OnlyOwnCreatedObjectsAccessible = (CompanyPeriodRightInfo as CPartRightInfo).OnlyOwnCreatedRecordsAccessible;
                                        UserGroupInfo = OnlyOwnCreatedObjectsGroupInfo;
                                        if (UserGroupRight.Preferred)
                                        {
                                            Preferred = UserGroupRight.Preferred;
                                        }
                                    }

                                    // The filters of all suitable rights from all groups are
                                    // joined into one condition. The first filter is copied, so
                                    // joining later filters never changes the right's own
                                    // condition.
                                    CConditionInfo NewResult = (CompanyPeriodRightInfo is CDataObjectRightInfo && (CompanyPeriodRightInfo as CDataObjectRightInfo).Filter != null && (CompanyPeriodRightInfo as CDataObjectRightInfo).Filter.IsUsable()) ? (CompanyPeriodRightInfo as CDataObjectRightInfo).Filter : (CompanyPeriodRightInfo is CPartRightInfo && (CompanyPeriodRightInfo as CPartRightInfo).Filter != null && (CompanyPeriodRightInfo as CPartRightInfo).Filter.IsUsable()) ? (CompanyPeriodRightInfo as CPartRightInfo).Filter : null;
                                    if (NewResult != null)
                                    {
                                        if (Result == null)
                                        {
                                            Result = NewResult.Copy();
                                        }
                                        else
                                        {
                                            Result.Join(NewResult);
                                        }
                                    }
                                    // Sadece oluşturduğunu görmek için güncellemenin sonucunu garantileyemediğimiz için ve OnlyOwnCreatedObjectsAccessible'ler'e bakarak erişim veremediğimiz için böyle bir seçim
                                    Assigned = true;
                                }
                            }
                        }
                    }
                }
            }
            // Owner-only access adds a filter on the row creator column, and only when this object
            // has that column. User scope uses just this user's ID. UserGroup scope adds the users
            // of the chosen group and of every ancestor group.
            if (OnlyOwnCreatedObjectsAccessible == COnlyOwnCreatedObjectsAccessible.User || OnlyOwnCreatedObjectsAccessible == COnlyOwnCreatedObjectsAccessible.UserGroup)
            {
                if (this.Fields[CProjectInfoHelper.RowCreateUserIDField.Name, false] != null)
                {
                    CList<int> UserIDs = new CList<int>() { UserInfo.ID };
                    // UserGroup widening happens only when a specific right chose the group. A
                    // UserGroup value that came only from a group-wide setting leaves
                    // UserGroupInfo null and filters on the user's own ID alone. For example, user
                    // 7 in a group with users {7, 9} whose parent group has {12} gives creator IN
                    // (7, 9, 12).
                    if (OnlyOwnCreatedObjectsAccessible == COnlyOwnCreatedObjectsAccessible.UserGroup && UserGroupInfo != null)
                    {
                        while (true)
                        {
                            UserIDs.AddRangeIfNotContains(UserGroupInfo.Users);
                            if (UserGroupInfo.Parent == null)
                            {
                                break;
                            }
                            else
                            {
                                UserGroupInfo = UserGroupInfo.Parent as CUserGroupInfo;
                            }
                        }
                    }
                    CConditionInfo NewResult = new CConditionInfo(this.Fields, new CConditionItemInfo(this.Fields[CProjectInfoHelper.RowCreateUserIDField.Name], CCompareOperator.InList, UserIDs.ToArray()));
                    if (Result == null)
                    {
                        Result = NewResult;
                    }
                    else
                    {
                        Result.Join(NewResult);
                    }
                }
            }
            // When the records come from another database object, that object's right filter is
            // joined in as well, so the rights on the underlying object still apply.
            if (!object.ReferenceEquals(this, this.DatabaseObject))
            {
                CConditionInfo NewResult = this.DatabaseObject.GetRightFilter(UserInfo, CompanyInfo, PeriodInfo);
                if (NewResult != null)
                {
                    if (Result == null)
                    {
                        Result = new CConditionInfo(this.Fields);
                    }
                    Result.Join(NewResult, null, false);
                }
            }
            return Result;
        }
        /// <summary>
        ///<br/>[tr: Kaydın bilgisinin elde edilememesi durumunda da varsayılan olarak belirlenen erişim seviyesini davranış için alır.]
        ///<br/>[en: Gets the access level set as default behavior even if the record information cannot be obtained.]
        ///</summary>
        ///<param name="UserInfo">
        ///<br/>[tr: Kullanıcı bilgisi.]
        ///<br/>[en: User information.]
        ///</param>
        ///<param name="CompanyInfo">
        ///<br/>[tr: Kullanıcının firma bilgisi.]
        ///<br/>[en: User company information.]
        ///</param>
        ///<param name="PeriodInfo">
        ///<br/>[tr: Kullanıcının dönem bilgisi.]
        ///<br/>[en: User's period information.]
        ///</param>
        public CObjectAccessible GetRecordInfoAccessible(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo)
        {
            // The result starts from the user's default. The group-wide value for this object type
            // counts only until the first object-specific right has matched. After that, only
            // suitable specific rights for this object can change it.
            CObjectAccessible Result = UserInfo.DefaultRecordInfoAccessible;
            bool Assigned = false;
            bool Preferred = false;
            foreach (CUserGroupRightInfo UserGroupRight in UserInfo.Groups)
            {
                if (UserGroupRight.GroupInfo.IsUseable)
                {
                    IList Rights = null;
                    CObjectAccessible RecordInfoAccessible = CObjectAccessible.Default;
                    if (this is CPartTableInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.PartRights;
                        RecordInfoAccessible = UserGroupRight.GroupInfo.PartRecordInfoAccessible;
                    }
                    else if (this is CPartManagerInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.PartManagerRights;
                        RecordInfoAccessible = UserGroupRight.GroupInfo.PartManagerRecordInfoAccessible;
                    }
                    else if (this is CTableInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.TableRights;
                        RecordInfoAccessible = UserGroupRight.GroupInfo.TableRecordInfoAccessible;
                    }
                    else if (this is CViewInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.ViewRights;
                        RecordInfoAccessible = UserGroupRight.GroupInfo.ViewRecordInfoAccessible;
                    }
                    else if (this is CManagedViewInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.ManagedViewRights;
                        RecordInfoAccessible = UserGroupRight.GroupInfo.ManagedViewRecordInfoAccessible;
                    }
                    else if (this is CUnManagedViewInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.UnManagedViewRights;
                        RecordInfoAccessible = UserGroupRight.GroupInfo.UnManagedViewRecordInfoAccessible;
                    }
                    else if (this is CUnitedViewInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.UnitedViewRights;
                        RecordInfoAccessible = UserGroupRight.GroupInfo.UnitedViewRecordInfoAccessible;
                    }
                    else if (this is CProcedureInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.ProcedureRights;
                        RecordInfoAccessible = UserGroupRight.GroupInfo.ProcedureRecordInfoAccessible;
                    }
                    if (Rights != null)
                    {
                        // güncellemenin sonucunu garantileyemediğimiz için ve RecordInfoAccessible'ler'e bakarak erişim veremediğimiz için böyle bir seçim
                        if (!Assigned && CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, RecordInfoAccessible, Result, UserGroupRight.Preferred, Preferred, true))
                        {
                            Result = RecordInfoAccessible;
                            if (UserGroupRight.Preferred)
                            {
                                Preferred = UserGroupRight.Preferred;
                            }
                        }

                        foreach (object Right in Rights)
                        {
                            CCompanyPeriodRightInfo CompanyPeriodRightInfo = Right as CCompanyPeriodRightInfo;
                            // A right applies when it is a data object right for this exact
                            // object, or a part right whose part has this object as its main
                            // table. It must also suit the company and period.
                            if ((CompanyPeriodRightInfo is CDataObjectRightInfo && object.ReferenceEquals((CompanyPeriodRightInfo as CDataObjectRightInfo).ObjectInfo, this)) || (CompanyPeriodRightInfo is CPartRightInfo && object.ReferenceEquals((CompanyPeriodRightInfo as CPartRightInfo).PartInfo.MainTableInfo, this)))
                            {
                                if (CompanyPeriodRightInfo.IsSuitable(CompanyInfo, PeriodInfo))
                                {
                                    // güncellemenin sonucunu garantileyemediğimiz için ve RecordInfoAccessible'ler'e bakarak erişim veremediğimiz için böyle bir seçim
                                    if (CompanyPeriodRightInfo is CDataObjectRightInfo && CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, (CompanyPeriodRightInfo as CDataObjectRightInfo).RecordInfoAccessible, Result, UserGroupRight.Preferred, Preferred, true))
                                    {
                                        Result = (CompanyPeriodRightInfo as CDataObjectRightInfo).RecordInfoAccessible;
                                        if (UserGroupRight.Preferred)
                                        {
                                            Preferred = UserGroupRight.Preferred;
                                        }
                                    }
                                    else if (CompanyPeriodRightInfo is CPartRightInfo && CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, (CompanyPeriodRightInfo as CPartRightInfo).RecordInfoAccessible, Result, UserGroupRight.Preferred, Preferred, true))
                                    {
                                        Result = (CompanyPeriodRightInfo as CPartRightInfo).RecordInfoAccessible;
                                        if (UserGroupRight.Preferred)
                                        {
                                            Preferred = UserGroupRight.Preferred;
                                        }
                                    }
                                    Assigned = true;
                                }
                            }
                        }
                    }
                }
            }
            return Result;
        }
        /// <summary>
        ///<br/>[tr: İlişkilendirilmiş kaydın bilgisinin elde edilememesi durumunda da varsayılan olarak belirlenen erişim seviyesini davranış için alır.]
        ///<br/>[en: Gets by default the access level set as the behavior even if the related record information cannot be obtained.]
        ///</summary>
        ///<param name="UserInfo">
        ///<br/>[tr: Kullanıcı bilgisi.]
        ///<br/>[en: User information.]
        ///</param>
        ///<param name="CompanyInfo">
        ///<br/>[tr: Kullanıcının firma bilgisi.]
        ///<br/>[en: User company information.]
        ///</param>
        ///<param name="PeriodInfo">
        ///<br/>[tr: Kullanıcının dönem bilgisi.]
        ///<br/>[en: User's period information.]
        ///</param>
        public CObjectAccessible GetRelationedRecordsAccessible(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo)
        {
            // The rules are the same as in GetRecordInfoAccessible, applied to the related records
            // setting.
            CObjectAccessible Result = UserInfo.DefaultRelationedRecordsAccessible;
            bool Assigned = false;
            bool Preferred = false;
            foreach (CUserGroupRightInfo UserGroupRight in UserInfo.Groups)
            {
                if (UserGroupRight.GroupInfo.IsUseable)
                {
                    IList Rights = null;
                    CObjectAccessible RelationedRecordsAccessible = CObjectAccessible.Default;
                    if (this is CPartTableInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.PartRights;
                        RelationedRecordsAccessible = UserGroupRight.GroupInfo.PartRelationedRecordsAccessible;
                    }
                    else if (this is CPartManagerInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.PartManagerRights;
                        RelationedRecordsAccessible = UserGroupRight.GroupInfo.PartManagerRelationedRecordsAccessible;
                    }
                    else if (this is CTableInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.TableRights;
                        RelationedRecordsAccessible = UserGroupRight.GroupInfo.TableRelationedRecordsAccessible;
                    }
                    else if (this is CViewInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.ViewRights;
                        RelationedRecordsAccessible = UserGroupRight.GroupInfo.ViewRelationedRecordsAccessible;
                    }
                    else if (this is CManagedViewInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.ManagedViewRights;
                        RelationedRecordsAccessible = UserGroupRight.GroupInfo.ManagedViewRelationedRecordsAccessible;
                    }
                    else if (this is CUnManagedViewInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.UnManagedViewRights;
                        RelationedRecordsAccessible = UserGroupRight.GroupInfo.UnManagedViewRelationedRecordsAccessible;
                    }
                    else if (this is CUnitedViewInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.UnitedViewRights;
                        RelationedRecordsAccessible = UserGroupRight.GroupInfo.UnitedViewRelationedRecordsAccessible;
                    }
                    else if (this is CProcedureInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.ProcedureRights;
                        RelationedRecordsAccessible = UserGroupRight.GroupInfo.ProcedureRelationedRecordsAccessible;
                    }
                    if (Rights != null)
                    {
                        // güncellemenin sonucunu garantileyemediğimiz için ve RelationedRecordsAccessible'ler'e bakarak erişim veremediğimiz için böyle bir seçim
                        if (!Assigned && CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, RelationedRecordsAccessible, Result, UserGroupRight.Preferred, Preferred, true))
                        {
                            Result = RelationedRecordsAccessible;
                            if (UserGroupRight.Preferred)
                            {
                                Preferred = UserGroupRight.Preferred;
                            }
                        }

                        foreach (object Right in Rights)
                        {
                            CCompanyPeriodRightInfo CompanyPeriodRightInfo = Right as CCompanyPeriodRightInfo;
                            if ((CompanyPeriodRightInfo is CDataObjectRightInfo && object.ReferenceEquals((CompanyPeriodRightInfo as CDataObjectRightInfo).ObjectInfo, this)) || (CompanyPeriodRightInfo is CPartRightInfo && object.ReferenceEquals((CompanyPeriodRightInfo as CPartRightInfo).PartInfo.MainTableInfo, this)))
                            {
                                if (CompanyPeriodRightInfo.IsSuitable(CompanyInfo, PeriodInfo))
                                {
                                    // güncellemenin sonucunu garantileyemediğimiz için ve RelationedRecordsAccessible'ler'e bakarak erişim veremediğimiz için böyle bir seçim
                                    if (CompanyPeriodRightInfo is CDataObjectRightInfo && CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, (CompanyPeriodRightInfo as CDataObjectRightInfo).RelationedRecordsAccessible, Result, UserGroupRight.Preferred, Preferred, true))
                                    {
                                        Result = (CompanyPeriodRightInfo as CDataObjectRightInfo).RelationedRecordsAccessible;
                                        if (UserGroupRight.Preferred)
                                        {
                                            Preferred = UserGroupRight.Preferred;
                                        }
                                    }
                                    else if (CompanyPeriodRightInfo is CPartRightInfo && CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, (CompanyPeriodRightInfo as CPartRightInfo).RelationedRecordsAccessible, Result, UserGroupRight.Preferred, Preferred, true))
                                    {
                                        Result = (CompanyPeriodRightInfo as CPartRightInfo).RelationedRecordsAccessible;
                                        if (UserGroupRight.Preferred)
                                        {
                                            Preferred = UserGroupRight.Preferred;
                                        }
                                    }
                                    Assigned = true;
                                }
                            }
                        }
                    }
                }
            }
            return Result;
        }
        /// <summary>
        ///<br/>[tr: Nesne ihraç edilmeden önce kısıtlama davranışı için varsayılan olarak kısıtlı başlangıç değeri alır.]
        ///<br/>[en: Gets the restricted start value by default for the restriction behavior before the object is exported.]
        ///</summary>
        ///<param name="UserInfo">
        ///<br/>[tr: Kullanıcı bilgisi.]
        ///<br/>[en: User information.]
        ///</param>
        ///<param name="CompanyInfo">
        ///<br/>[tr: Kullanıcının firma bilgisi.]
        ///<br/>[en: User company information.]
        ///</param>
        ///<param name="PeriodInfo">
        ///<br/>[tr: Kullanıcının dönem bilgisi.]
        ///<br/>[en: User's period information.]
        ///</param>
        public CObjectAccessible GetExportAccessible(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo)
        {
            // The rules are the same as in GetRecordInfoAccessible, applied to the export setting.
            CObjectAccessible Result = UserInfo.DefaultExportAccessible;
            bool Assigned = false;
            bool Preferred = false;
            foreach (CUserGroupRightInfo UserGroupRight in UserInfo.Groups)
            {
                if (UserGroupRight.GroupInfo.IsUseable)
                {
                    IList Rights = null;
                    CObjectAccessible ExportAccessible = CObjectAccessible.Default;
                    if (this is CPartTableInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.PartRights;
                        ExportAccessible = UserGroupRight.GroupInfo.PartExportAccessible;
                    }
                    else if (this is CPartManagerInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.PartManagerRights;
                        ExportAccessible = UserGroupRight.GroupInfo.PartManagerExportAccessible;
                    }
                    else if (this is CTableInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.TableRights;
                        ExportAccessible = UserGroupRight.GroupInfo.TableExportAccessible;
                    }
                    else if (this is CViewInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.ViewRights;
                        ExportAccessible = UserGroupRight.GroupInfo.ViewExportAccessible;
                    }
                    else if (this is CManagedViewInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.ManagedViewRights;
                        ExportAccessible = UserGroupRight.GroupInfo.ManagedViewExportAccessible;
                    }
                    else if (this is CUnManagedViewInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.UnManagedViewRights;
                        ExportAccessible = UserGroupRight.GroupInfo.UnManagedViewExportAccessible;
                    }
                    else if (this is CUnitedViewInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.UnitedViewRights;
                        ExportAccessible = UserGroupRight.GroupInfo.UnitedViewExportAccessible;
                    }
                    else if (this is CProcedureInfo)
                    {
                        Rights = UserGroupRight.GroupInfo.ProcedureRights;
                        ExportAccessible = UserGroupRight.GroupInfo.ProcedureExportAccessible;
                    }
                    if (Rights != null)
                    {
                        // güncellemenin sonucunu garantileyemediğimiz için ve ExportAccessible'ler'e bakarak erişim veremediğimiz için böyle bir seçim
                        if (!Assigned && CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, ExportAccessible, Result, UserGroupRight.Preferred, Preferred, true))
                        {
                            Result = ExportAccessible;
                            if (UserGroupRight.Preferred)
                            {
                                Preferred = UserGroupRight.Preferred;
                            }
                        }

                        foreach (object Right in Rights)
                        {
                            CCompanyPeriodRightInfo CompanyPeriodRightInfo = Right as CCompanyPeriodRightInfo;
                            if ((CompanyPeriodRightInfo is CDataObjectRightInfo && object.ReferenceEquals((CompanyPeriodRightInfo as CDataObjectRightInfo).ObjectInfo, this)) || (CompanyPeriodRightInfo is CPartRightInfo && object.ReferenceEquals((CompanyPeriodRightInfo as CPartRightInfo).PartInfo.MainTableInfo, this)))
                            {
                                if (CompanyPeriodRightInfo.IsSuitable(CompanyInfo, PeriodInfo))
                                {
                                    // güncellemenin sonucunu garantileyemediğimiz için ve ExportAccessible'ler'e bakarak erişim veremediğimiz için böyle bir seçim
                                    if (CompanyPeriodRightInfo is CDataObjectRightInfo && CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, (CompanyPeriodRightInfo as CDataObjectRightInfo).ExportAccessible, Result, UserGroupRight.Preferred, Preferred, true))
                                    {
                                        Result = (CompanyPeriodRightInfo as CDataObjectRightInfo).ExportAccessible;
                                        if (UserGroupRight.Preferred)
                                        {
                                            Preferred = UserGroupRight.Preferred;
                                        }
                                    }
                                    else if (CompanyPeriodRightInfo is CPartRightInfo && CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, (CompanyPeriodRightInfo as CPartRightInfo).ExportAccessible, Result, UserGroupRight.Preferred, Preferred, true))
                                    {
                                        Result = (CompanyPeriodRightInfo as CPartRightInfo).ExportAccessible;
                                        if (UserGroupRight.Preferred)
                                        {
                                            Preferred = UserGroupRight.Preferred;
                                        }
                                    }
                                    Assigned = true;
                                }
                            }
                        }
                    }
                }
            }
            return Result;
        }
        /// <summary>
        ///<br/>[tr: Nesne içeri alınmadan önce kısıtlama davranışı için varsayılan olarak kısıtlı başlangıç değeri alır.]
        ///<br/>[en: Gets the restricted seed value by default for the restriction behavior before the object is taken in.]
        ///</summary>
        ///<param name="UserInfo">
        ///<br/>[tr: Kullanıcı bilgisi.]
        ///<br/>[en: User information.]
        ///</param>
        ///<param name="CompanyInfo">
        ///<br/>[tr: Kullanıcının firma bilgisi.]
        ///<br/>[en: User company information.]
        ///</param>
        ///<param name="PeriodInfo">
        ///<br/>[tr: Kullanıcının dönem bilgisi.]
        ///<br/>[en: User's period information.]
        ///</param>
        public CObjectAccessible GetImportAccessible(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo)
        {
            // Only part tables have import rights. Every other object returns the user's default.
            CObjectAccessible Result = UserInfo.DefaultImportAccessible;
            CPartTableInfo PartTableInfo = this as CPartTableInfo;
            if (PartTableInfo == null)
            {
                return Result;
            }
            bool Assigned = false;
            bool Preferred = false;
            // gruptaki kullanıcının erişebileceği düzeyi veriyoruz
            foreach (CUserGroupRightInfo UserGroupRight in UserInfo.Groups)
            {
                // Levels are applied in this order: the group's part-wide import level (only until
                // a specific part right has matched), then the right for this table's part, then
                // the right for this table inside that part. Each later level only wins when
                // CompareAccessible prefers it.
                if (UserGroupRight.GroupInfo.IsUseable)
                {
                    // güncellemenin sonucunu garantileyemediğimiz için ve ImportAccessible'ler'e bakarak erişim veremediğimiz için böyle bir seçim
                    if (!Assigned && CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, UserGroupRight.GroupInfo.PartImportAccessible, Result, UserGroupRight.Preferred, Preferred, true))
                    {
                        Result = UserGroupRight.GroupInfo.PartImportAccessible;
                        if (UserGroupRight.Preferred)
                        {
                            Preferred = UserGroupRight.Preferred;
                        }
                    }
                    // gruptaki kullanıcının erişebileceği düzeyi veriyoruz. eğer varsa dalları bularak
                    foreach (CPartRightInfo PartRight in UserGroupRight.GroupInfo.PartRights)
                    {
                        if (object.ReferenceEquals(PartRight.PartInfo, PartTableInfo.PartInfo) && PartRight.IsSuitable(CompanyInfo, PeriodInfo))
                        {
                            // güncellemenin sonucunu garantileyemediğimiz için ve ImportAccessible'ler'e bakarak erişim veremediğimiz için böyle bir seçim
                            if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, PartRight.ImportAccessible, Result, UserGroupRight.Preferred, Preferred, true))
                            {
                                Result = PartRight.ImportAccessible;
                                if (UserGroupRight.Preferred)
                                {
                                    Preferred = UserGroupRight.Preferred;
                                }
                            }
                            foreach (CPartTableRightInfo TableRight in PartRight.TableRights)
                            {
                                if (object.ReferenceEquals(TableRight.TableInfo, PartTableInfo) && CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, TableRight.ImportAccessible, Result, UserGroupRight.Preferred, Preferred, true))
                                {
                                    Result = TableRight.ImportAccessible;
                                    if (UserGroupRight.Preferred)
                                    {
                                        Preferred = UserGroupRight.Preferred;
                                    }
                                }
                            }
                            // güncellemenin sonucunu garantileyemediğimiz için ve ImportAccessible'ler'e bakarak erişim veremediğimiz için böyle bir seçim
                            Assigned = true;
                        }
                    }
                }
            }
            return Result;
        }
        #endregion
    }
}
