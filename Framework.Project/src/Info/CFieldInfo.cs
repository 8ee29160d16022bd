using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Framework;
using Framework.Data;
using Framework.Globalization;
using Framework.Project.Info.Security;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info
{
    /// <summary>
    ///  Tabloda ve view'da field'larla ilgili genel bilgileri sağlar. (Serializable)
    /// </summary>
    [Serializable]
    public class CFieldInfo : CReNameableObject, IProjectContainer, INamedObject, ICaptionedObject, INumberedObject, IObjectBase, IStyleContainer, IImageContainer, IFieldRelatedObject, ILoadableObject, IVisibleObject, IExplanationedObject
    {
        public const string ChooseButtonID = "Choose";

        public const string CancelButtonID = "Cancel";

        public const string OpenButtonID = "Open";

        public const string DefaultValueExpressionName = "DefaultValueExpression";

        public const string EmptyValueExpressionName = "EmptyValueExpression";

        public const string ExpressionName = "Expression";

        public const string LimitedExpressionName = "LimitedExpression";

        public const string MinValueExpressionName = "MinValueExpression";

        public const string MaxValueExpressionName = "MaxValueExpression";

        public const string ConstantValueValidationExpressionName = "ConstantValueValidationExpression";

        public const string ReadOnlyExpressionName = "ReadOnlyExpression";

        public const string RequiredExpressionName = "RequiredExpression";

        public const string VisibleExpressionName = "VisibleExpression";

        public const string SummaryExpressionName = "SummaryExpression";

        public const string GroupSummaryExpressionName = "GroupSummaryExpression";

        public const string WindowsEditorName = "WindowsEditor";

        public const string WindowsRecordListEditorName = "WindowsRecordListEditor";

        public const string WebEditorName = "WebEditor";

        public const string WebRecordListEditorName = "WebRecordListEditor";

        public static bool AddObjectRelationDependenciesByFieldSelection = false;

        /// <summary>
        /// An equality item on this field, to be joined with And into a condition.
        /// </summary>
        public CConditionItemInfo CreateConditionItemWithAnd(object Value) { return new CConditionItemInfo(this, Value); }

        /// <summary>
        /// CFieldInfo sınıfının yeni bir örneğini oluşturur.
        /// </summary>
        public CFieldInfo()
        {
            Updatable = true;
            Copyable = true;
            Selected = true;
            Visible = true;
            EmptyValueExpression = CExpressionInfo.Empty;
            DefaultValueExpression = CExpressionInfo.Empty;
            LimitedExpression = CExpressionInfo.Empty;
            MinValueExpression = CExpressionInfo.Empty;
            MaxValueExpression = CExpressionInfo.Empty;
            Expression = CExpressionInfo.Empty;
            ConstantValueValidationExpression = CExpressionInfo.Empty;
            ReadOnlyExpression = CExpressionInfo.Empty;
            VisibleExpression = CExpressionInfo.Empty;
            RequiredExpression = CExpressionInfo.Empty;
            SummaryExpression = CExpressionInfo.Empty;
            GroupSummaryExpression = CExpressionInfo.Empty;
            RecordList = true;
            Find = true;
            Filter = true;
            TextFind = true;
            TextFilter = true;
            CulturalSummaryDisplayFormats = new CMultiCulturalText();
            CulturalGroupSummaryDisplayFormats = new CMultiCulturalText();
            WindowsDefaultEditor = true;
            WindowsRecordListDefaultEditor = true;
            WebDefaultEditor = true;
            WebRecordListDefaultEditor = true;
            ShowCaption = true;
            CaptionCustomizable = true;
            CreateEditor = true;
            CreateRecordListEditor = true;
        }

        /// <summary>
        /// CFieldInfo sınıfının yeni bir örneğini oluşturur.
        /// </summary>
        /// <param name="ID">ID değeri.</param>
        /// <param name="Name">Adi değeri.</param>
        /// <param name="Caption">Açıklaması değeri.</param>
        /// <param name="Explanation">Izahi değeri.</param>
        /// <param name="DataType">DataType değeri.</param>
        /// <param name="DataSize">DataSize değeri.</param>
        /// <param name="ReadOnly">ReadOnly değeri.</param>
        /// <param name="Visible">Visible değeri.</param>
        /// <param name="Nullable">Nullable değeri.</param>
        /// <param name="AutoIncrement">AutoIncrement değeri.</param>
        public CFieldInfo(int ID, string Name, string Caption, string Explanation, CDataType DataType, int DataSize, bool ReadOnly, bool Visible, bool Nullable, bool AutoIncrement)
        : this()
        {
            this.ID = ID;
            this.Name = Name;
            this.CulturalCaptions.Value = Caption;
            this.CulturalExplanations.Value = Explanation;
            this.DataType = DataType;
            this.DataSize = DataSize;
            this.ReadOnly = ReadOnly;
            this.Visible = Visible;
            this.Nullable = Nullable;
            this.AutoIncrement = AutoIncrement;
        }

        /// <summary>
        /// CFieldInfo sınıfının yeni bir örneğini oluşturur.
        /// </summary>
        /// <param name="ID">ID değeri.</param>
        /// <param name="Name">Adi değeri.</param>
        /// <param name="Caption">Açıklaması değeri.</param>
        /// <param name="DataType">DataType değeri.</param>
        /// <param name="DataSize">DataSize değeri.</param>
        /// <param name="ReadOnly">ReadOnly değeri.</param>
        /// <param name="Visible">Visible değeri.</param>
        /// <param name="Nullable">Nullable değeri.</param>
        /// <param name="AutoIncrement">AutoIncrement değeri.</param>
        public CFieldInfo(int ID, string Name, string Caption, CDataType DataType, int DataSize, bool ReadOnly, bool Visible, bool Nullable, bool AutoIncrement)
        : this(ID, Name, Caption, "", DataType, DataSize, ReadOnly, Visible, Nullable, AutoIncrement)
        {
        }

        /// <summary>
        /// CFieldInfo sınıfının yeni bir örneğini oluşturur.
        /// </summary>
        /// <param name="ID">ID değeri.</param>
        /// <param name="Name">Adi değeri.</param>
        /// <param name="Caption">Açıklaması değeri.</param>
        /// <param name="Explanation">Izahi değeri.</param>
        /// <param name="DataType">DataType değeri.</param>
        /// <param name="DataSize">DataSize değeri.</param>
        /// <param name="ReadOnly">ReadOnly değeri.</param>
        /// <param name="Visible">Visible değeri.</param>
        /// <param name="Nullable">Nullable değeri.</param>
        public CFieldInfo(int ID, string Name, string Caption, string Explanation, CDataType DataType, int DataSize, bool ReadOnly, bool Visible, bool Nullable)
        : this(ID, Name, Caption, Explanation, DataType, DataSize, ReadOnly, Visible, Nullable, false)
        {
        }

        /// <summary>
        /// CFieldInfo sınıfının yeni bir örneğini oluşturur.
        /// </summary>
        /// <param name="ID">ID değeri.</param>
        /// <param name="Name">Adi değeri.</param>
        /// <param name="Caption">Açıklaması değeri.</param>
        /// <param name="DataType">DataType değeri.</param>
        /// <param name="DataSize">DataSize değeri.</param>
        /// <param name="ReadOnly">ReadOnly değeri.</param>
        /// <param name="Visible">Visible değeri.</param>
        /// <param name="Nullable">Nullable değeri.</param>
        public CFieldInfo(int ID, string Name, string Caption, CDataType DataType, int DataSize, bool ReadOnly, bool Visible, bool Nullable)
        : this(ID, Name, Caption, "", DataType, DataSize, ReadOnly, Visible, Nullable)
        {
        }

        /// <summary>
        /// CFieldInfo sınıfının yeni bir örneğini oluşturur.
        /// </summary>
        /// <param name="ID">ID değeri.</param>
        /// <param name="Name">Adi değeri.</param>
        /// <param name="Caption">Açıklaması değeri.</param>
        /// <param name="DataType">DataType değeri.</param>
        /// <param name="ReadOnly">ReadOnly değeri.</param>
        /// <param name="Visible">Visible değeri.</param>
        /// <param name="Nullable">Nullable değeri.</param>
        public CFieldInfo(int ID, string Name, string Caption, CDataType DataType, bool ReadOnly, bool Visible, bool Nullable)
        : this(ID, Name, Caption, DataType, 0, ReadOnly, Visible, Nullable)
        {
        }

        /// <summary>
        /// CFieldInfo sınıfının yeni bir örneğini oluşturur.
        /// </summary>
        /// <param name="ID">ID değeri.</param>
        /// <param name="Name">Adi değeri.</param>
        /// <param name="Caption">Açıklaması değeri.</param>
        /// <param name="Explanation">Izahi değeri.</param>
        /// <param name="DataType">DataType değeri.</param>
        /// <param name="DataSize">DataSize değeri.</param>
        /// <param name="ReadOnly">ReadOnly değeri.</param>
        /// <param name="Visible">Visible değeri.</param>
        public CFieldInfo(int ID, string Name, string Caption, string Explanation, CDataType DataType, int DataSize, bool ReadOnly, bool Visible)
        : this(ID, Name, Caption, Explanation, DataType, DataSize, ReadOnly, Visible, true)
        {
        }

        /// <summary>
        /// CFieldInfo sınıfının yeni bir örneğini oluşturur.
        /// </summary>
        /// <param name="ID">ID değeri.</param>
        /// <param name="Name">Adi değeri.</param>
        /// <param name="Caption">Açıklaması değeri.</param>
        /// <param name="DataType">DataType değeri.</param>
        /// <param name="DataSize">DataSize değeri.</param>
        /// <param name="ReadOnly">ReadOnly değeri.</param>
        /// <param name="Visible">Visible değeri.</param>
        public CFieldInfo(int ID, string Name, string Caption, CDataType DataType, int DataSize, bool ReadOnly, bool Visible)
        : this(ID, Name, Caption, "", DataType, DataSize, ReadOnly, Visible)
        {
        }

        /// <summary>
        /// CFieldInfo sınıfının yeni bir örneğini oluşturur.
        /// </summary>
        /// <param name="ID">ID değeri.</param>
        /// <param name="Name">Adi değeri.</param>
        /// <param name="Caption">Açıklaması değeri.</param>
        /// <param name="Explanation">Izahi değeri.</param>
        /// <param name="DataType">DataType değeri.</param>
        /// <param name="ReadOnly">ReadOnly değeri.</param>
        /// <param name="Visible">Visible değeri.</param>
        public CFieldInfo(int ID, string Name, string Caption, string Explanation, CDataType DataType, bool ReadOnly, bool Visible)
        : this(ID, Name, Caption, Explanation, DataType, 0, ReadOnly, Visible)
        {
        }

        /// <summary>
        /// CFieldInfo sınıfının yeni bir örneğini oluşturur.
        /// </summary>
        /// <param name="ID">ID değeri.</param>
        /// <param name="Name">Adi değeri.</param>
        /// <param name="Caption">Açıklaması değeri.</param>
        /// <param name="DataType">DataType değeri.</param>
        /// <param name="ReadOnly">ReadOnly değeri.</param>
        /// <param name="Visible">Visible değeri.</param>
        public CFieldInfo(int ID, string Name, string Caption, CDataType DataType, bool ReadOnly, bool Visible)
        : this(ID, Name, Caption, "", DataType, ReadOnly, Visible)
        {
        }

        /// <summary>
        /// CFieldInfo sınıfının yeni bir örneğini oluşturur.
        /// </summary>
        /// <param name="ID">ID değeri.</param>
        /// <param name="Name">Adi değeri.</param>
        /// <param name="Caption">Açıklaması değeri.</param>
        /// <param name="Explanation">Izahi değeri.</param>
        /// <param name="DataType">DataType değeri.</param>
        /// <param name="DataSize">DataSize değeri.</param>
        public CFieldInfo(int ID, string Name, string Caption, string Explanation, CDataType DataType, int DataSize)
        : this(ID, Name, Caption, Explanation, DataType, DataSize, false, true)
        {
        }

        /// <summary>
        /// CFieldInfo sınıfının yeni bir örneğini oluşturur.
        /// </summary>
        /// <param name="ID">ID değeri.</param>
        /// <param name="Name">Adi değeri.</param>
        /// <param name="Caption">Açıklaması değeri.</param>
        /// <param name="DataType">DataType değeri.</param>
        /// <param name="DataSize">DataSize değeri.</param>
        public CFieldInfo(int ID, string Name, string Caption, CDataType DataType, int DataSize)
        : this(ID, Name, Caption, "", DataType, DataSize)
        {
        }

        /// <summary>
        /// CFieldInfo sınıfının yeni bir örneğini oluşturur.
        /// </summary>
        /// <param name="ID">ID değeri.</param>
        /// <param name="Name">Adi değeri.</param>
        /// <param name="Caption">Açıklaması değeri.</param>
        /// <param name="Explanation">Izahi değeri.</param>
        /// <param name="DataType">DataType değeri.</param>
        public CFieldInfo(int ID, string Name, string Caption, string Explanation, CDataType DataType)
        : this(ID, Name, Caption, Explanation, DataType, 0)
        {
        }

        /// <summary>
        /// CFieldInfo sınıfının yeni bir örneğini oluşturur.
        /// </summary>
        /// <param name="ID">ID değeri.</param>
        /// <param name="Name">Adi değeri.</param>
        /// <param name="Caption">Açıklaması değeri.</param>
        /// <param name="DataType">DataType değeri.</param>
        public CFieldInfo(int ID, string Name, string Caption, CDataType DataType)
        : this(ID, Name, Caption, "", DataType)
        {
        }

        /// <summary>
        /// Field'in ait olduğu DataObject bilgisini sağlar.
        /// </summary>
        public CDataObjectInfo Owner
        {
            // With [field: NonSerialized] on auto-properties these backing fields are skipped by
            // binary serialization, so a deserialized instance starts with default values.
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'in ait olduğu DataObject'in ait olduğu Project bilgisini sağlar. (Read-Only)
        /// </summary>
        public CProjectInfo ProjectInfo
        {
            get
            {
                if (Owner == null)
                {
                    return null;
                }

                return Owner.ProjectInfo;
            }
        }

        /// <summary>
        /// Aslında Field'e ait Field'i belirtmek gerekmiyor. Yani CPartFieldInfo'lar haricindeki Field'ler için geçerli değil.
        /// </summary>
        public virtual CFieldInfo Source
        {
            [field: NonSerialized]
            get
            {
                return this;
            }

            set
            {
            }
        }

        /// <summary>
        /// Field'in ait olduğu grubun bilgisini sağlar.
        /// </summary>
        public CGroupInfo GroupInfo
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Grup ismi ile birlikte Field's ismini sağlar. (Read-Only)
        /// </summary>
        public string NameWithGroupName
        {
            [field: NonSerialized]
            get
            {
                // A null group adds nothing, so the result is the bare name; otherwise the full
                // parent path and a dot are prefixed.
                return (GroupInfo != null ? GroupInfo.NameWithParent + "." : null) + Name;
            }
        }

        /// <summary>
        /// Grup açıklaması ile birlikte Field'ın açıklamasını sağlar. (Read-Only)
        /// </summary>
        public string CaptionWithGroupCaption
        {
            [field: NonSerialized]
            get
            {
                return (GroupInfo != null ? GroupInfo.CaptionWithParent + " - " : null) + Caption;
            }
        }

        /// <summary>
        /// Field'ın sistem data türünü sağlar.
        /// </summary>
        public CDataType DataType
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın değer büyüklüğünü sağlar.
        /// </summary>
        public int DataSize
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın sayısal olan tablolardaki data türünün case'e göre toplam maksimum hane sayısı bilgisini sağlar.
        /// </summary>
        public byte Precision
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın sayısal olan tablolardaki data türünün case'e göre virgülün arkasındaki hane sayısı bilgisini sağlar.
        /// </summary>
        public byte Scale
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın nullable durumunu sağlar. Sadece DataObjectType'ı Table ise anlamlıdır.
        /// </summary>
        public bool Nullable
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın güncellenebilir durumunu sağlar.
        /// </summary>
        public bool Updatable
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın copy yapılabilme durumunu sağlar.
        /// </summary>
        public bool Copyable
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın kopyalanabilme durumunu sağlar. (Read-Only)
        /// </summary>
        public bool IsCopyable
        {
            [field: NonSerialized]
            get
            {
                return Copyable || AutoIncrement || VirtualAutoIncrement || IsUsedInParentOrChildTableFieldRelation;
            }
        }

        /// <summary>
        /// Field'ın auto increment durumunu sağlar.
        /// </summary>
        public bool AutoIncrement
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın sanal auto increment durumunu sağlar.
        /// </summary>
        public bool VirtualAutoIncrement
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın sanal auto increment değeri için başlangıç değerini sağlar.
        /// </summary>
        public int VirtualAutoIncrementStartValue
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın sistemden gelme durumunu sağlar. Field'ın biricikliliğinin olması anlamına gelmez. Field'ın boş değer durumunun genel sistemde tutulma durumunu şimdilik açıklamıyorum.
        /// </summary>
        public bool Unique
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın database'ten gelme veya gelmeme durumunu sağlar.
        /// </summary>
        public bool Virtual
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın database'ten geliyor olma durumunu sağlar.
        /// </summary>
        public bool Physical
        {
            [field: NonSerialized]
            get
            {
                return !Virtual;
            }

            set
            {
                Virtual = !value;
            }
        }

        /// <summary>
        /// Field'ın seçilip / seçilmeme durumunu sağlar.
        /// </summary>
        public bool Selected
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın group'a alınıp / alınmama durumunu sağlar.
        /// </summary>
        public bool Grouped
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın aggregation (birleştirilme) bilgisini sağlar.
        /// </summary>
        public CFieldAggregateInfo AggregateInfo
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın boş değerinin var olup / olmama ve boş değer default değerinin var olup / olmama durumunu sağlar.
        /// </summary>
        public bool HasEmptyValue
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın boş değer default değerini sağlar.
        /// </summary>
        public object EmptyValue
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın default değerini sağlar.
        /// </summary>
        public object DefaultValue
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın database'deki default değerini sağlar. (Read-Only)
        /// </summary>
        public string DatabaseDefaultValue
        {
            [field: NonSerialized]
            get
            {
                CTableInfo Owner = this.Owner as CTableInfo;

                if (Owner == null)
                {
                    return null;
                }

                CDefaultValueInfo DefaultValueInfo = Owner.DefaultValues.GetByField(this);

                if (DefaultValueInfo == null)
                {
                    return null;
                }

                return DefaultValueInfo.DefaultValue;
            }
        }

        /// <summary>
        /// Field'ın identity durumunu sağlar.
        /// </summary>
        public bool Identity
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın min / max'a limitli olup / olmadığını sağlar.
        /// </summary>
        public bool Limited
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın external - internal geçişlerinde kullanılabilecek min değerini sağlar.
        /// </summary>
        public double? MinValue
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın external - internal geçişlerinde kullanılabilecek max değerini sağlar.
        /// </summary>
        public double? MaxValue
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın store procedure savpermanent komutunu gönderirken store procedure'ün birkaç parametresini önceden field'ın value değeri olarak yükleyip yüklemediğini sağlar.
        /// </summary>
        public bool UpdateBeforeSave
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın default da kayıt edilebilme durumunu sağlar.
        /// </summary>
        public bool SaveableAsDefault
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın birkaç kaydın bilgisinin toplu değiştirilebilme durumunu sağlar.
        /// </summary>
        public bool BatchChangeable
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın ConstantInfo bilgisini sağlar.
        /// </summary>
        public CConstantInfo ConstantInfo
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın readonly durumunu sağlar.
        /// </summary>
        public bool ReadOnly
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın editable durumunu sağlar.
        /// </summary>
        public bool Editable
        {
            [field: NonSerialized]
            get
            {
                return !ReadOnly;
            }

            set
            {
                ReadOnly = !value;
            }
        }

        /// <summary>
        /// Field'ın visibility durumunu sağlar.
        /// </summary>
        public bool Visible
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın maybe visibility durumunu sağlar. (Read-Only)
        /// </summary>
        public bool MayVisible
        {
            [field: NonSerialized]
            get
            {
                return Visible || HasVisibleExpression;
            }
        }

        /// <summary>
        /// Field'ın required olup / olmama durumunu sağlar.
        /// </summary>
        public bool Required
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın form'daki ve kodlamalardaki temp ismini sağlar. (Read-Only)
        /// </summary>
        public string TempFieldName
        {
            [field: NonSerialized]
            get
            {
                // Wraps the name in triple underscores, for example Price becomes ___Price___.
                return "___" + Name + "___";
            }
        }

        /// <summary>
        /// Field'ın boş değerinin nasıl hesaplanacağını expression'la belirten bilgiyi sağlar.
        /// </summary>
        public CExpressionInfo EmptyValueExpression
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın boş değerinin nasıl hesaplanacağını expression'la belirten bilgisinin olup / olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool HasEmptyValueExpression
        {
            [field: NonSerialized]
            get
            {
                return CExpressionInfo.HasExpression(EmptyValueExpression);
            }
        }

        /// <summary>
        /// Field'ın boş değerinin nasıl hesaplanacağını expression'la belirten bilgisinin add edilip / edilmeyeceğinin sağlar. (Read-Only)
        /// </summary>
        public virtual bool AddEmptyValueExpression
        {
            [field: NonSerialized]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Field'ın default değerinin nasıl hesaplanacağını expression'la belirten bilgisini sağlar.
        /// </summary>
        public CExpressionInfo DefaultValueExpression
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın default değerinin nasıl hesaplanacağını expression'la belirten bilgisinin olup / olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool HasDefaultValueExpression
        {
            [field: NonSerialized]
            get
            {
                return CExpressionInfo.HasExpression(DefaultValueExpression);
            }
        }

        /// <summary>
        /// Field'ın default değerinin nasıl hesaplanacağını expression'la belirten bilgisinin add edilip / edilmeyeceğinin sağlar. (Read-Only)
        /// </summary>
        public virtual bool AddDefaultValueExpression
        {
            [field: NonSerialized]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Field'ın store procedure savepermanent komutunu gönderirken store procedure'ün birkaç parametresini önceden field'ın value değerinin nasıl hesaplanacağını expression'la belirten bilgisini sağlar.
        /// </summary>
        public CExpressionInfo LimitedExpression
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın store procedure savepermanent komutunu gönderirken store procedure'ün birkaç parametresini önceden field'ın value değerinin nasıl hesaplanacağını expression'la belirten bilgisinin olup / olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool HasLimitedExpression
        {
            [field: NonSerialized]
            get
            {
                return CExpressionInfo.HasExpression(LimitedExpression);
            }
        }

        /// <summary>
        /// Field'ın store procedure savepermanent komutunu gönderirken store procedure'ün birkaç parametresini önceden field'ın value değerinin nasıl hesaplanacağını expression'la belirten bilgisinin add edilip / edilmeyeceğinin sağlar. (Read-Only)
        /// </summary>
        public virtual bool AddLimitedExpression
        {
            [field: NonSerialized]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Field'ın external - internal geçişlerinde kullanılabilecek min değerinin nasıl hesaplanacağını expression'la belirten bilgisini sağlar.
        /// </summary>
        public CExpressionInfo MinValueExpression
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın external - internal geçişlerinde kullanılabilecek min değerinin nasıl hesaplanacağını expression'la belirten bilgisinin olup / olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool HasMinValueExpression
        {
            [field: NonSerialized]
            get
            {
                return CExpressionInfo.HasExpression(MinValueExpression);
            }
        }

        /// <summary>
        /// Field'ın external - internal geçişlerinde kullanılabilecek min değerinin nasıl hesaplanacağını expression'la belirten bilgisinin add edilip / edilmeyeceğinin sağlar. (Read-Only)
        /// </summary>
        public virtual bool AddMinValueExpression
        {
            [field: NonSerialized]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Field'ın external - internal geçişlerinde kullanılabilecek max değerinin nasıl hesaplanacağını expression'la belirten bilgisini sağlar.
        /// </summary>
        public CExpressionInfo MaxValueExpression
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın external - internal geçişlerinde kullanılabilecek max değerinin nasıl hesaplanacağını expression'la belirten bilgisinin olup / olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool HasMaxValueExpression
        {
            [field: NonSerialized]
            get
            {
                return CExpressionInfo.HasExpression(MaxValueExpression);
            }
        }

        /// <summary>
        /// Field'ın external - internal geçişlerinde kullanılabilecek max değerinin nasıl hesaplanacağını expression'la belirten bilgisinin add edilip / edilmeyeceğinin sağlar. (Read-Only)
        /// </summary>
        public virtual bool AddMaxValueExpression
        {
            [field: NonSerialized]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Field'ın greyed olup / olmayacağını belirten bilgisini sağlar.
        /// </summary>
        public CExpressionInfo Expression
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın greyed olup / olmayacağını belirten bilgisinin olup / olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool HasExpression
        {
            [field: NonSerialized]
            get
            {
                return CExpressionInfo.HasExpression(Expression);
            }
        }

        /// <summary>
        /// Field'ın greyed olup / olmayacağını belirten bilgisinin add edilip / edilmeyeceğinin sağlar. (Read-Only)
        /// </summary>
        public virtual bool AddExpression
        {
            [field: NonSerialized]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Field'ın constant değer validation'ının nasıl hesaplanacağını expression'la belirten bilgisini sağlar.
        /// </summary>
        public CExpressionInfo ConstantValueValidationExpression
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın constant değer validation'ının nasıl hesaplanacağını expression'la belirten bilgisinin olup / olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool HasConstantValueValidationExpression
        {
            [field: NonSerialized]
            get
            {
                return CExpressionInfo.HasExpression(ConstantValueValidationExpression);
            }
        }

        /// <summary>
        /// Field'ın constant değer validation'ının nasıl hesaplanacağını expression'la belirten bilgisinin add edilip / edilmeyeceğinin sağlar. (Read-Only)
        /// </summary>
        public virtual bool AddConstantValueValidationExpression
        {
            [field: NonSerialized]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Field'ın readonly olup / olmayacağını belirten bilgisini sağlar.
        /// </summary>
        public CExpressionInfo ReadOnlyExpression
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın readonly olup / olmayacağını belirten bilgisinin olup / olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool HasReadOnlyExpression
        {
            [field: NonSerialized]
            get
            {
                return CExpressionInfo.HasExpression(ReadOnlyExpression);
            }
        }

        /// <summary>
        /// Field'ın readonly olup / olmayacağını belirten bilgisinin add edilip / edilmeyeceğinin sağlar. (Read-Only)
        /// </summary>
        public virtual bool AddReadOnlyExpression
        {
            [field: NonSerialized]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Field'ın visible olup / olmayacağını belirten bilgisini sağlar.
        /// </summary>
        public CExpressionInfo VisibleExpression
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın visible olup / olmayacağını belirten bilgisinin olup / olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool HasVisibleExpression
        {
            [field: NonSerialized]
            get
            {
                return CExpressionInfo.HasExpression(VisibleExpression);
            }
        }

        /// <summary>
        /// Field'ın visible olup / olmayacağını belirten bilgisinin add edilip / edilmeyeceğinin sağlar. (Read-Only)
        /// </summary>
        public virtual bool AddVisibleExpression
        {
            [field: NonSerialized]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Field'ın required olup / olmayacağını belirten bilgisini sağlar.
        /// </summary>
        public CExpressionInfo RequiredExpression
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın required olup / olmayacağını belirten bilgisinin olup / olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool HasRequiredExpression
        {
            [field: NonSerialized]
            get
            {
                return CExpressionInfo.HasExpression(RequiredExpression);
            }
        }

        /// <summary>
        /// Field'ın required olup / olmayacağını belirten bilgisinin add edilip / edilmeyeceğinin sağlar. (Read-Only)
        /// </summary>
        public virtual bool AddRequiredExpression
        {
            [field: NonSerialized]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Field'ın summary miktarının nasıl hesaplanacağını expression'la belirten bilgisini sağlar.
        /// </summary>
        public CExpressionInfo SummaryExpression
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın summary miktarının nasıl hesaplanacağını expression'la belirten bilgisinin olup / olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool HasSummaryExpression
        {
            [field: NonSerialized]
            get
            {
                return CExpressionInfo.HasExpression(SummaryExpression);
            }
        }

        /// <summary>
        /// Field'ın summary miktarının nasıl hesaplanacağını expression'la belirten bilgisinin add edilip / edilmeyeceğinin sağlar. (Read-Only)
        /// </summary>
        public virtual bool AddSummaryExpression
        {
            [field: NonSerialized]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Field'ın group summary miktarının nasıl hesaplanacağını expression'la belirten bilgisini sağlar.
        /// </summary>
        public CExpressionInfo GroupSummaryExpression
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın group summary miktarının nasıl hesaplanacağını expression'la belirten bilgisinin olup / olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool HasGroupSummaryExpression
        {
            [field: NonSerialized]
            get
            {
                return CExpressionInfo.HasExpression(GroupSummaryExpression);
            }
        }

        /// <summary>
        /// Field'ın group summary miktarının nasıl hesaplanacağını expression'la belirten bilgisinin add edilip / edilmeyeceğinin sağlar. (Read-Only)
        /// </summary>
        public virtual bool AddGroupSummaryExpression
        {
            [field: NonSerialized]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Field'ın windows editörün event'ları bilgisinin add edilip / edilmeyeceğini sağlar. (Read-Only)
        /// </summary>
        public virtual bool AddWindowsEditorEvents
        {
            [field: NonSerialized]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Field'ın windows record list editörün event'ları bilgisinin add edilip / edilmeyeceğini sağlar. (Read-Only)
        /// </summary>
        public virtual bool AddWindowsRecordListEditorEvents
        {
            [field: NonSerialized]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Field'ın web editörün event'ları bilgisinin add edilip / edilmeyeceğini sağlar. (Read-Only)
        /// </summary>
        public virtual bool AddWebEditorEvents
        {
            [field: NonSerialized]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Field'ın web record list editörün event'ları bilgisinin add edilip / edilmeyeceğini sağlar. (Read-Only)
        /// </summary>
        public virtual bool AddWebRecordListEditorEvents
        {
            [field: NonSerialized]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Field'ın sql expression bilgisinin sağlar. Örnek olarak kullanabileceğiniz bir şey for tsql'ler olabilir. select * from order_details orderdetails where orders.id = orderdetails.order_id gibi. Aslında auto subquery fikri üzerine ama henüz versiyon 1.0 için tam olarak implement edilmedi.
        /// </summary>
        public string SqlExpression
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın sql expression bilgisinin olup / olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool HasSqlExpression
        {
            [field: NonSerialized]
            get
            {
                return !string.IsNullOrEmpty(SqlExpression);
            }
        }

        /// <summary>
        /// Field'ın virtual ve sql expression bilgisinin olup / olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool VirtualAndNotHasSqlExpression
        {
            [field: NonSerialized]
            get
            {
                return Virtual && !HasSqlExpression;
            }
        }

        /// <summary>
        /// Field'ın virtual ve expression bilgisinin olup / olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool VirtualAndHasExpressionAndNotHasSqlExpression
        {
            [field: NonSerialized]
            get
            {
                return VirtualAndNotHasSqlExpression && HasExpression;
            }
        }

        /// <summary>
        /// Field'ın record list'de görülüp / görülmeme durumunu sağlar.
        /// </summary>
        public bool RecordList
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın find durumunu sağlar.
        /// </summary>
        public bool Find
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın filter durumunu sağlar.
        /// </summary>
        public bool Filter
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın text find durumunu sağlar.
        /// </summary>
        public bool TextFind
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın text filter durumunu sağlar.
        /// </summary>
        public bool TextFilter
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field' karakter seti bilgisini sağlar.
        /// </summary>
        public CCharacterSetInfo CharacterSet
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın edit maske bilgisini sağlar.
        /// </summary>
        public string EditMask
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın display format bilgisini sağlar.
        /// </summary>
        public string DisplayFormat
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Forma eklenecek formatı sağlar. (Read-Only)
        /// </summary>
        /// <returns>Geriye String bilgisi döndürür.</returns>
        public string GetFormatString()
        {
            // EditMask wins over DisplayFormat. A bare pattern is wrapped into a composite
            // placeholder, for example "N2" becomes "{0:N2}", while text already containing "{0:"
            // is used as is.
            if (!string.IsNullOrEmpty(EditMask))
            {
                if (!EditMask.Contains("{0:"))
                {
                    return "{0:" + EditMask + "}";
                }

                return EditMask;
            }

            if (!string.IsNullOrEmpty(DisplayFormat))
            {
                if (!DisplayFormat.Contains("{0:"))
                {
                    return "{0:" + DisplayFormat + "}";
                }

                return DisplayFormat;
            }

            return "{0}";
        }

        /// <summary>
        /// Field'ın bağlanacağı regular expression nesnesini sağlar.
        /// </summary>
        public CRegularExpressionInfo RegularExpressionInfo
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın style'ının nasıl uygulanacağını sağlar.
        /// </summary>
        public CStyleApplyType StyleApplyType
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın style'ı bilgisini sağlar.
        /// </summary>
        public CAppearanceStyleInfo StyleInfo
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın caption üzerindeki style'ı bilgisini sağlar.
        /// </summary>
        public CAppearanceStyleInfo CaptionStyleInfo
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın focused durumdaki style'ı bilgisini sağlar.
        /// </summary>
        public CAppearanceStyleInfo FocusedStyleInfo
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın read-only durumdaki style'ı bilgisini sağlar.
        /// </summary>
        public CAppearanceStyleInfo ReadOnlyStyleInfo
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın real caption durumundaki style'ı bilgisini sağlar. (Read-Only)
        /// </summary>
        public virtual CAppearanceStyleInfo RealCaptionStyleInfo
        {
            [field: NonSerialized]
            get
            {
                // Falls back from the field's own style to the form's caption style, then to the
                // form style. Owner and its FormInfo must be set, or this throws.
                return CaptionStyleInfo ?? Owner.FormInfo.RealCaptionStyleInfo ?? Owner.FormInfo.RealStyleInfo;
            }
        }

        /// <summary>
        /// Field'ın real durumdaki style'ı bilgisini sağlar. (Read-Only)
        /// </summary>
        public virtual CAppearanceStyleInfo RealStyleInfo
        {
            [field: NonSerialized]
            get
            {
                return StyleInfo ?? Owner.FormInfo.RealEditorStyleInfo ?? Owner.FormInfo.RealStyleInfo;
            }
        }

        /// <summary>
        /// Field'ın real focused durumdaki style'ı bilgisini sağlar. (Read-Only)
        /// </summary>
        public virtual CAppearanceStyleInfo RealFocusedStyleInfo
        {
            [field: NonSerialized]
            get
            {
                // The focused and read-only fallbacks use project form mode settings, so
                // ProjectInfo must not be null.
                return FocusedStyleInfo ?? ProjectInfo.FormMode.EditorFocusedStyleInfo ?? Owner.FormInfo.RealStyleInfo;
            }
        }

        /// <summary>
        /// Field'ın real read-only durumdaki style'ı bilgisini sağlar. (Read-Only)
        /// </summary>
        public virtual CAppearanceStyleInfo RealReadOnlyStyleInfo
        {
            [field: NonSerialized]
            get
            {
                return ReadOnlyStyleInfo ?? ProjectInfo.FormMode.EditorReadOnlyStyleInfo ?? Owner.FormInfo.RealStyleInfo;
            }
        }

        /// <summary>
        /// Field'ın summary type'ını şimdilik sadece gridlerde kullanmaktır.
        /// </summary>
        public CSummaryItemType SummaryType
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın culturaly summary display format bilgisini sağlar.
        /// </summary>
        public CMultiCulturalText CulturalSummaryDisplayFormats
        {
            [field: NonSerialized]
            get;
            protected set;
        }

        /// <summary>
        /// Field'ın summary display format bilgisini sağlar. (Read-Only)
        /// </summary>
        public string SummaryDisplayFormat
        {
            [field: NonSerialized]
            get
            {
                return CulturalSummaryDisplayFormats.CurrentCultureText.Value ?? "";
            }
        }

        /// <summary>
        /// Field'ın group summary type'ını şimdilik sadece gridlerde kullanmaktır.
        /// </summary>
        public CSummaryItemType GroupSummaryType
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın culturaly group summary display format bilgisini sağlar.
        /// </summary>
        public CMultiCulturalText CulturalGroupSummaryDisplayFormats
        {
            [field: NonSerialized]
            get;
            protected set;
        }

        /// <summary>
        /// Field'ın group summary display format bilgisini sağlar. (Read-Only)
        /// </summary>
        public string GroupSummaryDisplayFormat
        {
            [field: NonSerialized]
            get
            {
                return CulturalGroupSummaryDisplayFormats.CurrentCultureText.Value ?? "";
            }
        }

        /// <summary>
        /// Field'ın fixed stilini şimdilik sadece gridlerde kullanmaktır.
        /// </summary>
        public CFixedStyle Fixed
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın display width bilgisini şimdilik sadece gridlerde kullanmaktır.
        /// </summary>
        public int DisplayWidth
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın display width değerinin -1 olup / olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool IsZeroWidth
        {
            get
            {
                // -1 is the sentinel for a hidden column; 0 means automatic width (see
                // GetDisplayWidth).
                return DisplayWidth == -1;
            }
        }

        /// <summary>
        /// Field'ın satır index bilgisini sağlar.
        /// </summary>
        public int RowIndex
        {
            [field: NonSerialized]
            get;
            set;
        }

        public int RowCount
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın image bilgisini sağlar.
        /// </summary>
        public CImageInfo ImageInfo
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın image bilgisini sağlar. (Read-Only)
        /// </summary>
        public Image Image
        {
            [field: NonSerialized]
            get
            {
                return ImageInfo != null ? ImageInfo.Image : null;
            }
        }

        /// <summary>
        /// Field'ın windows editör default'ta kullanılıp / kullanılmadığını sağlar.
        /// </summary>
        public bool WindowsDefaultEditor
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın windows editör default'ta kullanılıp / kullanılmadığını sağlar. (Read-Only)
        /// </summary>
        public bool IsWindowsDefaultEditor
        {
            [field: NonSerialized]
            get
            {
                return WindowsDefaultEditor && WindowsEditorInfo == null && ConstantInfo == null;
            }
        }

        /// <summary>
        /// Field'ın seçimli, numerik, boyutlar, string, password, multiline gibi editör türlerinin nasıl kullanılacağını sağlar.
        /// </summary>
        public CWindowsEditorType WindowsEditorType
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın editörlerinde kullanılacak CEditorInfo bilgisini sağlar.
        /// </summary>
        public CEditorInfo WindowsEditorInfo
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın editörlerine set edilecek özellik değerlerini sağlar.
        /// </summary>
        public List<CPropertyValue> WindowsEditorProperties
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın windows record list editör default'ta kullanılıp / kullanılmadığını sağlar.
        /// </summary>
        public bool WindowsRecordListDefaultEditor
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın seçimli, numerik, boyutlar, string, password, multiline gibi record list editör türlerinin nasıl kullanılacağını sağlar.
        /// </summary>
        public CWindowsEditorType WindowsRecordListEditorType
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın record list editörlerinde kullanılacak CEditorInfo bilgisini sağlar.
        /// </summary>
        public CEditorInfo WindowsRecordListEditorInfo
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın record list editörlerine set edilecek özellik değerlerini sağlar.
        /// </summary>
        public List<CPropertyValue> WindowsRecordListEditorProperties
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın web editör default'ta kullanılıp / kullanılmadığını sağlar.
        /// </summary>
        public bool WebDefaultEditor
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın web editör default'ta kullanılıp / kullanılmadığını sağlar. (Read-Only)
        /// </summary>
        public bool IsWebDefaultEditor
        {
            [field: NonSerialized]
            get
            {
                return WebDefaultEditor && WebEditorInfo == null && ConstantInfo == null;
            }
        }

        /// <summary>
        /// Field'ın seçimli, numerik, boyutlar, string, password, multiline gibi editör türlerinin nasıl kullanılacağını sağlar.
        /// </summary>
        public CWebEditorType WebEditorType
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın web editörlerinde kullanılacak CEditorInfo bilgisini sağlar.
        /// </summary>
        public CEditorInfo WebEditorInfo
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın web editörlerine set edilecek özellik değerlerini sağlar.
        /// </summary>
        public List<CPropertyValue> WebEditorProperties
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın web record list editör default'ta kullanılıp / kullanılmadığını sağlar.
        /// </summary>
        public bool WebRecordListDefaultEditor
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın seçimli, numerik, boyutlar, string, password, multiline gibi editör türlerinin nasıl kullanılacağını sağlar.
        /// </summary>
        public CWebEditorType WebRecordListEditorType
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın web record list editörlerinde kullanılacak CEditorInfo bilgisini sağlar.
        /// </summary>
        public CEditorInfo WebRecordListEditorInfo
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın web record list editörlerine set edilecek özellik değerlerini sağlar.
        /// </summary>
        public List<CPropertyValue> WebRecordListEditorProperties
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın editörlerde caption'ının gösterilip / gösterilmemesi bilgisini sağlar.
        /// </summary>
        public bool ShowCaption
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın editörlerin caption'ının oluşturulup / oluşturulmaması bilgisini sağlar.
        /// </summary>
        public bool CaptionCustomizable
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın editörün oluşturulup / oluşturulmaması bilgisini sağlar. (Sadece DataObject'ın DataObjectType'ı Table ve View ise kullanılabilir)
        /// </summary>
        public bool CreateEditor
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın record list editörün oluşturulup / oluşturulmaması bilgisini sağlar. (Sadece DataObject'ın DataObjectType'ı Table ve View ise kullanılabilir)
        /// </summary>
        public bool CreateRecordListEditor
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın boş işaretleme kriterlerine göre formda hangi prompt bilgisinin gösterileceği bilgisini sağlar.
        /// </summary>
        public CFieldEmptyValuePromptType EmptyValuePromptType
        {
            [field: NonSerialized]
            get;
            set;
        }

        /// <summary>
        /// Field'ın boş işaretleme kriterlerine göre formda hangi prompt bilgisinin gösterileceği bilgisini sağlar. (Read-Only)
        /// </summary>
        public CEmptyValuePromptType RealEmptyValuePromptType
        {
            [field: NonSerialized]
            get
            {
                // With no project there is no form mode to inherit, so no prompt is shown.
                if (ProjectInfo == null)
                {
                    return CEmptyValuePromptType.None;
                }

                if (EmptyValuePromptType == CFieldEmptyValuePromptType.Default)
                {
                    return ProjectInfo.FormMode.EmptyValuePromptType;
                }
                else
                {
                    // Field enum values are offset by one from the project enum because value 0
                    // means Default, for example a field value of 2 maps to project value 1.
                    return (CEmptyValuePromptType)EmptyValuePromptType - 1;
                }
            }
        }

        /// <summary>
        /// Field'ın formda gösterilecek boş prompt bilgisini sağlar. (Read-Only)
        /// </summary>
        public string EmptyValuePrompt
        {
            [field: NonSerialized]
            get
            {
                switch (RealEmptyValuePromptType)
                {
                    case CEmptyValuePromptType.Caption:
                        return Caption;

                    case CEmptyValuePromptType.Explanation:
                        return Explanation;

                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Field'ın formda gösterilecek boş prompt bilgisinin olup / olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool HasEmptyValuePrompt
        {
            [field: NonSerialized]
            get
            {
                return !string.IsNullOrEmpty(EmptyValuePrompt);
            }
        }

        [field: NonSerialized]
        protected CRelationSelectionMethod FSelectionMethod;

        /// <summary>
        /// Field'ın seçim metodunu sağlar. (Read-Only)
        /// </summary>
        public CRelationSelectionMethod SelectionMethod
        {
            [field: NonSerialized]
            get
            {
                // Properties are loaded on first read under the owner's ObjectRelations lock; with
                // no owner the reset defaults are returned (List and false).
                if (Owner != null)
                {
                    CProjectInfoHelper.CallThreadSafe(Owner.ObjectRelations.SyncRoot, LoadObjectRelationProperties);
                }

                return FSelectionMethod;
            }
        }

        /// <summary>
        /// Field'ın seçim işlemlerine göre basit yöntemle seçilip / seçilmemesi bilgisini sağlar. (Read-Only)
        /// </summary>
        public bool IsSimpleSelectionMethod
        {
            [field: NonSerialized]
            get
            {
                return CProjectInfoHelper.IsSimpleSelectionMethod(SelectionMethod);
            }
        }

        [field: NonSerialized]
        protected bool FCanChoose;

        /// <summary>
        /// Field'a ait referans edilen form tarafındne seçip / seçmeme işleminin yapılıp / yapılmadı bilgisini sağlar. (Read-Only)
        /// </summary>
        public bool CanChoose
        {
            [field: NonSerialized]
            get
            {
                if (Owner != null)
                {
                    CProjectInfoHelper.CallThreadSafe(Owner.ObjectRelations.SyncRoot, LoadObjectRelationProperties);
                }

                return FCanChoose;
            }
        }

        [field: NonSerialized]
        protected bool FCanCancel;

        /// <summary>
        /// Field'a ait referans edilen form tarafından iptal etme işleminin yapılıp / yapılmadı bilgisini sağlar. (Read-Only)
        /// </summary>
        public bool CanCancel
        {
            [field: NonSerialized]
            get
            {
                if (Owner != null)
                {
                    CProjectInfoHelper.CallThreadSafe(Owner.ObjectRelations.SyncRoot, LoadObjectRelationProperties);
                }

                return FCanCancel;
            }
        }

        [field: NonSerialized]
        protected bool FCanOpen;

        /// <summary>
        /// Field'a ait referans edilen form tarafından açılıp / açılmadı bilgisini sağlar. (Read-Only)
        /// </summary>
        public bool CanOpen
        {
            [field: NonSerialized]
            get
            {
                if (Owner != null)
                {
                    CProjectInfoHelper.CallThreadSafe(Owner.ObjectRelations.SyncRoot, LoadObjectRelationProperties);
                }

                return FCanOpen;
            }
        }

        [field: NonSerialized]
        protected bool FSelectOnlyRequiredFields;

        /// <summary>
        /// Field'a ait referans edilen form ile seçim metodu yapılırken tüm kayıtlar / gerekli alanların seçilip / seçilmediğini sağlar. (Read-Only)
        /// </summary>
        public bool SelectOnlyRequiredFields
        {
            [field: NonSerialized]
            get
            {
                if (Owner != null)
                {
                    CProjectInfoHelper.CallThreadSafe(Owner.ObjectRelations.SyncRoot, LoadObjectRelationProperties);
                }

                return FSelectOnlyRequiredFields;
            }
        }

        [field: NonSerialized]
        protected bool FUseAsFieldRelation;

        /// <summary>
        /// Field'ın referans edilen form tarafında selection method'dan mı yoksa list rows'dan mı seçildiği bilgisini sağlar. (Read-Only)
        /// </summary>
        public bool UseAsFieldRelation
        {
            [field: NonSerialized]
            get
            {
                if (Owner != null)
                {
                    CProjectInfoHelper.CallThreadSafe(Owner.ObjectRelations.SyncRoot, LoadObjectRelationProperties);
                }

                return FUseAsFieldRelation;
            }
        }

        [field: NonSerialized]
        protected bool FUseAsSelectionFilter;

        /// <summary>
        /// Field'ın referans edilen form tarafından selection filter olup / olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool UseAsSelectionFilter
        {
            [field: NonSerialized]
            get
            {
                if (Owner != null)
                {
                    CProjectInfoHelper.CallThreadSafe(Owner.ObjectRelations.SyncRoot, LoadObjectRelationProperties);
                }

                return FUseAsSelectionFilter;
            }
        }

        [field: NonSerialized]
        protected bool FAllowManualInput;

        /// <summary>
        /// Buton veya atlamayla geçiş olduğunda field'ın serbest olarak değiştirilebilme durumu sağlar. (Read-Only)
        /// </summary>
        public bool AllowManualInput
        {
            [field: NonSerialized]
            get
            {
                if (Owner != null)
                {
                    CProjectInfoHelper.CallThreadSafe(Owner.ObjectRelations.SyncRoot, LoadObjectRelationProperties);
                }

                return FAllowManualInput;
            }
        }

        /// <summary>
        /// Field'ın object relation editörün oluşturulup / oluşturulmadığı bilgisini sağlar.
        /// </summary>
        public bool CanCreateObjectRelationEditor
        {
            [field: NonSerialized]
            get
            {
                return !IsBinary && RealObjectRelationGroup != null && (CanChoose || CanCancel || CanOpen);
            }
        }

        /// <summary>
        /// Field'ın data tipine uygun sistemdeki classın bilgisi sağlar. (Read-Only)
        /// </summary>
        public Type SystemType
        {
            [field: NonSerialized]
            get
            {
                return CProjectInfoHelper.ToSystemType(DataType);
            }
        }

        /// <summary>
        /// Field'ın data tipi byte || Integer || Double ise geriye true if data tipi byte || Integer || Decimal ise geriye false değeri döndürür. (Read-Only)
        /// </summary>
        public bool IsNumeric
        {
            [field: NonSerialized]
            get
            {
                return CProjectInfoHelper.IsNumericDataType(DataType);
            }
        }

        /// <summary>
        /// Field'ın data tipi byte || Integer ise geriye true if data tipi Double || Decimal ise geriye false değeri döndürür. (Read-Only)
        /// </summary>
        public bool IsInteger
        {
            [field: NonSerialized]
            get
            {
                return CProjectInfoHelper.IsIntegerDataType(DataType);
            }
        }

        /// <summary>
        /// Field'ın data tipi Double || Decimal ise geriye true if data tipi byte || Integer ise geriye false değeri döndürür. (Read-Only)
        /// </summary>
        public bool IsFloat
        {
            [field: NonSerialized]
            get
            {
                return CProjectInfoHelper.IsFloatDataType(DataType);
            }
        }

        /// <summary>
        /// Field'ın data tipi Date || Time || DateTime ise geriye true if data tipi Time || DateTime ise geriye false değeri döndürür. (Read-Only)
        /// </summary>
        public bool IsDate
        {
            [field: NonSerialized]
            get
            {
                return CProjectInfoHelper.IsDateDataType(DataType);
            }
        }

        /// <summary>
        /// Field'ın data tipi Time || DateTime ise geriye true if data tipi Date || DateTime ise geriye false değeri döndürür. (Read-Only)
        /// </summary>
        public bool IsTime
        {
            [field: NonSerialized]
            get
            {
                return CProjectInfoHelper.IsTimeDataType(DataType);
            }
        }

        /// <summary>
        /// Field'ın data tipi DateTime ise geriye true if data tipi Date || Time ise geriye false değeri döndürür. (Read-Only)
        /// </summary>
        public bool IsDateTime
        {
            [field: NonSerialized]
            get
            {
                return CProjectInfoHelper.IsDateTimeDataType(DataType);
            }
        }

        /// <summary>
        /// Field'ın data tipi String || Memo ise geriye true if data tipi Binary || Blob ise geriye false değeri döndürür. (Read-Only)
        /// </summary>
        public bool IsText
        {
            [field: NonSerialized]
            get
            {
                return CProjectInfoHelper.IsTextDataType(DataType);
            }
        }

        /// <summary>
        /// Field'ın data tipi Memo ise geriye true if data tipi String || Binary || Blob ise geriye false değeri döndürür. (Read-Only)
        /// </summary>
        public bool IsMemo
        {
            [field: NonSerialized]
            get
            {
                return CProjectInfoHelper.IsMemoDataType(DataType);
            }
        }

        /// <summary>
        /// Field'ın data tipi String ise geriye true if data tipi Memo || Binary || Blob ise geriye false değeri döndürür. (Read-Only)
        /// </summary>
        public bool IsString
        {
            [field: NonSerialized]
            get
            {
                return CProjectInfoHelper.IsStringDataType(DataType);
            }
        }

        /// <summary>
        /// Field'ın data tipi Binary ise geriye true if data tipi String || Memo || Blob ise geriye false değeri döndürür. (Read-Only)
        /// </summary>
        public bool IsBinary
        {
            [field: NonSerialized]
            get
            {
                return CProjectInfoHelper.IsBinaryDataType(DataType);
            }
        }

        /// <summary>
        /// Field'ın data tipi Blob ise geriye true if data tipi String || Memo || Binary ise geriye false değeri döndürür. (Read-Only)
        /// </summary>
        public bool IsBlob
        {
            [field: NonSerialized]
            get
            {
                return CProjectInfoHelper.IsBlobDataType(DataType);
            }
        }

        /// <summary>
        /// Field'ın data tipi Guid ise geriye true, değilse false değeri döndürür. (Read-Only)
        /// </summary>
        public bool IsGuid
        {
            [field: NonSerialized]
            get
            {
                return CProjectInfoHelper.IsGuidDataType(DataType);
            }
        }

        /// <summary>
        /// Field'ın data tipi sayıların DataType bilgisini sağlar. (Read-Only)
        /// </summary>
        public bool IsOrderable
        {
            [field: NonSerialized]
            get
            {
                return CProjectInfoHelper.IsOrderableDataType(DataType);
            }
        }

        /// <summary>
        /// Field'ın numeric ve ConstantInfo olmaması bilgisini sağlar. (Read-Only)
        /// </summary>
        public bool IsRightAligned
        {
            [field: NonSerialized]
            get
            {
                return IsNumeric && ConstantInfo == null && ProjectInfo != null && ProjectInfo.FormMode.NumericFieldsRightAligned;
            }
        }

        /// <summary>
        /// Field'ın format tipini sağlar. (Read-Only)
        /// </summary>
        public CDataFormatType FormatType
        {
            [field: NonSerialized]
            get
            {
                return CProjectInfoHelper.GetFormatType(DataType);
            }
        }

        /// <summary>
        /// Field'ın mask tipini sağlar. (Read-Only)
        /// </summary>
        public CDataMaskType MaskType
        {
            [field: NonSerialized]
            get
            {
                return CProjectInfoHelper.GetMaskType(DataType);
            }
        }

        /// <summary>
        /// Field'ın data tipine göre uyumlu olup / olmama bilgisini sağlar.
        /// </summary>
        /// <param name="DataType">Kontrol edilecek CDataType.</param>
        /// <returns>Geriye data tipi uyumlu ise true, değilse false değeri döndürür.</returns>
        public bool IsSimilar(CDataType DataType)
        {
            return CProjectInfoHelper.IsSimilarDataType(this.DataType, DataType);
        }

        /// <summary>
        /// Field'ın data tipine göre uyumlu olup / olmama bilgisini sağlar.
        /// </summary>
        /// <param name="FieldInfo">Kontrol edilecek CFieldInfo.</param>
        /// <param name="Numeric">Sayısal olarak kontrol edilip / edilmeyeceği.</param>
        /// <returns>Geriye data tipi uyumlu ise true, değilse false değeri döndürür.</returns>
        public bool IsSimilar(CFieldInfo FieldInfo, bool Numeric = false)
        {
            if (DataType != FieldInfo.DataType)
            {
                // Different types count as similar when every category flag matches. With Numeric,
                // integer and float types become interchangeable, for example Byte and Double.
                if (IsText == FieldInfo.IsText && ((!Numeric && IsInteger == FieldInfo.IsInteger && IsFloat == FieldInfo.IsFloat) || (Numeric && IsNumeric == FieldInfo.IsNumeric)) && IsMemo == FieldInfo.IsMemo && IsBlob == FieldInfo.IsBlob && IsDateTime == FieldInfo.IsDateTime)
                {
                    return true;
                }

                return false;
            }

            return true;
        }

        /// <summary>
        /// Field'ın değiştirilebilir olup / olmama bilgisini sağlar. (Read-Only)
        /// </summary>
        public bool Modifiable
        {
            [field: NonSerialized]
            get
            {
                // Virtual and auto-increment fields are never modifiable. Table fields are also
                // locked when they are in a unique index or used by a parent field relation.
                bool Result = !Virtual && !AutoIncrement && !VirtualAutoIncrement;

                if (Owner is CTableInfo)
                {
                    Result &= !(Owner as CTableInfo).Indexes.UniqueIndexedFields.Contains(this) && !IsUsedInParentTableFieldRelation;
                }

                return Result;
            }
        }

        /// <summary>
        /// Field'ın herhangi bir DataSource'un bilgisinin olup / olmama bilgisini sağlar.
        /// </summary>
        public bool HasAnyDataSource
        {
            [field: NonSerialized]
            get
            {
                return SourceObjectRelationGroup != null || HasSqlExpression || AggregateInfo != null;
            }
        }

        /// <summary>
        /// Field'ın virtual ve herhangi bir DataSource'un bilgisinin olup / olmama bilgisini sağlar.
        /// </summary>
        public bool IsVirtualAndHasAnyDataSource
        {
            [field: NonSerialized]
            get
            {
                return Virtual && HasAnyDataSource;
            }
        }

        /// <summary>
        /// Field'ın AllowModified değerinin değiştirilip / değiştirilmeyeceğinin bilgisini sağlar.
        /// </summary>
        public bool CanAllowModifiedChange
        {
            [field: NonSerialized]
            get
            {
                return !Virtual || !HasAnyDataSource;
            }
        }

        /// <summary>
        /// Field'ın saniyesiz tarih formatını sağlar.
        /// </summary>
        /// <returns>Geriye String bilgisi döndürür.</returns>
        public string GetDateTimeFormat()
        {
            return CProjectInfoHelper.GetDateTimeFormat(DataType, false, ProjectInfo.FormMode.HideSecondFromDateTimeDataType);
        }

        /// <summary>
        /// Field'ın field relation ilişkisini varsa onu sağlar.
        /// </summary>
        /// <returns>Geriye field relation ilişkisini varsa nesne bilgisi yoksa null döndürür.</returns>
        public CParentTableFieldRelationInfo GetUsedParentTableFieldRelation()
        {
            if (Owner is CTableInfo)
            {
                int FieldRelationIndex = (Owner as CTableInfo).ParentTableFieldRelations.RelationedFields.IndexOf(this);

                if (FieldRelationIndex != -1)
                {
                    return (Owner as CTableInfo).ParentTableFieldRelations[FieldRelationIndex];
                }
            }

            return null;
        }

        /// <summary>
        /// Field'ın child field relation ilişkisini varsa onu sağlar.
        /// </summary>
        /// <returns>Geriye child field relation ilişkisini varsa nesne bilgisi yoksa null döndürür.</returns>
        public CParentTableFieldRelationInfo GetUsedChildTableFieldRelation()
        {
            if (Owner is CTableInfo)
            {
                IEnumerable ChildTables = null;

                if (Owner is CPartTableInfo)
                {
                    ChildTables = (Owner as CPartTableInfo).ChildTables;
                }
                else
                {
                    ChildTables = (Owner as CTableInfo).ChildTables;
                }

                if (ChildTables != null)
                {
                    foreach (CTableInfo ChildTableInfo in ChildTables)
                    {
                        CParentTableFieldRelationInfo Result = null;

                        if ((Result = ChildTableInfo.ParentTableFieldRelations.GetByRelationFieldName(Name)) != null)
                        {
                            return Result;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Field'ın field relation ilişkisinin olup olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool IsUsedInParentTableFieldRelation
        {
            [field: NonSerialized]
            get
            {
                return GetUsedParentTableFieldRelation() != null;
            }
        }

        /// <summary>
        /// Field'ın child table field relation ilişkisinin olup olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool IsUsedInChildTableFieldRelation
        {
            [field: NonSerialized]
            get
            {
                return GetUsedChildTableFieldRelation() != null;
            }
        }

        /// <summary>
        /// Field'ın parent veya child table field relation ilişkisinin olup olmadığını sağlar. (Read-Only)
        /// </summary>
        public bool IsUsedInParentOrChildTableFieldRelation
        {
            [field: NonSerialized]
            get
            {
                return IsUsedInParentTableFieldRelation || IsUsedInChildTableFieldRelation;
            }
        }

        /// <summary>
        /// Field'ın varsayılan field'lardan mı yoksa özel oluşturulan field'larndan mı olduğunu sağlar. (Read-Only)
        /// </summary>
        public bool IsDefaultField
        {
            [field: NonSerialized]
            get
            {
                foreach (CFieldInfo FieldInfo in CProjectInfoHelper.DefaultFields)
                {
                    if (CUtils.InvariantCompare(FieldInfo.Name, Name))
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        [field: NonSerialized]
        protected CObjectRelationGroupInfoList FObjectRelationGroups;

        /// <summary>
        /// Field'ın FieldRelations'daki RelationFieldInfo'ya sahip olunan object relation group'ları sağlar. (Read-Only)
        /// </summary>
        public CObjectRelationGroupInfoList ObjectRelationGroups
        {
            [field: NonSerialized]
            get
            {
                if (FObjectRelationGroups == null)
                {
                    FObjectRelationGroups = new CObjectRelationGroupInfoList(null, LoadObjectRelationGroups);
                }

                return FObjectRelationGroups;
            }
        }

        [field: NonSerialized]
        protected CObjectRelationGroupInfoList FObjectRelationGroupsByFieldSelection;

        /// <summary>
        /// Field'ın FieldSelections'daki TargetFieldInfo'ya sahip olunan object relation group'ları sağlar. (Read-Only)
        /// </summary>
        public CObjectRelationGroupInfoList ObjectRelationGroupsByFieldSelection
        {
            [field: NonSerialized]
            get
            {
                if (FObjectRelationGroupsByFieldSelection == null)
                {
                    FObjectRelationGroupsByFieldSelection = new CObjectRelationGroupInfoList(null, LoadObjectRelationGroupsByFieldSelection);
                }

                return FObjectRelationGroupsByFieldSelection;
            }
        }

        [field: NonSerialized]
        protected CObjectRelationGroupInfo FObjectRelationGroup;

        /// <summary>
        /// Field'ın FieldRelations'daki RelationFieldInfo'sunun sahip olunan object relation group'u sağlar. (Read-Only)
        /// </summary>
        public CObjectRelationGroupInfo ObjectRelationGroup
        {
            [field: NonSerialized]
            get
            {
                if (Owner != null)
                {
                    CProjectInfoHelper.CallThreadSafe(Owner.ObjectRelationGroups.SyncRoot, LoadObjectRelationGroup);
                }

                return FObjectRelationGroup;
            }
        }

        [field: NonSerialized]
        protected CObjectRelationGroupInfo FSourceObjectRelationGroup;

        /// <summary>
        /// Field'ın FieldSelections'daki TargetFieldInfo'sunun sahip olunan object relation group'u sağlar. (Read-Only)
        /// </summary>
        public CObjectRelationGroupInfo SourceObjectRelationGroup
        {
            [field: NonSerialized]
            get
            {
                if (Owner != null)
                {
                    CProjectInfoHelper.CallThreadSafe(Owner.ObjectRelationGroups.SyncRoot, LoadSourceObjectRelationGroup);
                }

                return FSourceObjectRelationGroup;
            }
        }

        /// <summary>
        /// Field'ın gerçek object relation group nesnesini sağlar. (FObjectRelationGroup ?? FSourceObjectRelationGroup)
        /// </summary>
        public CObjectRelationGroupInfo RealObjectRelationGroup
        {
            [field: NonSerialized]
            get
            {
                return ObjectRelationGroup ?? SourceObjectRelationGroup;
            }
        }
        
        /// <summary>
        /// Field'ın gerçek object relation group listesini sağlar.
        /// </summary>
        public CObjectRelationGroupInfoList GetRealObjectRelationGroups()
        {
            // Returns the real group first, followed by the other groups when it is not already
            // among them. The result is null only when neither source has anything.
            if (RealObjectRelationGroup != null && !CUtils.IsNullOrEmpty(ObjectRelationGroups))
            {
                if (!ObjectRelationGroups.Contains(RealObjectRelationGroup))
                {
                    CObjectRelationGroupInfoList ObjectRelationGroups = new CObjectRelationGroupInfoList();

                    ObjectRelationGroups.Add(RealObjectRelationGroup);
                    ObjectRelationGroups.AddRange(this.ObjectRelationGroups);

                    return ObjectRelationGroups;
                }

                return ObjectRelationGroups;
            }
            else if (RealObjectRelationGroup != null)
            {
                CObjectRelationGroupInfoList ObjectRelationGroups = new CObjectRelationGroupInfoList();

                ObjectRelationGroups.Add(RealObjectRelationGroup);

                return ObjectRelationGroups;
            }
            else if (this.ObjectRelationGroups != null)
            {
                return this.ObjectRelationGroups;
            }

            return null;
        }

        /// <summary>
        /// Field'ın seçim filtre olarak kullanılmış olup / olmama durumunu sağlar. (Read-Only)
        /// </summary>
        public bool IsUsedInSelectionFilterTargetFields
        {
            [field: NonSerialized]
            get
            {
                if (SourceObjectRelationGroup == null)
                {
                    return false;
                }

                foreach (CObjectRelationInfo ObjectRelationInfo in SourceObjectRelationGroup.Items)
                {
                    if (ObjectRelationInfo.FieldSelections.UseAsSelectionFilterTargetFields.Contains(this))
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        [field: NonSerialized]
        protected CAutoLoadList<object> FDependencies;

        /// <summary>
        /// Field'a etkisinin olduğu object relation ilişkilerini ilerde sağlayacak.
        /// </summary>
        public CAutoLoadList<object> Dependencies
        {
            [field: NonSerialized]
            get
            {
                if (FDependencies == null)
                {
                    FDependencies = new CAutoLoadList<object>(LoadDependencies);
                }

                return FDependencies;
            }
        }

        /// <summary>
        /// ObjectRelationGroup'un load edilip / edilmediğini sağlar. Api içinde kullanılan bir değer. Clear edilirken yükleme durumunu falslamak için kullanılıyor.
        /// </summary>
        public bool ObjectRelationGroupLoaded
        {
            [field: NonSerialized]
            get;
            protected set;
        }

        /// <summary>
        /// SourceObjectRelationGroup'un load edilip / edilmediğini sağlar. Api içinde kullanılan bir değer. Clear edilirken yükleme durumunu falslamak için kullanılıyor.
        /// </summary>
        public bool SourceObjectRelationGroupLoaded
        {
            [field: NonSerialized]
            get;
            protected set;
        }

        /// <summary>
        /// ObjectRelationProperties load edilip / edilmediğini sağlar. Api içinde kullanılan bir değer. Clear edilirken yükleme durumunu falslamak için kullanılıyor.
        /// </summary>
        public bool ObjectRelationPropertiesLoaded
        {
            [field: NonSerialized]
            get;
            protected set;
        }

        /// <summary>
        /// Field'ın expression metotlarının ismini ön ek olarak sağlar. (Read-Only)
        /// </summary>
        public virtual string ExpressionMethodNamePrefix
        {
            [field: NonSerialized]
            get
            {
                // The separator character keeps the type, object and field parts apart in
                // generated method names. Renaming a field or owner changes every method name
                // derived from this prefix.
                return CScriptHelper.GetTypeName(typeof(CFieldInfo)) + "۰" + Owner.DatabaseObject.Name + "۰" + Name + "۰";
            }
        }

        /// <summary>
        /// Field'ın defaultvalueexpression'daki metot ismini sağlar. (Read-Only)
        /// </summary>
        public virtual string DefaultValueExpressionMethodName
        {
            [field: NonSerialized]
            get
            {
                return ExpressionMethodNamePrefix + DefaultValueExpressionName;
            }
        }

        /// <summary>
        /// Field'ın emptyvalueexpression'daki metot ismini sağlar. (Read-Only)
        /// </summary>
        public virtual string EmptyValueExpressionMethodName
        {
            [field: NonSerialized]
            get
            {
                return ExpressionMethodNamePrefix + EmptyValueExpressionName;
            }
        }

        /// <summary>
        /// Field'ın expression'daki metot ismini sağlar. (Read-Only)
        /// </summary>
        public virtual string ExpressionMethodName
        {
            [field: NonSerialized]
            get
            {
                return ExpressionMethodNamePrefix + ExpressionName;
            }
        }

        /// <summary>
        /// Field'ın limitedexpression'daki metot ismini sağlar. (Read-Only)
        /// </summary>
        public virtual string LimitedExpressionMethodName
        {
            [field: NonSerialized]
            get
            {
                return ExpressionMethodNamePrefix + LimitedExpressionName;
            }
        }

        /// <summary>
        /// Field'ın minvalueexpression'daki metot ismini sağlar. (Read-Only)
        /// </summary>
        public virtual string MinValueExpressionMethodName
        {
            [field: NonSerialized]
            get
            {
                return ExpressionMethodNamePrefix + MinValueExpressionName;
            }
        }

        /// <summary>
        /// Field'ın maxvalueexpression'daki metot ismini sağlar. (Read-Only)
        /// </summary>
        public virtual string MaxValueExpressionMethodName
        {
            [field: NonSerialized]
            get
            {
                return ExpressionMethodNamePrefix + MaxValueExpressionName;
            }
        }

        /// <summary>
        /// Field'ın constantvaluevalidationexpression'daki metot ismini sağlar. (Read-Only)
        /// </summary>
        public virtual string ConstantValueValidationExpressionMethodName
        {
            [field: NonSerialized]
            get
            {
                return ExpressionMethodNamePrefix + ConstantValueValidationExpressionName;
            }
        }

        /// <summary>
        /// Field'ın readonlyexpression'daki metot ismini sağlar. (Read-Only)
        /// </summary>
        public virtual string ReadOnlyExpressionMethodName
        {
            [field: NonSerialized]
            get
            {
                return ExpressionMethodNamePrefix + ReadOnlyExpressionName;
            }
        }

        /// <summary>
        /// Field'ın requiredexpression'daki metot ismini sağlar. (Read-Only)
        /// </summary>
        public virtual string RequiredExpressionMethodName
        {
            [field: NonSerialized]
            get
            {
                return ExpressionMethodNamePrefix + RequiredExpressionName;
            }
        }

        /// <summary>
        /// Field'ın visibleexpression'daki metot ismini sağlar. (Read-Only)
        /// </summary>
        public virtual string VisibleExpressionMethodName
        {
            [field: NonSerialized]
            get
            {
                return ExpressionMethodNamePrefix + VisibleExpressionName;
            }
        }

        /// <summary>
        /// Field'ın summaryexpression'daki metot ismini sağlar. (Read-Only)
        /// </summary>
        public virtual string SummaryExpressionMethodName
        {
            [field: NonSerialized]
            get
            {
                return ExpressionMethodNamePrefix + SummaryExpressionName;
            }
        }

        /// <summary>
        /// Field'ın groupsummaryexpression'daki metot ismini sağlar. (Read-Only)
        /// </summary>
        public virtual string GroupSummaryExpressionMethodName
        {
            [field: NonSerialized]
            get
            {
                return ExpressionMethodNamePrefix + GroupSummaryExpressionName;
            }
        }

        /// <summary>
        /// Field'ın windowseditor'daki metot ismini ön ek olarak sağlar. (Read-Only)
        /// </summary>
        public virtual string WindowsEditorMethodNamePrefix
        {
            [field: NonSerialized]
            get
            {
                return ExpressionMethodNamePrefix + WindowsEditorName + "_";
            }
        }

        /// <summary>
        /// Field'ın windowsrecordlisteditor'daki metot ismini ön ek olarak sağlar. (Read-Only)
        /// </summary>
        public virtual string WindowsRecordListEditorMethodNamePrefix
        {
            [field: NonSerialized]
            get
            {
                return ExpressionMethodNamePrefix + WindowsRecordListEditorName + "_";
            }
        }

        /// <summary>
        /// Field'ın weibeditor'daki metot ismini ön ek olarak sağlar. (Read-Only)
        /// </summary>
        public virtual string WebEditorMethodNamePrefix
        {
            [field: NonSerialized]
            get
            {
                return ExpressionMethodNamePrefix + WebEditorName + "_";
            }
        }

        /// <summary>
        /// Field'ın webrecordlisteditor'daki metot ismini ön ek olarak sağlar. (Read-Only)
        /// </summary>
        public virtual string WebRecordListEditorMethodNamePrefix
        {
            [field: NonSerialized]
            get
            {
                return ExpressionMethodNamePrefix + WebRecordListEditorName + "_";
            }
        }

        /// <summary>
        /// Field'da kullanılan expressionların script'ini sağlar.
        /// </summary>
        /// <param name="Test">Test edilip / edilmeyeceğini belirten değer.</param>
        /// <returns>Geriye CScript değeri döndürür.</returns>
        public CScript GetScript(bool Test = false)
        {
            // Result starts null and the += operator on CScript appends each part. Each expression
            // is either test-compiled, when Test is set, or emitted as a function; in test mode
            // the method returns null unless the event-script calls return something.
            CScript Result = null;

            if (HasDefaultValueExpression && AddDefaultValueExpression)
            {
                if (Test)
                {
                    CDefaultInstanceObject<CScriptHelper>.Default.TestMethod(DefaultValueExpression);
                }
                else
                {
                    Result += ProjectInfo.GetFunctionScript(DefaultValueExpressionMethodName, CScriptHelper.ConvertScript(ProjectInfo, this, CScriptType.FieldDefaultValueExpression, DefaultValueExpression.Expression, DefaultValueExpressionMethodName)) + Environment.NewLine;
                }
            }

            // The empty value expression is emitted only when the field also has an empty value.
            if (HasEmptyValue && HasEmptyValueExpression && AddEmptyValueExpression)
            {
                if (Test)
                {
                    CDefaultInstanceObject<CScriptHelper>.Default.TestMethod(EmptyValueExpression);
                }
                else
                {
                    Result += ProjectInfo.GetFunctionScript(EmptyValueExpressionMethodName, CScriptHelper.ConvertScript(ProjectInfo, this, CScriptType.FieldEmptyValueExpression, EmptyValueExpression.Expression, EmptyValueExpressionMethodName)) + Environment.NewLine;
                }
            }

            if (HasExpression && AddExpression)
            {
                if (Test)
                {
                    CDefaultInstanceObject<CScriptHelper>.Default.TestMethod(Expression);
                }
                else
                {
                    Result += ProjectInfo.GetFunctionScript(ExpressionMethodName, CScriptHelper.ConvertScript(ProjectInfo, this, CScriptType.FieldExpression, Expression.Expression, ExpressionMethodName)) + Environment.NewLine;
                }
            }

            if (HasLimitedExpression && AddLimitedExpression)
            {
                if (Test)
                {
                    CDefaultInstanceObject<CScriptHelper>.Default.TestMethod(LimitedExpression);
                }
                else
                {
                    Result += ProjectInfo.GetFunctionScript(LimitedExpressionMethodName, CScriptHelper.ConvertScript(ProjectInfo, this, CScriptType.FieldLimitedExpression, LimitedExpression.Expression, LimitedExpressionMethodName)) + Environment.NewLine;
                }
            }

            if (HasMinValueExpression && AddMinValueExpression)
            {
                if (Test)
                {
                    CDefaultInstanceObject<CScriptHelper>.Default.TestMethod(MinValueExpression);
                }
                else
                {
                    Result += ProjectInfo.GetFunctionScript(MinValueExpressionMethodName, CScriptHelper.ConvertScript(ProjectInfo, this, CScriptType.FieldMinValueExpression, MinValueExpression.Expression, MinValueExpressionMethodName)) + Environment.NewLine;
                }
            }

            if (HasMaxValueExpression && AddMaxValueExpression)
            {
                if (Test)
                {
                    CDefaultInstanceObject<CScriptHelper>.Default.TestMethod(MaxValueExpression);
                }
                else
                {
                    Result += ProjectInfo.GetFunctionScript(MaxValueExpressionMethodName, CScriptHelper.ConvertScript(ProjectInfo, this, CScriptType.FieldMaxValueExpression, MaxValueExpression.Expression, MaxValueExpressionMethodName)) + Environment.NewLine;
                }
            }

            if (HasConstantValueValidationExpression && AddConstantValueValidationExpression)
            {
                if (Test)
                {
                    CDefaultInstanceObject<CScriptHelper>.Default.TestMethod(ConstantValueValidationExpression);
                }
                else
                {
                    Result += ProjectInfo.GetFunctionScript(ConstantValueValidationExpressionMethodName, CScriptHelper.ConvertScript(ProjectInfo, this, CScriptType.FieldConstantValueValidationExpression, ConstantValueValidationExpression.Expression, ConstantValueValidationExpressionMethodName)) + Environment.NewLine;
                }
            }

            if (HasReadOnlyExpression && AddReadOnlyExpression)
            {
                if (Test)
                {
                    CDefaultInstanceObject<CScriptHelper>.Default.TestMethod(ReadOnlyExpression);
                }
                else
                {
                    Result += ProjectInfo.GetFunctionScript(ReadOnlyExpressionMethodName, CScriptHelper.ConvertScript(ProjectInfo, this, CScriptType.FieldReadOnlyExpression, ReadOnlyExpression.Expression, ReadOnlyExpressionMethodName)) + Environment.NewLine;
                }
            }

            if (HasVisibleExpression && AddVisibleExpression)
            {
                if (Test)
                {
                    CDefaultInstanceObject<CScriptHelper>.Default.TestMethod(VisibleExpression);
                }
                else
                {
                    Result += ProjectInfo.GetFunctionScript(VisibleExpressionMethodName, CScriptHelper.ConvertScript(ProjectInfo, this, CScriptType.FieldVisibleExpression, VisibleExpression.Expression, VisibleExpressionMethodName)) + Environment.NewLine;
                }
            }

            if (HasRequiredExpression && AddRequiredExpression)
            {
                if (Test)
                {
                    CDefaultInstanceObject<CScriptHelper>.Default.TestMethod(RequiredExpression);
                }
                else
                {
                    Result += ProjectInfo.GetFunctionScript(RequiredExpressionMethodName, CScriptHelper.ConvertScript(ProjectInfo, this, CScriptType.FieldRequiredExpression, RequiredExpression.Expression, RequiredExpressionMethodName)) + Environment.NewLine;
                }
            }

            if (HasSummaryExpression && AddSummaryExpression)
            {
                if (Test)
                {
                    CDefaultInstanceObject<CScriptHelper>.Default.TestMethod(SummaryExpression);
                }
                else
                {
                    Result += ProjectInfo.GetFunctionScript(SummaryExpressionMethodName, CScriptHelper.ConvertScript(ProjectInfo, this, CScriptType.FieldSummaryExpression, SummaryExpression.Expression, SummaryExpressionMethodName)) + Environment.NewLine;
                }
            }

            if (HasGroupSummaryExpression && AddGroupSummaryExpression)
            {
                if (Test)
                {
                    CDefaultInstanceObject<CScriptHelper>.Default.TestMethod(GroupSummaryExpression);
                }
                else
                {
                    Result += ProjectInfo.GetFunctionScript(GroupSummaryExpressionMethodName, CScriptHelper.ConvertScript(ProjectInfo, this, CScriptType.FieldGroupSummaryExpression, GroupSummaryExpression.Expression, GroupSummaryExpressionMethodName)) + Environment.NewLine;
                }
            }

            if (WindowsEditorProperties != null && AddWindowsEditorEvents)
            {
                Result += ProjectInfo.GetEventScripts(WindowsEditorMethodNamePrefix, WindowsEditorProperties, CScriptObjectGroup.Windows, Test);
            }

            if (WindowsRecordListEditorProperties != null && AddWindowsRecordListEditorEvents)
            {
                Result += ProjectInfo.GetEventScripts(WindowsRecordListEditorMethodNamePrefix, WindowsRecordListEditorProperties, CScriptObjectGroup.Windows, Test);
            }

            if (WebEditorProperties != null && AddWebEditorEvents)
            {
                Result += ProjectInfo.GetEventScripts(WebEditorMethodNamePrefix, WebEditorProperties, CScriptObjectGroup.Web, Test);
            }

            if (WebRecordListEditorProperties != null && AddWebRecordListEditorEvents)
            {
                Result += ProjectInfo.GetEventScripts(WebRecordListEditorMethodNamePrefix, WebRecordListEditorProperties, CScriptObjectGroup.Web, Test);
            }

            return Result;
        }

        /// <summary>
        /// Field'ın ait olduğu DataObject'in field listesini sağlar.
        /// </summary>
        /// <returns>Geriye CFieldInfoList? değeri döndürür.</returns>
        public virtual CFieldInfoList GetFields()
        {
            return Owner.Fields;
        }

        /// <summary>
        /// Field'ı gizler; görünürlük, arama, filtre, default kayıt ve toplu değişiklik özelliklerini kapatır.
        /// </summary>
        public void Hide()
        {
            // All search, filter, save-as-default and batch-change flags are cleared together with
            // Visible. The change is also applied to the source field when it differs, which
            // affects part fields.
            BatchChangeable = SaveableAsDefault = TextFilter = TextFind = Filter = Find = Visible = false;

            // The visibility expression is dropped so it cannot make the field visible again.
            if (VisibleExpression != CExpressionInfo.Empty && !string.IsNullOrEmpty(VisibleExpression.Expression))
            {
                VisibleExpression = CExpressionInfo.Empty;
            }

            if (Source != null && Source != this)
            {
                Source.Hide();
            }
        }

        /// <summary>
        /// Field'ın ait olduğu input'u disable etme. ReadOnly değerin true atamak aslında.
        /// </summary>
        public void Disable()
        {
            ReadOnly = true;

            // Dropping the read-only expression keeps it from re-enabling the field.
            if (ReadOnlyExpression != CExpressionInfo.Empty && !string.IsNullOrEmpty(ReadOnlyExpression.Expression))
            {
                ReadOnlyExpression = CExpressionInfo.Empty;
            }

            if (Source != null && Source != this)
            {
                Source.Disable();
            }
        }

        /// <summary>
        /// Field'ın değerinin kaynaklarını (expression, sql expression, object relation) sağlar.
        /// </summary>
        /// <returns>Geriye CFieldSourceInfo listesi döndürür.</returns>
        public virtual List<CFieldSourceInfo> GetSources()
        {
            List<CFieldSourceInfo> Result = new List<CFieldSourceInfo>();

            if (HasExpression)
            {
                // An uncustomized part field reports its source field as the origin of expression
                // values.
                if (this is CPartFieldInfo && !(this as CPartFieldInfo).IsCustomized())
                {
                    Result.Add(new CFieldSourceInfo((this as CPartFieldInfo).Source, CFieldSourceType.Expression, Expression));
                }
                else
                {
                    Result.Add(new CFieldSourceInfo(this, CFieldSourceType.Expression, Expression));
                }
            }

            if (HasSqlExpression)
            {
                if (this is CPartFieldInfo && !(this as CPartFieldInfo).IsCustomized())
                {
                    Result.Add(new CFieldSourceInfo((this as CPartFieldInfo).Source, CFieldSourceType.SqlExpression, SqlExpression));
                }
                else
                {
                    Result.Add(new CFieldSourceInfo(this, CFieldSourceType.SqlExpression, SqlExpression));
                }
            }

            foreach (CObjectRelationGroupInfo ObjectRelationGroupInfo in ObjectRelationGroups)
            {
                foreach (CObjectRelationInfo ObjectRelationInfo in ObjectRelationGroupInfo.Items)
                {
                    CObjectRelationFieldRelationInfo FieldRelationInfo = ObjectRelationInfo.FieldRelations.GetByRelationedFieldName(Name);

                    if (FieldRelationInfo != null)
                    {
                        Result.Add(new CFieldSourceInfo(this, CFieldSourceType.ObjectRelation, FieldRelationInfo));

                        if (FieldRelationInfo.RelationFieldInfo.Virtual)
                        {
                            // The method recurses through virtual related fields. A cycle of
                            // virtual fields that refer to each other would never end.
                            Result.AddRange(FieldRelationInfo.RelationFieldInfo.GetSources());
                        }
                    }
                }
            }

            if (Virtual)
            {
                if (SourceObjectRelationGroup != null)
                {
                    foreach (CObjectRelationInfo ObjectRelationInfo in SourceObjectRelationGroup.Items)
                    {
                        CObjectRelationFieldSelectionInfo FieldSelectionInfo = ObjectRelationInfo.FieldSelections.GetByTargetFieldName(Name);

                        if (FieldSelectionInfo != null)
                        {
                            Result.Add(new CFieldSourceInfo(this, CFieldSourceType.ObjectRelation, FieldSelectionInfo));
                            Result.AddRange(FieldSelectionInfo.SourceFieldInfo.GetSources());
                        }
                    }
                }
            }
            else
            {
                foreach (CObjectRelationGroupInfo ObjectRelationGroupInfo in Owner.ObjectRelationGroups)
                {
                    foreach (CObjectRelationInfo ObjectRelationInfo in ObjectRelationGroupInfo.Items)
                    {
                        CObjectRelationFieldSelectionInfo FieldSelectionInfo = ObjectRelationInfo.FieldSelections.GetByTargetFieldName(Name);

                        // For physical fields, selections that copy a field onto itself are
                        // skipped to avoid trivial self-sources.
                        if (FieldSelectionInfo != null && FieldSelectionInfo.SourceFieldInfo != FieldSelectionInfo.TargetFieldInfo)
                        {
                            Result.Add(new CFieldSourceInfo(this, CFieldSourceType.ObjectRelation, FieldSelectionInfo));
                            Result.AddRange(FieldSelectionInfo.SourceFieldInfo.GetSources());
                        }
                    }
                }
            }

            return Result;
        }

        /// <summary>
        /// Field'ın sahip olduğu ismin bilgisini sağlar.
        /// </summary>
        /// <param name="WithoutOwner">Owner bilgisinin ekleneyip / eklenmeyeceğini belirten değer.</param>
        /// <returns>Geriye String? değeri döndürür.</returns>
        public string InternalToString(bool WithoutOwner)
        {
            if (!WithoutOwner && Owner != null)
            {
                return CProjectInfoHelper.JoinObjectNames(Owner.InternalToString(), base.InternalToString());
            }

            return base.InternalToString();
        }

        /// <summary>
        /// Field'ın sahip olduğu ismin bilgisini sağlar.
        /// </summary>
        /// <returns>Geriye String? değeri döndürür.</returns>
        public override string InternalToString()
        {
            return InternalToString(false);
        }

        /// <summary>
        /// Field'ın lazy değerlerini load'lamak için kullanılıyor.
        /// </summary>
        public void Load()
        {
            // Touching each lazy property forces its load now, for example before serialization or
            // handing the object to other threads.
            ObjectRelationGroups.Load();
            ObjectRelationGroupsByFieldSelection.Load();
            Dependencies.Load();
            PreviousNames.Load();
            CUtils.DoNothing(ObjectRelationGroup);
            CUtils.DoNothing(SourceObjectRelationGroup);
            CUtils.DoNothing(SelectionMethod);
            CUtils.DoNothing(CanChoose);
            CUtils.DoNothing(CanCancel);
            CUtils.DoNothing(CanOpen);
            CUtils.DoNothing(SelectOnlyRequiredFields);
            CUtils.DoNothing(UseAsFieldRelation);
            CUtils.DoNothing(UseAsSelectionFilter);
            CUtils.DoNothing(AllowManualInput);
        }

        /// <summary>
        /// Fills the lazy list with every owner relation group that has an item related through
        /// this field's name. On failure the list is emptied and the exception rethrown, so no
        /// partial result stays cached.
        /// </summary>
        protected void LoadObjectRelationGroups(object Sender, EventArgs e)
        {
            if (Owner == null)
            {
                return;
            }

            try
            {
                ClearObjectRelationGroups();

                foreach (CObjectRelationGroupInfo ObjectRelationGroup in Owner.ObjectRelationGroups)
                {
                    if (ObjectRelationGroup.Items.RelationedFields[Name, false] != null)
                    {
                        FObjectRelationGroups.Add(ObjectRelationGroup);
                    }
                }
            }
            catch
            {
                ClearObjectRelationGroups();

                throw;
            }
        }

        /// <summary>
        /// Same as above, but selects groups whose field selection targets this field and is
        /// flagged UseAsFieldRelation.
        /// </summary>
        protected void LoadObjectRelationGroupsByFieldSelection(object Sender, EventArgs e)
        {
            if (Owner == null)
            {
                return;
            }

            try
            {
                ClearObjectRelationGroupsByFieldSelection();

                foreach (CObjectRelationGroupInfo ObjectRelationGroup in Owner.ObjectRelationGroups)
                {
                    CObjectRelationFieldSelectionInfo FieldSelectionInfo = ObjectRelationGroup.Items.FieldSelections.GetByTargetFieldName(Name);

                    if (FieldSelectionInfo != null && FieldSelectionInfo.UseAsFieldRelation)
                    {
                        FObjectRelationGroupsByFieldSelection.Add(ObjectRelationGroup);
                    }
                }
            }
            catch
            {
                ClearObjectRelationGroupsByFieldSelection();

                throw;
            }
        }

        /// <summary>
        /// Scans every table in all projects of the main project, so the cost grows with the whole
        /// solution. A partial list is cleared if any step throws.
        /// </summary>
        protected virtual void LoadDependencies(object Sender, EventArgs e)
        {
            if (ProjectInfo == null)
            {
                return;
            }

            try
            {
                ClearDependencies();

                foreach (CProjectInfo ProjectInfo in ProjectInfo.Projects.MainProjectInfo.AllProjects)
                {
                    foreach (CTableInfo TableInfo in ProjectInfo.Tables)
                    {
                        LoadObjectRelationDependencies(TableInfo.ObjectRelationGroups);
                        LoadRecordUpdateDependencies(TableInfo.RecordUpdates);
                        LoadParentTableFieldRelationDependencies(TableInfo);
                    }
                }
            }
            catch
            {
                ClearDependencies();

                throw;
            }
        }

        /// <summary>
        /// The loaded flag caches the result, including null, until ClearObjectRelationGroup resets
        /// it. It is called under the owner's ObjectRelationGroups lock.
        /// </summary>
        protected void LoadObjectRelationGroup(object Sender, EventArgs e)
        {
            if (ObjectRelationGroupLoaded)
            {
                return;
            }

            ClearObjectRelationGroup();

            if (Owner != null)
            {
                FObjectRelationGroup = Owner.ObjectRelationGroups.GetByFieldRelationsRelationedFieldForRealObjectRelation(this);
            }

            ObjectRelationGroupLoaded = true;
        }

        protected void LoadSourceObjectRelationGroup(object Sender, EventArgs e)
        {
            if (SourceObjectRelationGroupLoaded)
            {
                return;
            }

            ClearSourceObjectRelationGroup();

            if (Owner != null)
            {
                FSourceObjectRelationGroup = Owner.ObjectRelationGroups.GetSourceByFieldSelectionsTargetField(this);
            }

            SourceObjectRelationGroupLoaded = true;
        }

        /// <summary>
        /// A field relation match takes priority for the selection settings; a field selection
        /// match only supplies them when no field relation matched, but it always supplies the two
        /// UseAs flags. Only the first match of each kind counts. Owner must not be null.
        /// </summary>
        protected void LoadObjectRelationProperties(object Sender, EventArgs e)
        {
            if (ObjectRelationPropertiesLoaded)
            {
                return;
            }

            ClearObjectRelationProperties();

            bool FromFieldRelation = false;

            foreach (CObjectRelationFieldRelationInfo ObjectRelationFieldRelationInfo in Owner.ObjectRelations.FieldRelations)
            {
                if (CUtils.InvariantCompare(ObjectRelationFieldRelationInfo.RelationedFieldInfo.Name, Name))
                {
                    FSelectionMethod = ObjectRelationFieldRelationInfo.ObjectInfo.SelectionMethod;
                    FSelectOnlyRequiredFields = ObjectRelationFieldRelationInfo.ObjectInfo.SelectOnlyRequiredFields;
                    // Choose is allowed only when the relation defines a selection object to
                    // choose from.
                    FCanChoose = ObjectRelationFieldRelationInfo.CanChoose && ObjectRelationFieldRelationInfo.ObjectInfo.SelectionObjectInfo != null;
                    FCanCancel = ObjectRelationFieldRelationInfo.CanCancel;
                    FCanOpen = ObjectRelationFieldRelationInfo.CanOpen && ObjectRelationFieldRelationInfo.ObjectInfo.CanOpen;
                    FAllowManualInput = ObjectRelationFieldRelationInfo.ObjectInfo.AllowManualInput;
                    FromFieldRelation = true;
                    break;
                }
            }

            foreach (CObjectRelationFieldSelectionInfo ObjectRelationFieldSelectionInfo in Owner.ObjectRelations.FieldSelections)
            {
                if (CUtils.InvariantCompare(ObjectRelationFieldSelectionInfo.TargetFieldInfo.Name, Name))
                {
                    if (!FromFieldRelation)
                    {
                        FSelectionMethod = ObjectRelationFieldSelectionInfo.ObjectInfo.SelectionMethod;
                        FSelectOnlyRequiredFields = ObjectRelationFieldSelectionInfo.ObjectInfo.SelectOnlyRequiredFields;
                        FCanChoose = ObjectRelationFieldSelectionInfo.CanChoose && ObjectRelationFieldSelectionInfo.ObjectInfo.SelectionObjectInfo != null;
                        FCanCancel = ObjectRelationFieldSelectionInfo.CanCancel;
                        FCanOpen = ObjectRelationFieldSelectionInfo.CanOpen && ObjectRelationFieldSelectionInfo.ObjectInfo.CanOpen;
                        FAllowManualInput = ObjectRelationFieldSelectionInfo.ObjectInfo.AllowManualInput;
                    }

                    FUseAsFieldRelation = ObjectRelationFieldSelectionInfo.UseAsFieldRelation;
                    FUseAsSelectionFilter = ObjectRelationFieldSelectionInfo.UseAsSelectionFilter;
                    break;
                }
            }

            ObjectRelationPropertiesLoaded = true;
        }

        /// <summary>
        /// Adds relations that point back at this field's owner in the same project, matching
        /// relation type and database object. Returns early when the owner's relation type cannot
        /// be determined.
        /// </summary>
        protected void LoadObjectRelationDependencies(CObjectRelationGroupInfoList RelationGroups)
        {
            bool Result = false;
            CRelationObjectType RelationObjectType = CProjectInfoHelper.GetRelationObjectType(Owner, ref Result);

            if (!Result)
            {
                return;
            }

            foreach (CObjectRelationGroupInfo ObjectRelationGroupInfo in RelationGroups)
            {
                foreach (CObjectRelationInfo ObjectRelationInfo in ObjectRelationGroupInfo.Items)
                {
                    if (ObjectRelationInfo.RelationObjectType == RelationObjectType && ObjectRelationInfo.RelationObjectInfo.ProjectInfo.ID == ProjectInfo.ID && ObjectRelationInfo.RelationObjectInfo.DatabaseObject.ID == Owner.DatabaseObject.ID)
                    {
                        CObjectRelationFieldSelectionInfo FieldSelectionInfo = null;

                        if (ObjectRelationInfo.FieldRelations.GetByRelationFieldName(Name) != null)
                        {
                            Dependencies.Add(ObjectRelationInfo);
                        }
                        else if (AddObjectRelationDependenciesByFieldSelection && (FieldSelectionInfo = ObjectRelationInfo.FieldSelections.GetBySourceFieldName(Name)) != null && FieldSelectionInfo.TargetFieldInfo.RealObjectRelationGroup != null)
                        {
                            Dependencies.Add(ObjectRelationInfo);
                        }
                    }
                }
            }
        }

        protected void LoadRecordUpdateDependencies(CRecordUpdateInfoList RecordUpdates)
        {
        }

        /// <summary>
        /// True when the table's parent is this field's owner database object in this project and a
        /// parent field relation uses this field's name.
        /// </summary>
        protected virtual bool HasParentTableFieldRelationDependency(CTableInfo Owner)
        {
            // Compares IDs rather than references, so copies of the same project objects still
            // match.
            return Owner.ParentTableInfo != null && ProjectInfo.ID == Owner.ParentTableInfo.ProjectInfo.ID && this.Owner.DatabaseObject.ID == Owner.ParentTableInfo.DatabaseObject.ID && Owner.ParentTableFieldRelations.GetByRelationFieldName(Name) != null;
        }

        protected void LoadParentTableFieldRelationDependencies(CTableInfo Owner)
        {
            if (HasParentTableFieldRelationDependency(Owner))
            {
                Dependencies.Add(Owner.ParentTableFieldRelations);
            }
        }

        /// <summary>
        /// Field'ın lazy değerlerini temizler.
        /// </summary>
        public void Clear()
        {
            ClearObjectRelationRelated();
            ClearDependencies();
        }

        /// <summary>
        /// Field'ın ObjectRelation ile ilişkili değerleri temizler.
        /// </summary>
        public void ClearObjectRelationRelated()
        {
            ClearObjectRelationGroup();
            ClearSourceObjectRelationGroup();
            ClearObjectRelationGroups();
            ClearObjectRelationGroupsByFieldSelection();
            ClearObjectRelationProperties();
        }

        /// <summary>
        /// Field'ın sahip olduğu ObjectRelationGroup property'sini temizler.
        /// </summary>
        public void ClearObjectRelationGroup()
        {
            FObjectRelationGroup = null;
            ObjectRelationGroupLoaded = false;
        }

        /// <summary>
        /// Field'ın sahip olduğu SourceObjectRelationGroup property'sini temizler.
        /// </summary>
        public void ClearSourceObjectRelationGroup()
        {
            FSourceObjectRelationGroup = null;
            SourceObjectRelationGroupLoaded = false;
        }

        /// <summary>
        /// Field'ın sahip olduğu ObjectRelationGroups property'sini temizler.
        /// </summary>
        public void ClearObjectRelationGroups()
        {
            if (FObjectRelationGroups != null)
            {
                FObjectRelationGroups.Clear();
            }
        }

        /// <summary>
        /// Field'ın sahip olduğu ObjectRelationGroupsByFieldSelection property'sini temizler.
        /// </summary>
        public void ClearObjectRelationGroupsByFieldSelection()
        {
            if (FObjectRelationGroupsByFieldSelection != null)
            {
                FObjectRelationGroupsByFieldSelection.Clear();
            }
        }

        /// <summary>
        /// Field'ın sahip olduğu ObjectRelation ile ilişkili değerleri temizler.
        /// </summary>
        public void ClearObjectRelationProperties()
        {
            FSelectionMethod = CRelationSelectionMethod.List;
            FCanChoose = false;
            FCanCancel = false;
            FCanOpen = false;
            FSelectOnlyRequiredFields = false;
            FUseAsFieldRelation = false;
            FUseAsSelectionFilter = false;
            FAllowManualInput = false;
            ObjectRelationPropertiesLoaded = false;
        }

        /// <summary>
        /// Field'ın lazy dependencies değerlerini temizler.
        /// </summary>
        public virtual void ClearDependencies()
        {
            if (FDependencies != null)
            {
                FDependencies.Clear();
            }
        }

        /// <summary>
        /// Field'ın sahip olduğu değerleri nesneye kopyalar.
        /// </summary>
        /// <param name="Value">Kopyalanacak nesne.</param>
        /// <returns>Geriye CFieldInfo? değeri döndürür.</returns>
        public virtual CFieldInfo CopyTo(CFieldInfo Value)
        {
            base.CopyTo(Value);

            Value.Owner = Owner;
            // Source is a no-op setter here; it only has effect in overriding subclasses.
            Value.Source = Source;
            Value.GroupInfo = GroupInfo;
            Value.DataType = DataType;
            Value.DataSize = DataSize;
            Value.Precision = Precision;
            Value.Scale = Scale;
            Value.Nullable = Nullable;
            Value.Updatable = Updatable;
            Value.Copyable = Copyable;
            Value.AutoIncrement = AutoIncrement;
            Value.VirtualAutoIncrement = VirtualAutoIncrement;
            Value.VirtualAutoIncrementStartValue = VirtualAutoIncrementStartValue;
            Value.Unique = Unique;
            Value.Virtual = Virtual;
            Value.Selected = Selected;
            Value.Grouped = Grouped;
            // AggregateInfo and the expressions are copied, but style, editor and property lists
            // are shared by reference with the original.
            Value.AggregateInfo = AggregateInfo != null ? new CFieldAggregateInfo(AggregateInfo.Function, AggregateInfo.FieldID) : null;
            Value.HasEmptyValue = HasEmptyValue;
            Value.EmptyValue = EmptyValue;
            Value.DefaultValue = DefaultValue;
            Value.Identity = Identity;
            Value.Limited = Limited;
            Value.MinValue = MinValue;
            Value.MaxValue = MaxValue;
            Value.UpdateBeforeSave = UpdateBeforeSave;
            Value.SaveableAsDefault = SaveableAsDefault;
            Value.BatchChangeable = BatchChangeable;
            Value.ConstantInfo = ConstantInfo;
            Value.ReadOnly = ReadOnly;
            Value.Visible = Visible;
            Value.Required = Required;
            Value.EmptyValueExpression = CExpressionInfo.CopyIfNotNullOrEmpty(EmptyValueExpression);
            Value.DefaultValueExpression = CExpressionInfo.CopyIfNotNullOrEmpty(DefaultValueExpression);
            Value.LimitedExpression = CExpressionInfo.CopyIfNotNullOrEmpty(LimitedExpression);
            Value.MinValueExpression = CExpressionInfo.CopyIfNotNullOrEmpty(MinValueExpression);
            Value.MaxValueExpression = CExpressionInfo.CopyIfNotNullOrEmpty(MaxValueExpression);
            Value.Expression = CExpressionInfo.CopyIfNotNullOrEmpty(Expression);
            Value.ConstantValueValidationExpression = CExpressionInfo.CopyIfNotNullOrEmpty(ConstantValueValidationExpression);
            Value.ReadOnlyExpression = CExpressionInfo.CopyIfNotNullOrEmpty(ReadOnlyExpression);
            Value.VisibleExpression = CExpressionInfo.CopyIfNotNullOrEmpty(VisibleExpression);
            Value.RequiredExpression = CExpressionInfo.CopyIfNotNullOrEmpty(RequiredExpression);
            Value.SummaryExpression = CExpressionInfo.CopyIfNotNullOrEmpty(SummaryExpression);
            Value.GroupSummaryExpression = CExpressionInfo.CopyIfNotNullOrEmpty(GroupSummaryExpression);
            Value.SqlExpression = SqlExpression;
            Value.RecordList = RecordList;
            Value.Find = Find;
            Value.Filter = Filter;
            Value.TextFind = TextFind;
            Value.TextFilter = TextFilter;
            Value.CharacterSet = CharacterSet;
            Value.EditMask = EditMask;
            Value.DisplayFormat = DisplayFormat;
            Value.RegularExpressionInfo = RegularExpressionInfo;
            Value.StyleApplyType = StyleApplyType;
            Value.StyleInfo = StyleInfo;
            Value.CaptionStyleInfo = CaptionStyleInfo;
            Value.FocusedStyleInfo = FocusedStyleInfo;
            Value.ReadOnlyStyleInfo = ReadOnlyStyleInfo;
            Value.SummaryType = SummaryType;
            Value.CulturalSummaryDisplayFormats.Value = CulturalSummaryDisplayFormats.Value;
            Value.GroupSummaryType = GroupSummaryType;
            Value.CulturalGroupSummaryDisplayFormats.Value = CulturalGroupSummaryDisplayFormats.Value;
            Value.Fixed = Fixed;
            Value.DisplayWidth = DisplayWidth;
            Value.RowIndex = RowIndex;
            Value.RowCount = RowCount;
            Value.ImageInfo = ImageInfo;
            Value.WindowsDefaultEditor = WindowsDefaultEditor;
            Value.WindowsEditorType = WindowsEditorType;
            Value.WindowsEditorInfo = WindowsEditorInfo;
            Value.WindowsEditorProperties = WindowsEditorProperties;
            Value.WindowsRecordListDefaultEditor = WindowsRecordListDefaultEditor;
            Value.WindowsRecordListEditorType = WindowsRecordListEditorType;
            Value.WindowsRecordListEditorInfo = WindowsRecordListEditorInfo;
            Value.WindowsRecordListEditorProperties = WindowsRecordListEditorProperties;
            Value.WebDefaultEditor = WebDefaultEditor;
            Value.WebEditorType = WebEditorType;
            Value.WebEditorInfo = WebEditorInfo;
            Value.WebEditorProperties = WebEditorProperties;
            Value.WebRecordListDefaultEditor = WebRecordListDefaultEditor;
            Value.WebRecordListEditorType = WebRecordListEditorType;
            Value.WebRecordListEditorInfo = WebRecordListEditorInfo;
            Value.WebRecordListEditorProperties = WebRecordListEditorProperties;
            Value.ShowCaption = ShowCaption;
            Value.CaptionCustomizable = CaptionCustomizable;
            Value.CreateEditor = CreateEditor;
            Value.CreateRecordListEditor = CreateRecordListEditor;
            Value.EmptyValuePromptType = EmptyValuePromptType;
            Value.PreviousNames.Clear();
            Value.PreviousNames.AddRange(PreviousNames);

            return Value;
        }

        /// <summary>
        /// Field'ın sahip olduğu değerleri yeni bir nesneye kopyalar.
        /// </summary>
        /// <returns>Geriye CFieldInfo? değeri döndürür.</returns>
        public virtual CFieldInfo Copy()
        {
            // The runtime type needs a public parameterless constructor.
            return CopyTo(Activator.CreateInstance(GetType()) as CFieldInfo);
        }

        /// <summary>
        /// Field'ın expression'larını set eder.
        /// </summary>
        public virtual void PrepareExpressionMethods()
        {
            // Methods bind to the owner when this field adds the expression itself, otherwise to
            // the owner's database object.
            EmptyValueExpression.SetMethod(AddEmptyValueExpression ? Owner : Owner.DatabaseObject, EmptyValueExpressionMethodName);
            DefaultValueExpression.SetMethod(AddDefaultValueExpression ? Owner : Owner.DatabaseObject, DefaultValueExpressionMethodName);
            LimitedExpression.SetMethod(AddLimitedExpression ? Owner : Owner.DatabaseObject, LimitedExpressionMethodName);
            MinValueExpression.SetMethod(AddMinValueExpression ? Owner : Owner.DatabaseObject, MinValueExpressionMethodName);
            MaxValueExpression.SetMethod(AddMaxValueExpression ? Owner : Owner.DatabaseObject, MaxValueExpressionMethodName);
            Expression.SetMethod(AddExpression ? Owner : Owner.DatabaseObject, ExpressionMethodName);
            ConstantValueValidationExpression.SetMethod(AddConstantValueValidationExpression ? Owner : Owner.DatabaseObject, ConstantValueValidationExpressionMethodName);
            ReadOnlyExpression.SetMethod(AddReadOnlyExpression ? Owner : Owner.DatabaseObject, ReadOnlyExpressionMethodName);
            VisibleExpression.SetMethod(AddVisibleExpression ? Owner : Owner.DatabaseObject, VisibleExpressionMethodName);
            RequiredExpression.SetMethod(AddRequiredExpression ? Owner : Owner.DatabaseObject, RequiredExpressionMethodName);
            SummaryExpression.SetMethod(AddSummaryExpression ? Owner : Owner.DatabaseObject, SummaryExpressionMethodName);
            GroupSummaryExpression.SetMethod(AddGroupSummaryExpression ? Owner : Owner.DatabaseObject, GroupSummaryExpressionMethodName);
            CProjectInfoHelper.SetEventMethods(WindowsEditorProperties, AddWindowsEditorEvents ? Owner : Owner.DatabaseObject, WindowsEditorMethodNamePrefix);
            CProjectInfoHelper.SetEventMethods(WindowsRecordListEditorProperties, AddWindowsRecordListEditorEvents ? Owner : Owner.DatabaseObject, WindowsRecordListEditorMethodNamePrefix);
            CProjectInfoHelper.SetEventMethods(WebEditorProperties, AddWebEditorEvents ? Owner : Owner.DatabaseObject, WebEditorMethodNamePrefix);
            CProjectInfoHelper.SetEventMethods(WebRecordListEditorProperties, AddWebRecordListEditorEvents ? Owner : Owner.DatabaseObject, WebRecordListEditorMethodNamePrefix);
        }

        /// <summary>
        /// Display width'i göre geriye alan genişliğini döndürür.
        /// </summary>
        /// <returns>Geriye Integer değeri döndürür.</returns>
        public int GetDisplayWidth()
        {
            // Width rule: -1 gives 0, 0 gives a width derived from type and size, and any other
            // value is kept as set. If any constant value has an image, the first such image's
            // width plus 5 is added, for example 100 plus a 16 px image gives 121.
            int Result = DisplayWidth;

            if (IsZeroWidth)
            {
                Result = 0;
            }
            else if (Result == 0)
            {
                Result = CProjectInfoHelper.GetDisplayWidth(DataType, DataSize);
            }

            if (ConstantInfo != null)
            {
                foreach (CConstantValue ConstantValue in ConstantInfo.Values)
                {
                    if (ConstantValue.Image != null)
                    {
                        Result += ConstantValue.Image.Width + 5;

                        break;
                    }
                }
            }

            return Result;
        }

        /// <summary>
        /// Display width'i göre geriye alan genişliğini döndürür.
        /// </summary>
        /// <param name="Handle">TextRenderer.MeasureText için gerekli olan handle.</param>
        /// <param name="Font">TextRenderer.MeasureText için gerekli olan font.</param>
        /// <returns>Geriye Integer değeri döndürür.</returns>
        public int GetDisplayWidth(IntPtr Handle, Font Font)
        {
            int Result = GetDisplayWidth();

            if (!IsZeroWidth)
            {
                // The column is widened to fit the caption plus a 5 px margin, for example a 60 px
                // caption makes the width at least 65. Hidden columns are not widened.
                int _Result = TextRenderer.MeasureText(Caption, Font).Width;

                if (Result < _Result + 5)
                {
                    Result = _Result + 5;
                }
            }

            return Result;
        }

        public object GetEmptyValue(bool IfBinaryReturnNull, bool Nullable)
        {
            // A nullable field always yields null. Binary fields yield null only when the caller
            // asks for it.
            if ((IfBinaryReturnNull && IsBinary) || Nullable)
            {
                return null;
            }

            if (EmptyValue != null)
            {
                return EmptyValue;
            }

            // DateTime fields without a stored empty value default to today's date, so the result
            // depends on the current day.
            if (IsDateTime)
            {
                return DateTime.Today;
            }

            return CUtils.GetEmptyValue(SystemType);
        }

        public object GetEmptyValue(bool IfBinaryReturnNull)
        {
            return GetEmptyValue(IfBinaryReturnNull, Nullable);
        }

        public object GetEmptyValue()
        {
            return GetEmptyValue(false);
        }

        public object GetEmptyValueByCheckingDefaultValue()
        {
            return DefaultValue ?? GetEmptyValue();
        }

        public CFieldInfoList GetNotUseForSelectionFilterFieldsForFixedList()
        {
            if (Virtual && SourceObjectRelationGroup != null)
            {
                foreach (CObjectRelationInfo ObjectRelationInfo in SourceObjectRelationGroup.Items)
                {
                    if (ObjectRelationInfo.SelectionMethod == CRelationSelectionMethod.FixedList)
                    {
                        CObjectRelationFieldSelectionInfo FieldSelectionInfo = ObjectRelationInfo.FieldSelections.GetByTargetFieldName(Name);

                        if (FieldSelectionInfo != null && FieldSelectionInfo.CanChoose)
                        {
                            return ObjectRelationInfo.NotUseForSelectionFilterRelationedFields;
                        }
                    }
                }
            }

            return null;
        }

        public virtual bool IsEditable()
        {
            return !AutoIncrement && Updatable && !Virtual && !HasSqlExpression;
        }

        public bool IsEditableObjectRelationEditor()
        {
            return (UseAsFieldRelation || AllowManualInput) && IsEditable();
        }

        public string GetIdentifierMessage()
        {
            return Owner.GetIdentifierMessage() + Environment.NewLine + "FieldName = " + Name;
        }

        public CConstantValue GetConstantValue(object Value)
        {
            if (ConstantInfo != null)
            {
                if (IsNumeric)
                {
                    // Numeric constants are looked up as doubles; Convert throws on values that
                    // cannot be converted.
                    return ConstantInfo.Values.GetByValue(Convert.ToDouble(Value));
                }
                else if (IsString)
                {
                    return ConstantInfo.Values[Convert.ToString(Value), false];
                }
            }

            return null;
        }

        public string GetConstantCaption(object Value)
        {
            CConstantValue ConstantValue = GetConstantValue(Value);

            if (ConstantValue == null)
            {
                return null;
            }

            return ConstantValue.Caption;
        }

        public string GetConstantExplanation(object Value)
        {
            CConstantValue ConstantValue = GetConstantValue(Value);

            if (ConstantValue == null)
            {
                return null;
            }

            return ConstantValue.Explanation;
        }

        public object[] GetConstantValues()
        {
            if (ConstantInfo != null)
            {
                if (IsNumeric)
                {
                    return ConstantInfo.GetOrderedValues().GetValues();
                }
                else if (IsString)
                {
                    object[] Result = ConstantInfo.GetOrderedValues().GetNames();

                    return Result;
                }
            }

            return null;
        }

        public CConstantValue GetConstantValueFromObjectRelation(object Value)
        {
            if (ObjectRelationGroup != null)
            {
                // Only the first item of the group is consulted.
                CObjectRelationFieldRelationInfo FieldRelationInfo = ObjectRelationGroup.Items[0].FieldRelations.GetByRelationedFieldName(Name);

                if (FieldRelationInfo != null && FieldRelationInfo.RelationFieldInfo.ConstantInfo != null)
                {
                    return FieldRelationInfo.RelationFieldInfo.GetConstantValue(Value);
                }
            }
            else if (SourceObjectRelationGroup != null)
            {
                CObjectRelationFieldSelectionInfo FieldSelectionInfo = SourceObjectRelationGroup.Items[0].FieldSelections.GetByTargetFieldName(Name);

                if (FieldSelectionInfo != null && FieldSelectionInfo.SourceFieldInfo.ConstantInfo != null)
                {
                    return FieldSelectionInfo.SourceFieldInfo.GetConstantValue(Value);
                }
            }

            return null;
        }

        public bool CanApplyStyle(bool Editor = false)
        {
            return CProjectInfoHelper.CanApplyStyle(StyleApplyType, Editor);
        }

        public bool CanApplyFontSize(bool Editor = false)
        {
            return CProjectInfoHelper.CanApplyFontSize(StyleApplyType, Editor);
        }

        public bool HasGroup(CGroupInfo GroupInfo)
        {
            return this.GroupInfo != null && this.GroupInfo.HasGroup(GroupInfo);
        }

        public bool HasGroups(IEnumerable<CGroupInfo> Groups)
        {
            foreach (CGroupInfo Group in Groups)
            {
                if (HasGroup(Group))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// DataRowView bilgisinden nesneyi load eder.
        /// </summary>
        /// <param name="RowView">DataRowView nesnesi.</param>
        public override void LoadFromRow(DataRowView RowView)
        {
            LoadFromRow(RowView, null);
        }

        /// <summary>
        /// Belirtilen bilgilere dayanarak DataRowView bilgisinden nesneyi load eder.
        /// </summary>
        /// <param name="RowView">Load edilecek DataRowView.</param>
        /// <param name="Properties">Hangi property'lerin load edilip edilmeyeceğinin belirten değer.</param>
        public void LoadFromRow(DataRowView RowView, CFieldLoadProperties Properties)
        {
            // The row must hold every column read below; each cast is direct, so a DBNull or a
            // type mismatch in a column throws InvalidCastException.
            base.LoadFromRow(RowView);

            ID = (int)RowView["FieldID"];

            if (Properties == null || Properties.EnableName)
            {
                Name = (string)RowView["FieldName"];
            }

            if (Properties == null || Properties.EnableCaption)
            {
                CulturalCaptions.Value = (string)RowView["Caption"];
                CulturalExplanations.Value = (string)RowView["Explanation"];
            }

            if (Properties == null || Properties.EnableDataType)
            {
                DataType = (CDataType)(byte)RowView["DataType"];
                DataSize = (int)RowView["DataSize"];

                // A zero size is only rejected for Binary; other types accept zero.
                if (DataType == CDataType.Binary && DataSize == 0)
                {
                    throw new CProjectException(Project.Info.Properties.Resources.strTextDataTypesDataSizeCantBeZero + Environment.NewLine + GetIdentifierMessage());
                }
            }

            // Group is always reloaded, whatever Properties says, and a non-zero GroupID that does
            // not resolve aborts the load. Owner must be set before this call.
            GroupInfo = null;
            if ((int)RowView["GroupID"] != 0)
            {
                GroupInfo = Owner.FieldGroups.GetByID((int)RowView["GroupID"], false);

                if (GroupInfo == null)
                {
                    throw new CProjectException(Project.Info.Properties.Resources.strFieldsFieldGroupNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "GroupID = " + RowView["GroupID"]);
                }
            }

            if (Properties == null || Properties.EnableConstant)
            {
                // Reset to null first so a zero ID clears an earlier link when an instance is
                // reloaded.
                ConstantInfo = null;
                if ((int)RowView["ConstantID"] != 0)
                {
                    ConstantInfo = ProjectInfo.Constants.GetByID((int)RowView["ConstantID"], false);

                    if (ConstantInfo == null)
                    {
                        throw new CProjectException(Project.Info.Properties.Resources.strFieldsConstantNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ConstantID = " + RowView["ConstantID"]);
                    }
                }
            }

            if (Properties == null || Properties.EnableVisible)
            {
                Visible = (bool)RowView["Visible"];
            }

            if (Properties == null || Properties.EnableRecordList)
            {
                RecordList = (bool)RowView["RecordList"];
            }

            if (Properties == null || Properties.EnableFind)
            {
                Find = (bool)RowView["Find"];
                Filter = (bool)RowView["Filter"];
                TextFind = (bool)RowView["TextFind"];
                TextFilter = (bool)RowView["TextFilter"];
            }

            if (Properties == null || Properties.EnableFormat)
            {
                // Unlike the other lookups, CharacterSet is not reset when the ID is zero, so a
                // previous value survives a reload.
                if ((int)RowView["CharacterSetID"] != 0)
                {
                    CharacterSet = ProjectInfo.CharacterSets.GetByID((int)RowView["CharacterSetID"], false);

                    if (CharacterSet == null)
                    {
                        throw new CProjectException(Project.Info.Properties.Resources.strFieldsCharacterSetNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "CharacterSetID = " + RowView["CharacterSetID"]);
                    }
                }

                EditMask = (string)RowView["EditMask"];
                DisplayFormat = (string)RowView["DisplayFormat"];
            }

            if (Properties == null || Properties.EnableStyle)
            {
                StyleInfo = null;
                if ((int)RowView["StyleID"] != 0)
                {
                    StyleInfo = ProjectInfo.AppearanceStyles.GetByID((int)RowView["StyleID"], false);

                    if (StyleInfo == null)
                    {
                        throw new CProjectException(Project.Info.Properties.Resources.strFieldsAppearanceStyleNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "StyleID = " + RowView["StyleID"]);
                    }
                }

                CaptionStyleInfo = null;
                if ((int)RowView["CaptionStyleID"] != 0)
                {
                    CaptionStyleInfo = ProjectInfo.AppearanceStyles.GetByID((int)RowView["CaptionStyleID"], false);

                    if (CaptionStyleInfo == null)
                    {
                        throw new CProjectException(Project.Info.Properties.Resources.strFieldsCaptionAppearanceStyleNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "CaptionStyleID = " + RowView["CaptionStyleID"]);
                    }
                }
            }

            if (Properties == null || Properties.EnableGrid)
            {
                SummaryType = (CSummaryItemType)(byte)RowView["SummaryType"];
                SummaryExpression = CExpressionInfo.GetExpressionInfo((string)RowView[SummaryExpressionName]);
                CulturalSummaryDisplayFormats.Value = (string)RowView["SummaryDisplayFormat"];
                GroupSummaryType = (CSummaryItemType)(byte)RowView["GroupSummaryType"];
                GroupSummaryExpression = CExpressionInfo.GetExpressionInfo((string)RowView[GroupSummaryExpressionName]);
                CulturalGroupSummaryDisplayFormats.Value = (string)RowView["GroupSummaryDisplayFormat"];
                Fixed = (CFixedStyle)(byte)RowView["Fixed"];
                DisplayWidth = (int)RowView["DisplayWidth"];
                RowIndex = (int)RowView["RowIndex"];
                RowCount = (int)RowView["RowCount"];

                ImageInfo = null;
                if ((int)RowView["ImageID"] != 0)
                {
                    ImageInfo = ProjectInfo.Images.GetByID((int)RowView["ImageID"], false);

                    if (ImageInfo == null)
                    {
                        throw new CProjectException(Project.Info.Properties.Resources.strFieldsImageNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ImageID = " + RowView["ImageID"]);
                    }
                }
            }

            if (Properties == null || Properties.EnableWindowsEditor)
            {
                WindowsDefaultEditor = (bool)RowView["WindowsDefaultEditor"];
                WindowsEditorType = (CWindowsEditorType)(byte)RowView["WindowsEditorType"];

                WindowsEditorInfo = null;
                if ((int)RowView["WindowsEditorID"] != 0)
                {
                    WindowsEditorInfo = ProjectInfo.WindowsEditors.GetByID((int)RowView["WindowsEditorID"], false);

                    if (WindowsEditorInfo == null)
                    {
                        throw new CProjectException(Project.Info.Properties.Resources.strFieldsWindowsEditorNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "WindowsEditorID = " + RowView["WindowsEditorID"]);
                    }
                }

                WindowsEditorProperties = !string.IsNullOrEmpty((string)RowView["WindowsEditorProperties"]) ? CProjectInfoHelper.GetPropertyValues((string)RowView["WindowsEditorProperties"]) : null;

                WindowsRecordListDefaultEditor = (bool)RowView["WindowsRecordListDefaultEditor"];
                WindowsRecordListEditorType = (CWindowsEditorType)(byte)RowView["WindowsRecordListEditorType"];

                WindowsRecordListEditorInfo = null;
                if ((int)RowView["WindowsRecordListEditorID"] != 0)
                {
                    WindowsRecordListEditorInfo = ProjectInfo.WindowsRecordListEditors.GetByID((int)RowView["WindowsRecordListEditorID"], false);

                    if (WindowsRecordListEditorInfo == null)
                    {
                        throw new CProjectException(Project.Info.Properties.Resources.strFieldsRecordListWindowsEditorNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "WindowsRecordListEditorID = " + RowView["WindowsRecordListEditorID"]);
                    }
                }

                WindowsRecordListEditorProperties = !string.IsNullOrEmpty((string)RowView["WindowsRecordListEditorProperties"]) ? CProjectInfoHelper.GetPropertyValues((string)RowView["WindowsRecordListEditorProperties"]) : null;
            }

            if (Properties == null || Properties.EnableWebEditor)
            {
                WebDefaultEditor = (bool)RowView["WebDefaultEditor"];
                WebEditorType = (CWebEditorType)(byte)RowView["WebEditorType"];

                WebEditorInfo = null;
                if ((int)RowView["WebEditorID"] != 0)
                {
                    WebEditorInfo = ProjectInfo.WebEditors.GetByID((int)RowView["WebEditorID"], false);

                    if (WebEditorInfo == null)
                    {
                        throw new CProjectException(Project.Info.Properties.Resources.strFieldsWebEditorNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "WebEditorID = " + RowView["WebEditorID"]);
                    }
                }

                WebEditorProperties = !string.IsNullOrEmpty((string)RowView["WebEditorProperties"]) ? CProjectInfoHelper.GetPropertyValues((string)RowView["WebEditorProperties"]) : null;

                WebRecordListDefaultEditor = (bool)RowView["WebRecordListDefaultEditor"];
                WebRecordListEditorType = (CWebEditorType)(byte)RowView["WebRecordListEditorType"];

                WebRecordListEditorInfo = null;
                if ((int)RowView["WebRecordListEditorID"] != 0)
                {
                    WebRecordListEditorInfo = ProjectInfo.WebRecordListEditors.GetByID((int)RowView["WebRecordListEditorID"], false);

                    if (WebRecordListEditorInfo == null)
                    {
                        throw new CProjectException(Project.Info.Properties.Resources.strFieldsWebRecordListEditorNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "WebRecordListEditorID = " + RowView["WebRecordListEditorID"]);
                    }
                }

                WebRecordListEditorProperties = !string.IsNullOrEmpty((string)RowView["WebRecordListEditorProperties"]) ? CProjectInfoHelper.GetPropertyValues((string)RowView["WebRecordListEditorProperties"]) : null;
            }

            if (Properties == null || Properties.EnableEditor)
            {
                ShowCaption = (bool)RowView["ShowCaption"];
                CaptionCustomizable = (bool)RowView["CaptionCustomizable"];
                CreateEditor = (bool)RowView["CreateEditor"];
                CreateRecordListEditor = (bool)RowView["CreateRecordListEditor"];
            }

            if (Properties == null || Properties.EnableReadOnly)
            {
                // ReadOnly is forced true here for every owner; only table owners overwrite it
                // from the row later, so view and procedure fields always load read-only.
                ReadOnly = true;
            }

            if (Properties == null || Properties.EnableExpression)
            {
                Expression = CExpressionInfo.GetExpressionInfo((string)RowView[ExpressionName]);

                if (Owner is CTableInfo || Owner is CManagedViewInfo || Owner is CUnitedViewInfo || Owner is CPartManagerInfo)
                {
                    SqlExpression = (string)RowView["SqlExpression"];
                }
            }

            // The remaining columns are read only for table owners; other owners keep their
            // constructor defaults.
            if (Owner is CTableInfo)
            {
                if (Properties == null || Properties.EnableVisible)
                {
                    VisibleExpression = CExpressionInfo.GetExpressionInfo((string)RowView[VisibleExpressionName]);
                }

                if (Properties == null || Properties.EnableVirtualAutoIncrement)
                {
                    VirtualAutoIncrement = (bool)RowView["VirtualAutoIncrement"];

                    // Virtual auto increment requires a numeric data type; DataType must therefore
                    // be loaded earlier in this method or already set.
                    if (VirtualAutoIncrement == true && !CProjectInfoHelper.IsNumericDataType(DataType))
                    {
                        throw new CProjectException(Project.Info.Properties.Resources.strNonNumericDataTypeCantBeVirtualAutoIncrementNumber + Environment.NewLine + GetIdentifierMessage());
                    }

                    VirtualAutoIncrementStartValue = (int)RowView["VirtualAutoIncrementStartValue"];
                }

                if (Properties == null || Properties.EnableIdentity)
                {
                    Identity = (bool)RowView["Identity"];
                }

                if (Properties == null || Properties.EnableValue)
                {
                    HasEmptyValue = (bool)RowView["HasEmptyValue"];

                    EmptyValue = null;
                    if (!string.IsNullOrEmpty((string)RowView["EmptyValue"]))
                    {
                        try
                        {
                            // Stored values are parsed with the invariant culture into SystemType,
                            // for example "1.5" becomes 1.5 for a double field regardless of the
                            // UI culture.
                            EmptyValue = Convert.ChangeType(RowView["EmptyValue"], SystemType, CultureInfo.InvariantCulture);
                        }
                        catch (System.Exception ex)
                        {
                            throw new CProjectException(Project.Info.Properties.Resources.strErrorOccurredWhileAssigningEmptyValueToTheField + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "EmptyValue = " + RowView["EmptyValue"], ex);
                        }
                    }

                    EmptyValueExpression = CExpressionInfo.GetExpressionInfo((string)RowView[EmptyValueExpressionName]);

                    DefaultValue = null;
                    if (!string.IsNullOrEmpty((string)RowView["DefaultValue"]))
                    {
                        try
                        {
                            DefaultValue = Convert.ChangeType(RowView["DefaultValue"], SystemType, CultureInfo.InvariantCulture);
                        }
                        catch (System.Exception ex)
                        {
                            throw new CProjectException(Project.Info.Properties.Resources.strErrorOccurredWhileAssigningDefaultValueToTheField + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "DefaultValue = " + RowView["DefaultValue"], ex);
                        }
                    }

                    DefaultValueExpression = CExpressionInfo.GetExpressionInfo((string)RowView[DefaultValueExpressionName]);
                }

                if (Properties == null || Properties.EnableLimit)
                {
                    Limited = (bool)RowView["Limited"];
                    LimitedExpression = CExpressionInfo.GetExpressionInfo((string)RowView[LimitedExpressionName]);

                    // MinValue and MaxValue are assigned only when the column is not null, so on a
                    // reload a null column leaves the previous limit in place.
                    if (!CUtils.IsNull(RowView["MinValue"]))
                    {
                        MinValue = (double)RowView["MinValue"];
                    }

                    MinValueExpression = CExpressionInfo.GetExpressionInfo((string)RowView[MinValueExpressionName]);

                    if (!CUtils.IsNull(RowView["MaxValue"]))
                    {
                        MaxValue = (double)RowView["MaxValue"];
                    }

                    MaxValueExpression = CExpressionInfo.GetExpressionInfo((string)RowView[MaxValueExpressionName]);
                }

                if (Properties == null || Properties.EnableUpdateBeforeSave)
                {
                    UpdateBeforeSave = (bool)RowView["UpdateBeforeSave"];
                }

                if (Properties == null || Properties.EnableSaveableAsDefault)
                {
                    SaveableAsDefault = (bool)RowView["SaveableAsDefault"];
                }

                if (Properties == null || Properties.EnableBatchChangeable)
                {
                    BatchChangeable = (bool)RowView["BatchChangeable"];
                }

                if (Properties == null || Properties.EnableConstant)
                {
                    ConstantValueValidationExpression = CExpressionInfo.GetExpressionInfo((string)RowView[ConstantValueValidationExpressionName]);
                }

                if (Properties == null || Properties.EnableReadOnly)
                {
                    ReadOnly = (bool)RowView["ReadOnly"];
                    ReadOnlyExpression = CExpressionInfo.GetExpressionInfo((string)RowView[ReadOnlyExpressionName]);
                }

                if (Properties == null || Properties.EnableRequired)
                {
                    Required = (bool)RowView["Required"];
                    RequiredExpression = CExpressionInfo.GetExpressionInfo((string)RowView[RequiredExpressionName]);
                }

                if (Properties == null || Properties.EnableFormat)
                {
                    if (Properties == null || Properties.EnableRegularExpression)
                    {
                        RegularExpressionInfo = null;
                        if ((int)RowView["RegularExpressionID"] != 0)
                        {
                            RegularExpressionInfo = ProjectInfo.RegularExpressions.GetByID((int)RowView["RegularExpressionID"], false);

                            if (RegularExpressionInfo == null)
                            {
                                throw new CProjectException(Project.Info.Properties.Resources.strFieldsRegularExpressionNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "RegularExpressionID = " + RowView["RegularExpressionID"]);
                            }
                        }
                    }
                }

                if (Properties == null || Properties.EnableEditor)
                {
                    EmptyValuePromptType = (CFieldEmptyValuePromptType)(byte)RowView["EmptyValuePromptType"];
                }

                if (Properties == null || Properties.EnableStyle)
                {
                    StyleApplyType = (CStyleApplyType)(byte)RowView["StyleApplyType"];

                    FocusedStyleInfo = null;
                    if ((int)RowView["FocusedStyleID"] != 0)
                    {
                        FocusedStyleInfo = ProjectInfo.AppearanceStyles.GetByID((int)RowView["FocusedStyleID"], false);

                        if (FocusedStyleInfo == null)
                        {
                            throw new CProjectException(Project.Info.Properties.Resources.strFieldsFocusedAppearanceStyleNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "FocusedStyleID = " + RowView["FocusedStyleID"]);
                        }
                    }

                    ReadOnlyStyleInfo = null;
                    if ((int)RowView["ReadOnlyStyleID"] != 0)
                    {
                        ReadOnlyStyleInfo = ProjectInfo.AppearanceStyles.GetByID((int)RowView["ReadOnlyStyleID"], false);

                        if (ReadOnlyStyleInfo == null)
                        {
                            throw new CProjectException(Project.Info.Properties.Resources.strFieldsReadOnlyAppearanceStyleNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ReadOnlyStyleID = " + RowView["ReadOnlyStyleID"]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Field'ın bilgilerine erişebilmek için gereken Rights değeri ve AccessLevel bilgisini sağlar.
        /// </summary>
        /// <param name="GroupInfo">Grup bilgisi.</param>
        /// <param name="Rights">Rights değeri.</param>
        /// <param name="AccessLevel">AccessLevel değeri.</param>
        public void GetRightsAndAccessLevel(CUserGroupInfo GroupInfo, ref CDataObjectRightInfoList Rights, ref CFieldAccessLevel AccessLevel)
        {
            // Outputs are reset first, so an owner type not listed below yields null rights and
            // the Default level, and callers skip that group.
            Rights = null;
            AccessLevel = CFieldAccessLevel.Default;

            // Order matters if these types inherit from one another: the first matching type wins.
            if (Owner is CTableInfo)
            {
                Rights = GroupInfo.TableRights;
                AccessLevel = GroupInfo.TableFieldsAccessLevel;
            }
            else if (Owner is CViewInfo)
            {
                Rights = GroupInfo.ViewRights;
                AccessLevel = GroupInfo.ViewFieldsAccessLevel;
            }
            else if (Owner is CManagedViewInfo)
            {
                Rights = GroupInfo.ManagedViewRights;
                AccessLevel = GroupInfo.ManagedViewFieldsAccessLevel;
            }
            else if (Owner is CUnManagedViewInfo)
            {
                Rights = GroupInfo.UnManagedViewRights;
                AccessLevel = GroupInfo.UnManagedViewFieldsAccessLevel;
            }
            else if (Owner is CUnitedViewInfo)
            {
                Rights = GroupInfo.UnitedViewRights;
                AccessLevel = GroupInfo.UnitedViewFieldsAccessLevel;
            }
            else if (Owner is CProcedureInfo)
            {
                Rights = GroupInfo.ProcedureRights;
                AccessLevel = GroupInfo.ProcedureFieldsAccessLevel;
            }
        }

        /// <summary>
        /// Field'ın kullanıcı bilgilerine göre DataObject'ının AccessLevel bilgisini sağlar.
        /// </summary>
        /// <param name="UserInfo">Erişimi kontrol edilecek UserInfo.</param>
        /// <param name="CompanyInfo">Firma bilgisi.</param>
        /// <param name="PeriodInfo">Dönem bilgisi.</param>
        /// <param name="Assignments">Atama bilgileri.</param>
        /// <returns>Geriye CFieldAccessLevel? değeri döndürür.</returns>
        public virtual CFieldAccessLevel GetAccessLevel(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, List<CRightAssignmentInfo> Assignments = null)
        {
            // Start from the user's own default level; each later pass may only replace it when
            // CompareAccessLevel prefers the candidate, so the order of passes sets precedence.
            CFieldAccessLevel AccessLevel = UserInfo.DefaultFieldAccessLevel;

            // Without a designer project no group, object or field rights are consulted and the
            // user's default level is returned unchanged.
            if (!ProjectInfo.DesignerProjectAvailable)
            {
                return AccessLevel;
            }

            if (Assignments != null)
            {
                Assignments.Add(new CRightAssignmentInfo(this, UserInfo, AccessLevel));
            }

            /*
            Öncelik Yetkilendirme:
            Kullanıcı grupları Ekran Yetkilerine (Veri Yetkileri daha sonra denetlenecek)
            Kullanıcı                     Ekran Yetkilerine ve Veri Yetkilerine göre öncelik ayarlanabilir.
            */

            bool _DataObjectRightFound = false;
            bool Preferred = false;

            // First pass: group-wide levels for the owner's kind of data object. Only usable
            // groups whose rights list is non-null for this owner type take part.
            foreach (CUserGroupRightInfo UserGroupRightInfo in UserInfo.Groups)
            {
                if (UserGroupRightInfo.GroupInfo.IsUseable)
                {
                    CDataObjectRightInfoList Rights = null;
                    CFieldAccessLevel _AccessLevel = CFieldAccessLevel.Default;

                    GetRightsAndAccessLevel(UserGroupRightInfo.GroupInfo, ref Rights, ref _AccessLevel);

                    if (Rights != null)
                    {
                        // CompareAccessLevel decides from the user's authority priority, both
                        // levels, and whether the candidate group and the current winner are
                        // preferred. _DataObjectRightFound tells it whether an earlier candidate
                        // was already seen in this pass.
                        if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, _AccessLevel, AccessLevel, UserGroupRightInfo.Preferred, Preferred, _DataObjectRightFound))
                        {
                            AccessLevel = _AccessLevel;

                            if (UserGroupRightInfo.Preferred)
                            {
                                // Preferred only ever turns on within a pass, so a preferred
                                // winner is never displaced by a later non-preferred group's flag.
                                Preferred = UserGroupRightInfo.Preferred;
                            }

                            if (Assignments != null)
                            {
                                Assignments.Add(new CRightAssignmentInfo(this, UserGroupRightInfo, AccessLevel, UserGroupRightInfo));
                            }
                        }

                        // Set even when the candidate lost, so the next pass runs whenever at
                        // least one group had rights for this owner type.
                        _DataObjectRightFound = true;
                    }
                }
            }

            // Second pass: object-level rights for this exact owner, limited to the given company
            // and period. It runs only if the first pass found a group, and it resets the found
            // and preferred flags so this pass competes on its own.
            if (_DataObjectRightFound)
            {
                _DataObjectRightFound = false;
                Preferred = false;

                foreach (CUserGroupRightInfo UserGroupRightInfo in UserInfo.Groups)
                {
                    if (UserGroupRightInfo.GroupInfo.IsUseable)
                    {
                        CDataObjectRightInfoList Rights = null;
                        CFieldAccessLevel _AccessLevel = CFieldAccessLevel.Default;

                        GetRightsAndAccessLevel(UserGroupRightInfo.GroupInfo, ref Rights, ref _AccessLevel);

                        if (Rights != null)
                        {
                            foreach (CDataObjectRightInfo DataObjectRightInfo in Rights)
                            {
                                if (DataObjectRightInfo.ObjectInfo == Owner && DataObjectRightInfo.IsSuitable(CompanyInfo, PeriodInfo))
                                {
                                    if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, DataObjectRightInfo.FieldsAccessLevel, AccessLevel, UserGroupRightInfo.Preferred, Preferred, _DataObjectRightFound))
                                    {
                                        AccessLevel = DataObjectRightInfo.FieldsAccessLevel;

                                        if (UserGroupRightInfo.Preferred)
                                        {
                                            Preferred = UserGroupRightInfo.Preferred;
                                        }

                                        if (Assignments != null)
                                        {
                                            Assignments.Add(new CRightAssignmentInfo(this, DataObjectRightInfo, AccessLevel, UserGroupRightInfo));
                                        }
                                    }

                                    _DataObjectRightFound = true;
                                }
                            }
                        }
                    }
                }
            }

            // Third pass: per-field rights inside the matching object rights. It runs only if the
            // second pass matched an object right, and it overrides the level under the same
            // comparison rules.
            if (_DataObjectRightFound)
            {
                _DataObjectRightFound = false;
                Preferred = false;

                foreach (CUserGroupRightInfo UserGroupRightInfo in UserInfo.Groups)
                {
                    if (UserGroupRightInfo.GroupInfo.IsUseable)
                    {
                        CDataObjectRightInfoList Rights = null;
                        CFieldAccessLevel _AccessLevel = CFieldAccessLevel.Default;

                        GetRightsAndAccessLevel(UserGroupRightInfo.GroupInfo, ref Rights, ref _AccessLevel);

                        if (Rights != null)
                        {
                            foreach (CDataObjectRightInfo DataObjectRightInfo in Rights)
                            {
                                if (DataObjectRightInfo.ObjectInfo == Owner && DataObjectRightInfo.IsSuitable(CompanyInfo, PeriodInfo))
                                {
                                    foreach (CFieldRightInfo FieldRightInfo in DataObjectRightInfo.FieldRights)
                                    {
                                        if (FieldRightInfo.FieldInfo == this)
                                        {
                                            if (CProjectInfoHelper.CompareAccessLevel(UserInfo.AuthorityPriority, FieldRightInfo.AccessLevel, AccessLevel, UserGroupRightInfo.Preferred, Preferred, _DataObjectRightFound))
                                            {
                                                AccessLevel = FieldRightInfo.AccessLevel;

                                                if (UserGroupRightInfo.Preferred)
                                                {
                                                    Preferred = UserGroupRightInfo.Preferred;
                                                }

                                                if (Assignments != null)
                                                {
                                                    Assignments.Add(new CRightAssignmentInfo(this, FieldRightInfo, AccessLevel, UserGroupRightInfo));
                                                }
                                            }

                                            _DataObjectRightFound = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return AccessLevel;
        }
    }
}
